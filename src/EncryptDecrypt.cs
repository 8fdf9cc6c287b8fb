using System;
using System.Security.Cryptography;
using System.Text;

namespace CyteDex
{
    // Encrypts the credentials that travel to the gateway: Rijndael with 256-bit block and key, Base64 out
    public class EncryptDecrypt
    {
        //Key and initialisation vector shared with the gateway, 32 bytes each
        public string sKy = "FMpP1Wha9dJJ2qZekmWuEery66qR4kvr";
        public string sIV = "49FgRHU5bASs2NAsw16DYxdYCVsbQFeJ";

        public string EncryptRJ256(string key, string iv, string text)
        {
            RijndaelManaged rijndael = new RijndaelManaged();
            rijndael.Mode = CipherMode.CBC;
            rijndael.Padding = PaddingMode.Zeros;
            rijndael.KeySize = 256;
            rijndael.BlockSize = 256;

            byte[] plain = Encoding.UTF8.GetBytes(text);
            ICryptoTransform encryptor = rijndael.CreateEncryptor(Encoding.ASCII.GetBytes(key), Encoding.ASCII.GetBytes(iv));
            return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
        }
    }
}
