using System;
using System.Data;

namespace ObvoLor.Esempio
{
	/// <summary>
	/// Example of the Jukebox library: reads a catalogue (DataSet.ReadXml) and prints
	/// the record that FileGenerico builds for one of its files.
	/// Usage: JukeboxExample.exe catalogue.xml file
	/// </summary>
	public class Program
	{
		static void Main(string[] args)
		{
			DataSet ds = new DataSet();
			ds.ReadXml(args[0]);
			FileGenerico fg = new FileGenerico(args[1], ds);

			Console.WriteLine("File:      " + fg.File);
			Console.WriteLine("Title:     " + fg.Title);
			Console.WriteLine("Artist:    " + fg.Artist);
			Console.WriteLine("Album:     " + fg.Album);
			Console.WriteLine("Genre:     " + fg.Genre);
			Console.WriteLine("Year:      " + fg.Year);
			Console.WriteLine("Track:     " + fg.Track);
			Console.WriteLine("Minutes:   " + fg.Minutes);
			Console.WriteLine("FrameRate: " + fg.FrameRate);
			Console.WriteLine("Bitrate:   " + fg.Bitrate);
			Console.WriteLine("Visto:     " + fg.Visto);
			Console.WriteLine("Remoto:    " + fg.Remoto);
		}
	}
}
