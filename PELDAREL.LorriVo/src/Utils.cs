/*
 * Encodes "username:password" as ASCII Base64 for Basic authorization, so "u" and "p" become
 * "dTpw".
 */
using System;
using System.Text;

namespace PELDAREL.LorriVo
{
    public static class Utils
    {
        public static string GetBasicAuthBase64(string username, string password)
        {
            return Convert.ToBase64String(Encoding.ASCII.GetBytes(username + ":" + password));
        }
    }
}
