using System;
namespace Base64// namespace declaration "Base64"
{
    public class Encode// main class declaration "Encode"
    {
        // UTF8_to_Bytes
        public static byte[] UTF8_to_Bytes(string String_to_encode)// function for Encode class with parametr String_to_encode
        {
            // Null throws ArgumentNullException, and unpaired surrogates are replaced rather than
            // rejected.
            return System.Text.Encoding.UTF8.GetBytes(String_to_encode);// return byte[] UTF8.GetBytes from String_to_encode
        }// end UTF8_to_Bytes


        // EncodeMain
        public static string EncodeMain(string string_to_encode)// function for Encode class with parametr string_to_encode
        {
            // The output length is 4 * ceil(bytes / 3), padded with '='. For example, 5 UTF-8
            // bytes give 8 characters, and an empty input gives an empty string.
            return Convert.ToBase64String(UTF8_to_Bytes(string_to_encode));// return Base64 string of bytes from function "UTF8_to_Bytes" for string_to_encode
        }
        // end EncodeMain
    }

}
