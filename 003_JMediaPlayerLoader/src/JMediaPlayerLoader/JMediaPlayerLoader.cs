/*
 * Starts the ObvoLor.exe that sits beside this program, or hands the arguments to a copy of it
 * that is already running. Main first scans running processes with that name. When one runs from
 * this exact path, Main passes the arguments to InviaAObvoLorComandi, which turns them into a
 * command string and sends it over a loopback TCP socket; success ends the program. If no running
 * copy accepts the commands, Main checks that the executable exists and launches it with the
 * arguments prefixed by -jmp.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace JMediaPlayer
{
    public class JMediaPlayerLoader
    {
        /// <summary>
        /// The values are distinct powers of two, so they can be OR-ed together and each one tested
        /// with a bitwise AND.
        /// </summary>
        [Flags]
        public enum ModalitaAvvio
        {
            None          = 0,
            DontClear      = 1,
            FullScreen     = 2,
            Subtitles      = 4,
            Playlist       = 8,
        }
        
        [STAThreadAttribute]
        static void Main(string []args)
        {
            System.Diagnostics.ProcessStartInfo inf = new System.Diagnostics.ProcessStartInfo();
            inf.FileName = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "ObvoLor.exe");

            System.Diagnostics.Process[] offendingProcesses = System.Diagnostics.Process.GetProcessesByName("ObvoLor");

            for (int i = offendingProcesses.Length - 1; i >= 0; i--)
            {
                System.Diagnostics.Process p;
                // Reading MainModule can throw for processes this program cannot inspect; such
                // processes are skipped rather than aborting the scan.
                try
                {
                    p = offendingProcesses[i];
                    System.Console.WriteLine(p.MainModule.FileName);
                }
                catch
                {
                    continue;
                }

                // The case-insensitive path match means only a copy started from this same
                // directory receives commands. If sending fails, the loop moves on to the next
                // match and, in the end, a new copy is started.
                if (p.MainModule.FileName.ToLower() == inf.FileName.ToLower())
                {
                    if (InviaAObvoLorComandi(args))
                        return;
                }
            }
            
            if (!System.IO.File.Exists(inf.FileName))
            {
                System.Windows.Forms.MessageBox.Show("ObvoLor.exe must be in the same directory of JMediaPlayer.exe!",
                    "Cannot continue", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            string args2 = "-jmp";
            
            // Blank arguments are dropped, and those containing a space are wrapped in quotes so
            // the new process reads each as one argument; e.g. {"-full", "my film.avi"} becomes
            // -jmp -full "my film.avi".
            for (int i = 0; i < args.Length; i++)
            {
                string arg = args[i];
                if (arg.Trim() == "")
                    continue;
                if (arg.IndexOf(" ") != -1)
                    arg = "\"" + arg + "\"";
                args2 += " " + arg;
            }
            inf.Arguments = args2;
            System.Diagnostics.Process.Start(inf);
        }

        private static bool InviaAObvoLorComandi(string [] args)
        {
            try
            {
                ModalitaAvvio mod = ModalitaAvvio.None;
                System.Collections.ArrayList files = new System.Collections.ArrayList();
                string subpath = "";

                foreach (string arg in args)
                {
                    if (arg.Trim() == "")
                        continue;

                    // An option value that contains another '=' yields more than two parts, so
                    // that -sub option is ignored.
                    string[] parts = arg.Split('=');
                    switch (parts[0])
                    {
                        // A -sub value naming a missing file is skipped silently; it is neither
                        // reported nor treated as a media file.
                        case "-sub":
                            if (parts.Length != 2)
                                continue;
                            if (!System.IO.File.Exists(parts[1].Trim('"')))
                                continue;
                            subpath = parts[1].Trim('"');
                            mod |= ModalitaAvvio.Subtitles;
                            continue;
                        case "-full":
                            mod |= ModalitaAvvio.FullScreen;
                            continue;
                        case "-enq":
                            mod |= ModalitaAvvio.DontClear;
                            continue;
                    }

                    if (System.IO.File.Exists(arg))
                    {
                        // A .jpl playlist replaces whatever was collected before it, so files[0]
                        // is always the latest playlist. Files listed after it are still added,
                        // but only files[0] is used once Playlist is set.
                        if (arg.ToLower().EndsWith(".jpl"))
                        {
                            mod |= ModalitaAvvio.Playlist;
                            files.Clear();
                            files.Add(arg);
                        }
                        else
                        {
                            files.Add(arg);
                        }
                    }
                    else
                    {
                        // Answering Yes discards every option and file gathered so far and stops
                        // parsing. An empty command string is then still sent, and true is
                        // returned.
                        if (System.Windows.Forms.DialogResult.Yes == System.Windows.Forms.MessageBox.Show("Invalid argument passed to JMediaPlayer.exe:  " + arg +
                            "    " + Environment.NewLine + "Loading JMediaPlayer with default arguments. Continue?", "JMediaPlayer",
                            System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1))
                        {
                            mod = ModalitaAvvio.None;
                            files.Clear();
                            break;
                        }
                        else
                            return true; // declined: nothing to send, nor a second player to start
                    }
                }

                System.Collections.ArrayList cmdList = new System.Collections.ArrayList(3);

                if ((mod & ModalitaAvvio.Playlist) > 0)
                {
                    // Playlist mode sends only LOADPL, so -full and -sub are not forwarded.
                    cmdList.Add("LOADPL|" + files[0].ToString());
                }
                else
                {
                    if (files.Count>0)
                    {
                        // Without -enq the current playlist is cleared and playback is started;
                        // with -enq files are only appended. E.g. "a.avi b.avi" gives CLEARPL,
                        // ADDFILE|a.avi, ADDFILE|b.avi, PLAY.
                        if ((mod & ModalitaAvvio.DontClear) == 0)
                            cmdList.Add("CLEARPL");

                        foreach (string filename in files)
                            cmdList.Add("ADDFILE|" + filename);

                        if ((mod & ModalitaAvvio.DontClear) == 0)
                            cmdList.Add("PLAY");
                    }

                    if ((mod & ModalitaAvvio.FullScreen) > 0)
                        cmdList.Add("FULLSCR");
                    if ((mod & ModalitaAvvio.Subtitles) > 0)
                        cmdList.Add("LOADSUB|" + subpath);
                }

                string lineaCmd = "";

                // Commands are joined with a double-quote character, which cannot occur in a
                // Windows file name, and the trailing separator is then removed.
                foreach (string lcmd in cmdList)
                    lineaCmd += lcmd + "\"";
                if (lineaCmd.Length > 0)
                    lineaCmd = lineaCmd.Remove(lineaCmd.Length - 1, 1);

                byte[] bytesInviati = System.Text.Encoding.UTF8.GetBytes(lineaCmd);
                // Only one Receive call is made, so the reply printed is whatever first arrives,
                // up to 32768 bytes.
                byte[] bytesRicevuti = new byte[32768];

                System.Net.IPAddress localhost = System.Net.IPAddress.Loopback;
                // The running player must be listening on loopback port 6123; a refused connection
                // throws and lands in the catch below.
                System.Net.IPEndPoint obvolorEp = new System.Net.IPEndPoint(localhost, 6123);

                System.Net.Sockets.Socket client = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork,
                    System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);

                client.Connect(obvolorEp);
                client.Send(bytesInviati);

                int numRicevuti = client.Receive(bytesRicevuti);
                System.Console.WriteLine(System.Text.Encoding.UTF8.GetString(bytesRicevuti, 0, numRicevuti));

                client.Shutdown(System.Net.Sockets.SocketShutdown.Both);
                client.Close();

                return true;
            }
            catch (Exception ex)
            {
                // Any failure while parsing, connecting or sending is shown and reported as false,
                // so Main tries the next matching process or launches a new one.
                System.Windows.Forms.MessageBox.Show(ex.ToString());
                return false;
            }
        }
    }
}
