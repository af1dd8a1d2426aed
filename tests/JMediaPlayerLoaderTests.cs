using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace JMediaPlayer.Tests
{
    // Runs of JMediaPlayer.exe from the folder where the build puts it beside the stand-in ObvoLor.exe.
    // They share port 6123 and the ObvoLor.exe process, so they stay in this class and run one at a time.
    public class JMediaPlayerLoaderTests : IDisposable
    {
        static readonly string cartella = CartellaDelLoader();
        readonly string dati = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Process primoAvvio, obvolor;

        public JMediaPlayerLoaderTests()
        {
            Directory.CreateDirectory(dati);
        }

        // tests/bin/<Configuration>/net48 -> 003_JMediaPlayerLoader/bin/<Configuration>/net48
        static string CartellaDelLoader()
        {
            DirectoryInfo qui = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            return Path.Combine(qui.Parent.Parent.Parent.Parent.FullName, "003_JMediaPlayerLoader", "bin", qui.Parent.Name, qui.Name);
        }

        string NuovoFile(string nome)
        {
            string percorso = Path.Combine(dati, nome);
            File.WriteAllText(percorso, "");
            return percorso;
        }

        static Process Avvia(params string[] args)
        {
            ProcessStartInfo inf = new ProcessStartInfo(Path.Combine(cartella, "JMediaPlayer.exe"));
            inf.Arguments = string.Join(" ", args.Select(a => "\"" + a + "\""));
            inf.UseShellExecute = false;
            inf.RedirectStandardOutput = true;
            return Process.Start(inf);
        }

        // The first run starts ObvoLor.exe, which keeps its output and prints its state there once it listens.
        // One killed by an earlier test may still be listed, unreaped: the loader prints its name first.
        string AvviaObvoLor(params string[] args)
        {
            int[] prima = Process.GetProcessesByName("ObvoLor").Select(p => p.Id).ToArray();
            primoAvvio = Avvia(args);
            Task<string> stato = Task.Run(() =>
            {
                string riga;
                while (!(riga = primoAvvio.StandardOutput.ReadLine()).StartsWith("playlist: "))
                    ;
                return riga;
            });
            Assert.True(stato.Wait(30000), "ObvoLor.exe did not start");
            obvolor = Process.GetProcessesByName("ObvoLor").Single(p => !prima.Contains(p.Id));
            return stato.Result;
        }

        // A run against the running ObvoLor.exe: what it prints, ending with ObvoLor.exe's reply.
        static string Invia(params string[] args)
        {
            using (Process p = Avvia(args))
            {
                string stampato = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(30000));
                Assert.Equal(0, p.ExitCode);
                return stampato;
            }
        }

        [Fact]
        public void FirstRunStartsObvoLorAndNextRunsSendItCommands()
        {
            string a = NuovoFile("a.mp3"), b = NuovoFile("b.mp3"), c = NuovoFile("c.mp3");

            Assert.StartsWith("playlist: " + a + " | " + b + "; playing: " + a, AvviaObvoLor(a, b));
            Assert.Contains("playlist: " + a + " | " + b + " | " + c + "; playing: " + a, Invia("-enq", c));
        }

        [Fact]
        public void ArgumentRules()
        {
            string a = NuovoFile("a.mp3"), jpl = NuovoFile("lista.jpl"), c = NuovoFile("c.mp3");
            AvviaObvoLor(a);

            // a .jpl file sends LOADPL alone: no CLEARPL, ADDFILE, PLAY nor FULLSCR
            Assert.Contains("playlist: " + a + "; playing: " + a + "; fullscreen: False; subtitles: ; jpl: " + jpl,
                Invia("-full", NuovoFile("b.mp3"), jpl));
            // -sub= with a missing file sends no LOADSUB; an empty argument is skipped, not refused
            Assert.Contains("playlist: " + c + "; playing: " + c + "; fullscreen: False; subtitles: ; jpl: " + jpl,
                Invia("-sub=" + Path.Combine(dati, "manca.srt"), "", c));
        }

        // The warning box on an invalid argument, answered No (Tab moves from Yes): needs a display and xdotool.
        [Fact]
        public void DecliningAnInvalidArgumentStartsNoSecondPlayer()
        {
            AvviaObvoLor(NuovoFile("a.mp3"));

            ProcessStartInfo tasti = new ProcessStartInfo("xdotool",
                "search --sync --onlyvisible --name ^JMediaPlayer$ windowfocus --sync sleep 0.5 key Tab Return");
            tasti.UseShellExecute = false;
            using (Process no = Process.Start(tasti))
            {
                Assert.DoesNotContain("playlist: ", Invia(Path.Combine(dati, "manca.mp3")));
                Assert.True(no.WaitForExit(30000));
            }
        }

        public void Dispose()
        {
            if (obvolor != null)
            {
                obvolor.Kill();
                obvolor.WaitForExit();
            }
            if (primoAvvio != null)
                primoAvvio.Dispose();
            Directory.Delete(dati, true);
        }
    }
}
