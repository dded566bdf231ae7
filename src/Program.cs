/*
 * Reads lesbar.txt, encrypts it into codiert.txt, decrypts that file back and saves the result as
 * decodiert.txt, printing both texts.
 */
using System;
using System.Security.Cryptography;

namespace NochEinApp
{
    class Program
    {
        static void Main(string[] args)
        {
            // The new instance gets a random key and IV, and both transforms come from it, so
            // codiert.txt decrypts only within this run.
            RijndaelManaged myRijndael = new RijndaelManaged();
            String orgText = SchreibenLesen.Lesen.LeseDatei("lesbar.txt");
            byte[] key = myRijndael.Key;
            byte[] iv = myRijndael.IV;
            String codiertText = Cryptolib.Crypto.EnCrypt(orgText, "codiert.txt", myRijndael.CreateEncryptor());
            Console.WriteLine(codiertText);
            Console.WriteLine();
            String deCodiert = Cryptolib.Crypto.DeCrypt("codiert.txt", myRijndael.CreateDecryptor());
            Console.WriteLine(deCodiert);
            Console.WriteLine("\n");
            SchreibenLesen.Schreiben.SchreibeDatei("decodiert.txt", deCodiert, false);

        }
    }
}
