// Stand-in for ObvoLor.exe, the jukebox player, which is not in this repository.
// It keeps the state that JMediaPlayer.exe's commands set (playlist, what plays, full screen,
// subtitles, loaded .jpl), answers each message on 127.0.0.1:6123 with one line of that state,
// and prints the same line on its console. It plays no media.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace ObvoLor
{
    public class Program
    {
        static List<string> playlist = new List<string>();
        static string inRiproduzione = "", sottotitoli = "", playlistCaricata = "", sconosciuti = "";
        static bool schermoIntero;

        static void Main(string[] args)
        {
            // "-jmp" and JMediaPlayer.exe's arguments, as the commands it would send
            foreach (string arg in args)
            {
                if (arg == "-full")
                    Applica("FULLSCR");
                else if (arg.StartsWith("-sub="))
                    Applica("LOADSUB|" + arg.Substring(5));
                else if (arg.ToLower().EndsWith(".jpl"))
                    Applica("LOADPL|" + arg);
                else if (!arg.StartsWith("-"))
                    Applica("ADDFILE|" + arg);
            }
            Applica("PLAY");

            TcpListener server = new TcpListener(IPAddress.Loopback, 6123);
            try { server.Start(); }
            catch (SocketException)
            {
                Console.WriteLine(Stato());
                Console.WriteLine("Another ObvoLor.exe already listens on 127.0.0.1:6123.");
                return;
            }
            Console.WriteLine(Stato());

            while (true)
            {
                using (Socket client = server.AcceptSocket())
                {
                    // JMediaPlayer.exe sends nothing when it has no command: answer all the same
                    client.ReceiveTimeout = 1000;
                    byte[] ricevuti = new byte[32768];
                    int n = 0;
                    try { n = client.Receive(ricevuti); }
                    catch (SocketException) { }

                    sconosciuti = "";
                    foreach (string comando in Encoding.UTF8.GetString(ricevuti, 0, n).Split('"'))
                        Applica(comando);

                    string stato = Stato();
                    Console.WriteLine(stato);
                    client.Send(Encoding.UTF8.GetBytes(stato));
                }
            }
        }

        static void Applica(string comando)
        {
            string[] parti = comando.Split(new char[] { '|' }, 2);
            string valore = parti.Length > 1 ? parti[1] : "";
            switch (parti[0])
            {
                case "":
                    break;
                case "CLEARPL":
                    playlist.Clear();
                    break;
                case "ADDFILE":
                    playlist.Add(valore);
                    break;
                case "PLAY":
                    inRiproduzione = playlist.Count > 0 ? playlist[0] : "";
                    break;
                case "LOADPL":
                    playlistCaricata = valore;
                    break;
                case "FULLSCR":
                    schermoIntero = true;
                    break;
                case "LOADSUB":
                    sottotitoli = valore;
                    break;
                default:
                    sconosciuti += " " + comando;
                    break;
            }
        }

        static string Stato()
        {
            return "playlist: " + string.Join(" | ", playlist.ToArray()) + "; playing: " + inRiproduzione
                + "; fullscreen: " + schermoIntero + "; subtitles: " + sottotitoli + "; jpl: " + playlistCaricata
                + (sconosciuti == "" ? "" : "; unknown command:" + sconosciuti);
        }
    }
}
