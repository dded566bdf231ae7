/*
 * Encrypts text into a file with a caller-supplied transform, returning the file's bytes as
 * Base64, and decrypts such a file back to text.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace Cryptolib
{
    class Crypto
    {
        public static String EnCrypt(String text, String datei, ICryptoTransform verschluessler)
        {
            using (StreamWriter schreiber = new StreamWriter(new CryptoStream(File.Create(datei), verschluessler, CryptoStreamMode.Write)))
            {
                schreiber.Write(text);
            }
            // The file is read only after the writer is disposed, because disposal writes the
            // final cipher block.
            return Convert.ToBase64String(File.ReadAllBytes(datei));
        }

        public static String DeCrypt(String datei, ICryptoTransform entschluessler)
        {
            using (StreamReader leser = new StreamReader(new CryptoStream(File.OpenRead(datei), entschluessler, CryptoStreamMode.Read)))
            {
                return leser.ReadToEnd();
            }
        }
    }
}
