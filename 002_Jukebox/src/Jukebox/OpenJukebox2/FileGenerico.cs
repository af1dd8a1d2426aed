/*
 * Wraps one media-file record as a Hashtable of named values, filled from a DataRow whose column
 * captions become the keys. The row loader converts known numeric, boolean and decimal columns to
 * typed values and stores the rest as read. The properties then read those entries back as text
 * through Valore and parse them again, so a key written by loading and one read by a property must
 * match exactly. Typed getters fall back to -2 when an entry is missing or unparsable, except
 * Visto and Size, which give 0, and Remoto, which gives false.
 */
using System;
using System.Data;
using System.Collections;

namespace ObvoLor
{
	/// <summary>
	/// Serialization covers the Hashtable, so every value put into Proprieta must itself be
	/// serializable for it to succeed.
	/// </summary>
	[Serializable]
	public class FileGenerico
	{
		/// <summary>
		/// Backing store for every property below; keys are case-sensitive strings that match
		/// column captions.
		/// </summary>
		private Hashtable _proprieta;

		public FileGenerico()
		{
			// Twenty is only an initial capacity; the table grows as more columns are loaded.
			this.Proprieta = new Hashtable(20);
		}

		public FileGenerico(Hashtable proprietà)
		{
			// Keeps the caller's Hashtable itself, so later changes made through either reference
			// are seen by both.
			this.Proprieta = proprietà;
		}

		/// <summary>
		/// Chains to the parameterless constructor first so that inizializza has a table to write
		/// into.
		/// </summary>
		public FileGenerico(System.Data.DataRow dr) : this()
		{
			this.inizializza(dr);
		}

		public FileGenerico(string FILE, System.Data.DataSet ds) : this()
		{
			// Makes the file column the primary key of the first table so Rows.Find can look the
			// name up; this changes the caller's DataSet and throws if that column holds duplicate
			// or null values.
			ds.Tables[0].PrimaryKey = new DataColumn[]{ds.Tables[0].Columns["file"]};
			// Find returns null when no row matches, which leaves the object with an empty table.
			DataRow dr = ds.Tables[0].Rows.Find(FILE);
			this.inizializza(dr);
		}

		/// <summary>
		/// Copies one row into Proprieta column by column, choosing the conversion by caption;
		/// unrecognised captions keep the raw object.
		/// </summary>
		private void inizializza(System.Data.DataRow dr)
		{
			if (dr == null)
				return;

			// The deleted-state test comes first because reading a field of a deleted row throws;
			// a row whose visto is -100 is skipped and leaves the table empty.
			if (dr.RowState == DataRowState.Deleted || dr["visto"].ToString() == "-100")
				return;

			if (dr["visto"].ToString() == "-100")
				return;

			DataTable dt = dr.Table;
			
			for (int i = 0 ; i < dt.Columns.Count ;i++)
			{

				object valore = dr[i];
				// Database nulls render as an empty string, so they and empty text add no key at
				// all, and getters then treat the entry as missing.
				if (valore.ToString() == "")
					continue;

				// Caption, not ColumnName, selects the key; a caption left unset equals the column
				// name.
				string nomecolonna = dt.Columns[i].Caption;
				switch(nomecolonna)
				{
					case "year": 
						// The year column is stored under year2, the key the Year property reads.
						nomecolonna = nomecolonna + "2";
						// continue here moves on to the next column, so a non-integer value is
						// dropped rather than stored raw.
						if (!BrinoNor.Utils.Numeri.IsInt(valore.ToString()))
							continue;
						else
							Proprieta[nomecolonna] = int.Parse(valore.ToString());
						break;
					case "pages": 
					case "partCount": 
					case "partNumber": 
					case "sampleRate": 
					case "seconds": 
					case "visto": 
					case "year2": 
					case "track": 
					case "seriesnumber": 
					case "bitrate": 
						// IsInt allows at most seven digits, so int.Parse cannot overflow; for
						// example "320" is stored as the int 320.
						if (!BrinoNor.Utils.Numeri.IsInt(valore.ToString()))
							continue;
						else
							Proprieta[nomecolonna] = int.Parse(valore.ToString());
						break;

					case "disc": 
					case "episodenumber": 
					case "width": 
					case "height": 
					case "rating2": 
						// These are stored as short; properties read them back through ToString,
						// so the type matters only to code that uses Proprieta directly.
						if (!BrinoNor.Utils.Numeri.IsInt(valore.ToString()))
							continue;
						else
							Proprieta[nomecolonna] = short.Parse(valore.ToString());
						break;

					case "remoto":
						try
						{
							// bool.Parse takes True or False in any letter case; anything else
							// throws, and the key stays absent.
							Proprieta[nomecolonna] = bool.Parse(valore.ToString());
						}
						catch{}
						break;
					case "frameRate":
					case "minutes":
						string v = valore.ToString();
						int posiz = -1;
						//converte in numero
						if ((posiz = v.IndexOf(".")) != -1)
						{
							// Only the first dot becomes a comma, which the it-IT culture reads as
							// the decimal separator: "23.976" becomes "23,976" and parses to
							// 23.976.
							v = v.Remove(posiz, 1);
							v = v.Insert(posiz, ",");
						}

						try
						{
							// A parse failure is swallowed, so an unreadable value simply leaves
							// the key unset.
							Proprieta[nomecolonna] = double.Parse(v, System.Globalization.CultureInfo.GetCultureInfo("it-IT"));
						}
						catch{}
						break;
					case "language":
					case "size":
						// Kept as text under their own names; the Language and Size properties
						// read language2 and size2, so they do not see these entries.
						Proprieta[nomecolonna] = valore.ToString();
						break;
					default: 
						// Other captions keep the value object exactly as the row holds it, with
						// no conversion.
						Proprieta[nomecolonna] = valore;
						break;
				}
			
			}

		}

