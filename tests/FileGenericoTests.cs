/*
 * Checks how FileGenerico turns one catalogue row, found by its file value or passed directly,
 * into typed properties and a Proprieta dictionary. Every column is a string, so each value
 * reaches FileGenerico as text to parse; the three rows give a full record, a row expected to
 * yield nothing, and one whose year and remoto do not parse.
 */
using System;
using System.Data;
using System.Globalization;
using System.Threading;
using ObvoLor;
using Xunit;

namespace JMediaPlayer.Tests
{
    // These tests run in the Italian culture, as FileGenerico's users' machines do, unless one says otherwise.
    public class FileGenericoTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this saves the thread culture before the
        /// constructor replaces it, and Dispose restores it.
        /// </summary>
        readonly CultureInfo culturaPrima = Thread.CurrentThread.CurrentCulture;

        public FileGenericoTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("it-IT");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culturaPrima;
        }

        static DataSet Catalogo()
        {
            DataTable brani = new DataTable("brano");
            foreach (string colonna in new[] { "file", "title", "year", "track", "minutes", "frameRate", "visto", "remoto" })
                brani.Columns.Add(colonna);
            brani.Rows.Add("a.mp3", "Titolo", "1999", "3", "3.5", "25.5", "2", "true");
            brani.Rows.Add("b.mp3", "Rimosso", "2001", "1", "1.5", "", "-100", "false");
            brani.Rows.Add("c.avi", "Anno", "199x", "", "", "", "0", "si");
            DataSet ds = new DataSet();
            ds.Tables.Add(brani);
            // AcceptChanges marks the rows Unchanged, so a later Delete keeps the row in the table
            // as Deleted instead of dropping it, and that row can still be passed to FileGenerico.
            ds.AcceptChanges();
            return ds;
        }

        [Fact]
        public void RowOfTheCatalogueGivesTypedValues()
        {
            FileGenerico fg = new FileGenerico("a.mp3", Catalogo());

            Assert.Equal("Titolo", fg.Title);
            Assert.Equal(1999, fg.Year);
            Assert.Equal(3, fg.Track);
            Assert.Equal(3.5m, fg.Minutes);
            Assert.Equal(25.5f, fg.FrameRate);
            Assert.Equal(2, fg.Visto);
            Assert.True(fg.Remoto);
        }

        [Fact]
        public void DecimalsReadTheSameWhereTheCultureHasADot()
        {
            // en-US uses a dot as its decimal separator where it-IT uses a comma, so matching
            // results here and in the first test show that "3.5" and "25.5" are not read with the
            // current culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            FileGenerico fg = new FileGenerico("a.mp3", Catalogo());

            Assert.Equal(3.5m, fg.Minutes);
            Assert.Equal(25.5f, fg.FrameRate);
        }

        [Fact]
        public void RemovedDeletedOrMissingRowsGiveAnEmptyRecord()
        {
            DataSet ds = Catalogo();
            DataRow cancellata = ds.Tables[0].Rows[0];
            cancellata.Delete();

            Assert.Empty(new FileGenerico("b.mp3", ds).Proprieta);
            Assert.Empty(new FileGenerico(cancellata).Proprieta);
            FileGenerico assente = new FileGenerico("z.mp3", ds);
            Assert.Empty(assente.Proprieta);
            Assert.Equal("", assente.Title);
            Assert.Equal(0, assente.Visto);
            Assert.Equal(-2, assente.Year);
            Assert.Equal(-2m, assente.Minutes);
        }

        [Fact]
        public void ValuesThatDoNotParseAreSkipped()
        {
            FileGenerico fg = new FileGenerico("c.avi", Catalogo());

            Assert.Equal("Anno", fg.Title);
            Assert.Equal(-2, fg.Year);
            Assert.False(fg.Proprieta.ContainsKey("remoto"));
            Assert.False(fg.Remoto);
        }
    }
}
