using System;
using Base64;

namespace Base64_exe
{
    class Program
    {
        static void Main()// main method as the entry point of the application
        {
            // Nothing catches errors here, so a malformed sample would end the program with an
            // exception.
            Console.WriteLine(Decode.DecodeMain("U3VwZXIgU2VjcmV0ICEhIQ=="));
        }
    }
}
