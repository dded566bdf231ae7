/*
 * Thin wrappers that read a whole file as text and write text to a file, either appending or
 * overwriting.
 */
using System;
using System.IO;

namespace SchreibenLesen
{
    class Lesen
    {
        public static String LeseDatei(String datei)
        {
            return File.ReadAllText(datei);
        }
    }

    class Schreiben
    {
        public static void SchreibeDatei(String datei, String text, bool anhaengen)
        {
            // With anhaengen false, an existing file is truncated before writing.
            using (StreamWriter schreiber = new StreamWriter(datei, anhaengen))
            {
                schreiber.Write(text);
            }
        }
    }
}
