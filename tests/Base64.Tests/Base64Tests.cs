/*
 * Tests check that Encode.EncodeMain gives padded Base64 of a string's UTF-8 bytes, that
 * Decode.DecodeMain reverses it and throws on malformed or null input, and that the Base64_exe
 * entry point prints one sample line.
 */
using System;
using System.IO;
using System.Reflection;
using Base64;
using Xunit;

namespace Base64.Tests
{
    public class Base64Tests
    {
        [Fact]
        public void EncodeMain_gives_padded_Base64_of_the_UTF8_bytes()
        {
            // "é" is the two UTF-8 bytes C3 A9, and two bytes encode to three Base64 characters
            // plus one "=".
            Assert.Equal("w6k=", Encode.EncodeMain("é"));
        }

        [Fact]
        public void DecodeMain_gives_the_UTF8_string_back()
        {
            Assert.Equal("é", Decode.DecodeMain("w6k="));
        }

        [Fact]
        public void DecodeMain_throws_the_errors_its_comment_names()
        {
            // "w6k" lacks its padding, so its length is not a multiple of four; "*" lies outside
            // the Base64 alphabet.
            Assert.Throws<FormatException>(() => Decode.DecodeMain("w6k"));
            Assert.Throws<FormatException>(() => Decode.DecodeMain("w6*="));
            Assert.Throws<ArgumentNullException>(() => Decode.DecodeMain(null!));
        }

        [Fact]
        public void Program_prints_the_decoded_sample()
        {
            var output = new StringWriter();
            var before = Console.Out;
            // The finally restores Console.Out even if the entry point throws, so later tests do
            // not write into this buffer.
            Console.SetOut(output);
            try { Assembly.Load("Base64_exe").EntryPoint!.Invoke(null, null); }
            finally { Console.SetOut(before); }
            Assert.Equal("Super Secret !!!" + Environment.NewLine, output.ToString());
        }
    }
}
