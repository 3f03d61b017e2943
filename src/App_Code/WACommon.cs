/*
 * Holds an MD5 string hashing helper and a plain record of a site user's identity, authentication
 * flag and homepage.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace QuasaLia.WACommon.Security
{
    public class MD5Encryptor
    {
        public string MD5HashFromString(string text)
        {
            // Hashes the UTF-8 bytes and strips BitConverter's dashes, giving 32 uppercase hex
            // characters.
            return BitConverter.ToString(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(text))).Replace("-", "");
        }
    }
}

namespace WACommon.Web
{
    public class SysUser
    {
        public int UserId { get; set; }
        public string UserName { get; set; }
        public string DisplayName { get; set; }
        public bool IsAuthenticated { get; set; }
        public string HomepageAddress { get; set; }
    }
}