		public Hashtable Proprieta
		{
			get
			{
				return _proprieta;
			}
			set
			{
				_proprieta = value;
			}
		}

		/// <summary>
		/// Returns the zero-based position, in the Hashtable's enumeration order, of the first key
		/// starting with parola, or -1 if none does. That order follows hashing rather than
		/// insertion, so a position can shift as keys are added; an empty parola matches the first
		/// key.
		/// </summary>
		public int TrovaInizio(string parola)
		{
			System.Collections.IDictionaryEnumerator ide  = Proprieta.GetEnumerator();
			int contatore = 0;
			while(ide.MoveNext())
			{
				if (ide.Key.ToString().StartsWith(parola))
					return contatore;
				contatore++;
			}

			return -1;

		}

		/// <summary>
		/// Every property getter goes through here, so a typed value written by inizializza or a
		/// setter comes back in its ToString form, and an absent key comes back as an empty string.
		/// </summary>
		public string Valore(string kiave)
		{
			if (Proprieta.ContainsKey(kiave))
				return Proprieta[kiave].ToString();
			else
				return "";
		}

		#region Proprietà
		/// <summary>
		/// Most keys are the property name with its first letter lowered; exceptions such as Disco
		/// (disc) and Language (language2) must be matched when Proprieta is used directly.
		/// </summary>
		public string Title
		{
			get
			{
				return Valore("title");
			}
			set
			{
				Proprieta["title"] = value;
			}
		}
		public string Description
		{
			get
			{
				return Valore("description");
			}
			set
			{
				Proprieta["description"] = value;
			}
		}
		public string File
		{
			get
			{
				return Valore("file");
			}
			set
			{
				Proprieta["file"] = value;
			}
		}
		public string ThumbnailImage
		{
			get
			{
				return Valore("thumbnailImage");
			}
			set
			{
				Proprieta["thumbnailImage"] = value;
			}
		}
		public string Type
		{
			get
			{
				return Valore("type");
			}
			set
			{
				Proprieta["type"] = value;
			}
		}
		public string Artist
		{
			get
			{
				return Valore("artist");
			}
			set
			{
				Proprieta["artist"] = value;
			}
		}
		public string DiscoRemoto
		{
			get
			{
				return Valore("discoRemoto");
			}
			set
			{
				Proprieta["discoRemoto"] = value;
			}
		}
		public string Genre
		{
			get
			{
				return Valore("genre");
			}
			set
			{
				Proprieta["genre"] = value;
			}
		}
		public string Album
		{
			get
			{
				return Valore("album");
			}
			set
			{
				Proprieta["album"] = value;
			}
		}
		public string JAlbum
		{
			get
			{
				return Valore("jalbum");
			}
			set
			{
				Proprieta["jalbum"] = value;
			}
		}
		public string Disco
		{
			get
			{
				return Valore("disc");
			}
			set
			{
				Proprieta["disc"] = value;
			}
		}
		public string Language
		{
			get
			{
				return Valore("language2");
			}
			set
			{
				Proprieta["language2"] = value;
			}
		}
		public string Quality
		{
			get
			{
				return Valore("quality");
			}
			set
			{
				Proprieta["quality"] = value;
			}
		}
		public string Standard
		{
			get
			{
				return Valore("standard");
			}
			set
			{
				Proprieta["standard"] = value;
			}
		}
		public string Source
		{
			get
			{
				return Valore("source");
			}
			set
			{
				Proprieta["source"] = value;
			}
		}
		public string QualityNotes
		{
			get
			{
				return Valore("qualityNotes");
			}
			set
			{
				Proprieta["qualityNotes"] = value;
			}
		}
		public string Keywords
		{
			get
			{
				return Valore("keywords");
			}
			set
			{
				Proprieta["keywords"] = value;
			}
		}
		public string TipoFile
		{
			get
			{
				return Valore("tipoFile");
			}
			set
			{
				Proprieta["tipoFile"] = value;
			}
		}
		public string Series
		{
			get
			{
				return Valore("series");
			}
			set
			{
				Proprieta["series"] = value;
			}
		}
		public string Episodenumber
		{
			get
			{
				return Valore("episodenumber");
			}
			set
			{
				Proprieta["episodenumber"] = value;
			}
		}
		public string Realdescription
		{
			get
			{
				return Valore("realdescription");
			}
			set
			{
				Proprieta["realdescription"] = value;
			}
		}
		public string Director
		{
			get
			{
				return Valore("director");
			}
			set
			{
				Proprieta["director"] = value;
			}
		}
		public string Producer
		{
			get
			{
				return Valore("producer");
			}
			set
			{
				Proprieta["producer"] = value;
			}
		}
		public string Studio
		{
			get
			{
				return Valore("studio");
			}
			set
			{
				Proprieta["studio"] = value;
			}
		}
		public string Stars
		{
			get
			{
				return Valore("stars");
			}
			set
			{
				Proprieta["stars"] = value;
			}
		}
		public string ImdbLink
		{
			get
			{
				return Valore("imdbLink");
			}
			set
			{
				Proprieta["imdbLink"] = value;
			}
		}
		public string Codec
		{
			get
			{
				return Valore("codec");
			}
			set
			{
				Proprieta["codec"] = value;
			}
		}
		public string Subtitles
		{
			get
			{
				return Valore("subtitles");
			}
			set
			{
				Proprieta["subtitles"] = value;
			}
		}
		public string Rating
		{
			get
			{
				return Valore("rating");
			}
			set
			{
				Proprieta["rating"] = value;
			}
		}
		public string Commento
		{
			get
			{
				return Valore("commento");
			}
			set
			{
				Proprieta["commento"] = value;
			}
		}
		public string Distributer
		{
			get
			{
				return Valore("distributer");
			}
			set
			{
				Proprieta["distributer"] = value;
			}
		}
		/// <summary>
		/// Data di uscita (dvd)
		/// </summary>
		public string ReleaseDate
		{
			get
			{
				return Valore("releaseDate");
			}
			set
			{
				Proprieta["releaseDate"] = value;
			}
		}
		/// <summary>
		/// Data di trasmissione (tv)
		/// </summary>
		public string AirDate
		{
			get
			{
				return Valore("airDate");
			}
			set
			{
				Proprieta["airDate"] = value;
			}
		}
		public string SHA1
		{
			get
			{
				return Valore("sHA1");
			}
			set
			{
				Proprieta["sHA1"] = value;
			}
		}
		public string DRM
		{
			get
			{
				return Valore("dRM");
			}
			set
			{
				Proprieta["dRM"] = value;
			}
		}
		public string Link
		{
			get
			{
				return Valore("link");
			}
			set
			{
				Proprieta["link"] = value;
			}
		}
		public string Subject
		{
			get
			{
				return Valore("subject");
			}
			set
			{
				Proprieta["subject"] = value;
			}
		}
		public string Copyright
		{
			get
			{
				return Valore("copyright");
			}
			set
			{
				Proprieta["copyright"] = value;
			}
		}
		public string Colors
		{
			get
			{
				return Valore("colors");
			}
			set
			{
				Proprieta["colors"] = value;
			}
		}
		public string Publisher
		{
			get
			{
				return Valore("publisher");
			}
			set
			{
				Proprieta["publisher"] = value;
			}
		}
		public string Edition
		{
			get
			{
				return Valore("edition");
			}
			set
			{
				Proprieta["edition"] = value;
			}
		}
		public string Format
		{
			get
			{
				return Valore("format");
			}
			set
			{
				Proprieta["format"] = value;
			}
		}
		public string Back
		{
			get
			{
				return Valore("back");
			}
			set
			{
				Proprieta["back"] = value;
			}
		}
		public string Version
		{
			get
			{
				return Valore("version");
			}
			set
			{
				Proprieta["version"] = value;
			}
		}
		public string FileDescription
		{
			get
			{
				return Valore("fileDescription");
			}
			set
			{
				Proprieta["fileDescription"] = value;
			}
		}
		public string ReleaseNotes
		{
			get
			{
				return Valore("releaseNotes");
			}
			set
			{
				Proprieta["releaseNotes"] = value;
			}
		}
		public string FileVersion
		{
			get
			{
				return Valore("fileVersion");
			}
			set
			{
				Proprieta["fileVersion"] = value;
			}
		}
		public string OriginalFileName
		{
			get
			{
				return Valore("originalFileName");
			}
			set
			{
				Proprieta["originalFileName"] = value;
			}
		}
		public string Company
		{
			get
			{
				return Valore("company");
			}
			set
			{
				Proprieta["company"] = value;
			}
		}
		public string Archive
		{
			get
			{
				return Valore("archive");
			}
			set
			{
				Proprieta["archive"] = value;
			}
		}
		public string OS
		{
			get
			{
				return Valore("oS");
			}
			set
			{
				Proprieta["oS"] = value;
			}
		}
		public int Track
		{
			get
			{
				// The integer getters share this pattern: -2 for a missing entry or one that IsInt
				// rejects, such as "12a" or an eight-digit number, otherwise the parsed value.
				string s = this.Valore("track");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["track"] = value;
			}
		}
		public int Bitrate
		{
			get
			{
				string s = this.Valore("bitrate");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["bitrate"] = value;
			}
		}
		public int Seriesnumber
		{
			get
			{
				string s = this.Valore("seriesnumber");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["seriesnumber"] = value;
			}
		}
		public int Year
		{
			get
			{
				// Reads year2, which inizializza fills from both the year and the year2 columns.
				string s = this.Valore("year2");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["year2"] = value;
			}
		}
		public int Rating2
		{
			get
			{
				string s = this.Valore("rating2");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["rating2"] = value;
			}
		}
		public int PartNumber
		{
			get
			{
				string s = this.Valore("partNumber");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["partNumber"] = value;
			}
		}
		public int PartCount
		{
			get
			{
				string s = this.Valore("partCount");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["partCount"] = value;
			}
		}
		public int Width
		{
			get
			{
				string s = this.Valore("width");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["width"] = value;
			}
		}
		public int Height
		{
			get
			{
				string s = this.Valore("height");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["height"] = value;
			}
		}
		public int Pages
		{
			get
			{
				string s = this.Valore("pages");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["pages"] = value;
			}
		}
		public int ISBN
		{
			get
			{
				string s = this.Valore("iSBN");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["iSBN"] = value;
			}
		}
		public int SampleRate
		{
			get
			{
				string s = this.Valore("sampleRate");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["sampleRate"] = value;
			}
		}
		public int Seconds
		{
			get
			{
				string s = this.Valore("seconds");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				return -2;
			}
			set
			{
				Proprieta["seconds"] = value;
			}
		}
		public int Visto
		{
			get
			{
				string s = this.Valore("visto");
				if (s != "" && BrinoNor.Utils.Numeri.IsInt(s))
					return int.Parse(s);
				// Unlike the other integer getters, this one falls back to 0 rather than -2.
				return 0;
			}
			set
			{
				Proprieta["visto"] = value;
			}
		}
		public decimal Minutes
		{
			get	
			{
				string s = this.Valore("minutes");
				if (s != "")
				{
					try
					{
						// Parses with the current culture; inizializza stored a double whose
						// ToString uses that same culture, so the text reads back. A failure and
						// an absent entry both give -2.
						return decimal.Parse(s);
					}
					catch{return new Decimal(-2);}
				}
				else
				{
					return new Decimal(-2);
				}
			}
			set
			{
				Proprieta["minutes"] = value;
			}
		}
		public float FrameRate
		{
			get
			{
				string s = this.Valore("frameRate");
				double f;
				// A null provider means the current culture, and NumberStyles.Float allows a sign,
				// a decimal point and an exponent but no group separators; an empty or absent
				// value fails and gives -2.
				if (double.TryParse(s, System.Globalization.NumberStyles.Float, null, out f))
					return Convert.ToSingle(f);
				else
					return -2;
			}
			set
			{
				Proprieta["frameRate"] = value;
			}
		}
		public double Size
		{
			get
			{
				// Reads size2, not the size key that inizializza fills; an absent or unparsable
				// value gives 0.
				string s = this.Valore("size2");
				if (s != "")
				{
					try
					{
						return double.Parse(s);
					}
					catch{return 0;}
				}
				else
				{
					return 0;
				}
			}
			set
			{
				Proprieta["size2"] = value;
			}

		}
		public bool Remoto
		{
			get
			{
				// The setter stores True or False as text and inizializza stores a bool, whose
				// ToString gives the same text, so bool.Parse reads either.
				string s = this.Valore("remoto");
				if (s != "")
					return bool.Parse(s);
				else
					return false;
			}
			set
			{
				Proprieta["remoto"] = value.ToString();
			}
		}
		#endregion
	}
}
