/*
 * Tests that a new Name reads New001, accepts an eleven-character value, and on blank or
 * twelve-character input throws while keeping its old value; also that Colour defaults to White.
 */
using System;
using Xunit;

namespace BalsamV.Profile.Tests
{
    public class ProfileTests
    {
        [Fact]
        public void NameStartsAsNew001AndKeepsElevenCharacters()
        {
            var name = new Name();
            Assert.Equal("New001", name.Value);
            name.Value = "Elevenchars";
            Assert.Equal("Elevenchars", name.Value);
        }

        [Fact]
        public void DefaultColourIsWhite()
        {
            Assert.Equal(Colour.White, default(Colour));
        }

        /// <summary>
        /// Null, empty and whitespace-only input all expect ArgumentNullException.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("   ")]
        public void BlankNameThrowsAndKeepsPrevious(string blank)
        {
            var name = new Name();
            Assert.Throws<ArgumentNullException>(() => name.Value = blank);
            Assert.Equal("New001", name.Value);
        }

        [Fact]
        public void TwelveCharacterNameThrowsAndKeepsPrevious()
        {
            var name = new Name();
            // Twelve characters is one past the accepted eleven, probing the length limit.
            Assert.Throws<ArgumentOutOfRangeException>(() => name.Value = "Twelvechars!");
            Assert.Equal("New001", name.Value);
        }
    }
}
