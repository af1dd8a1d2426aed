/*
 * Checks Numeri with fixed cases: a signed seven-digit string is an int, but eight digits, letters
 * or an empty string are not; "3.5" passes the dot check, while a second dot or a comma fails it.
 */
using BrinoNor.Utils;
using Xunit;

namespace JMediaPlayer.Tests
{
    public class NumeriTests
    {
        [Theory]
        [InlineData("-1234567", true)]
        [InlineData("12345678", false)]
        [InlineData("12a", false)]
        [InlineData("", false)]
        public void IsInt(string s, bool atteso)
        {
            Assert.Equal(atteso, Numeri.IsInt(s));
        }

        [Theory]
        [InlineData("3.5", true)]
        [InlineData("1.2.3", false)]
        [InlineData("1,2.3", false)]
        public void IsNumeroConPunto(string s, bool atteso)
        {
            Assert.Equal(atteso, Numeri.IsNumeroConPunto(s));
        }
    }
}
