using System;
namespace Base64// namespace declaration "Base64"
{
    public class Decode// main class declaration "Decode"

    {
        // Bytes_to_UTF8
        public static string Bytes_to_UTF8(byte[] Bytes_to_decode)// function for Decode class with parametr Bytes_to_decode
        {
            // Invalid UTF-8 bytes become U+FFFD replacement characters instead of raising an
            // error.
            return System.Text.Encoding.UTF8.GetString(Bytes_to_decode);// return UTF8 string using function UTF8.GetString from Bytes_to_decode
        }
        // end Bytes_to_UTF8


        // DecodeMain
        public static string DecodeMain(string encoded_string)// function for Decode class with parametr encoded_string
        {
            // FormatException is thrown for a bad length or character and ArgumentNullException
            // for null. An empty input gives an empty array and so an empty string.
            return Bytes_to_UTF8(Convert.FromBase64String(encoded_string));// return decoded get function "Bytes_to_UTF8" from encoded_string
        }
        // end DecodeMain
    }
}
