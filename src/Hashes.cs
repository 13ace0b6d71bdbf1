using System;
using System.IO;
using System.IO.Hashing;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace FInfo
{
    /// <summary>
    /// Gives each digest in hex, upper case while uppercase_cb is checked and lower case otherwise.
    /// </summary>
    class Hashes
    {
        CheckBox uppercase_cb;
        public Hashes(CheckBox uppercase_cb)
        {
            this.uppercase_cb = uppercase_cb;
        }
        public string GetCrc32(string path)
        {
            Crc32 crc32 = new Crc32();
            using (FileStream stream = File.OpenRead(path))
                crc32.Append(stream);
            return Case(crc32.GetCurrentHashAsUInt32().ToString("x8"));
        }
        public string GetMD5(string path)
        {
            return GetHash(MD5.Create(), path);
        }
        public string Getsha1(string path)
        {
            return GetHash(SHA1.Create(), path);
        }
        public string Getsha256(string path)
        {
            return GetHash(SHA256.Create(), path);
        }
        public string Getsha384(string path)
        {
            return GetHash(SHA384.Create(), path);
        }
        public string Getsha512(string path)
        {
            return GetHash(SHA512.Create(), path);
        }
        /// <summary>
        /// Reads the file as a stream, so it is never held in memory whole; GetCrc32 does the same.
        /// </summary>
        string GetHash(HashAlgorithm algorithm, string path)
        {
            using (algorithm)
            using (FileStream stream = File.OpenRead(path))
            {
                return Case(BitConverter.ToString(algorithm.ComputeHash(stream)).Replace("-", ""));
            }
        }
        string Case(string hex)
        {
            return uppercase_cb.Checked ? hex.ToUpper() : hex.ToLower();
        }
    }
}
