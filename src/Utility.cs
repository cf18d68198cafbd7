using System;
using System.IO;

namespace Java_Dradebex
{
    /// <summary>
    /// Reads the texts that the screens show from the Texts folder beside the program.
    /// </summary>
    public class Utility
    {
        public string readFile(string fileName)
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Texts", fileName));
        }
    }
}
