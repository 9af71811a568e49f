using System;
using System.Security.Cryptography;

namespace Mudances_WCF
{
    /// <summary>
    /// A user's password as the service stores and sends it, and as the phone checks it offline:
    /// "PBKDF2$" + salt + "$" + hash, both in Base64, of the password without its outer spaces.
    /// A password stored before in plain text is still checked as it was, and leaves the service
    /// hashed. Compiled into the service and into WP_DAO.
    /// </summary>
    internal static class Contrasenya
    {
        const string Prefix = "PBKDF2$";
        const int Iteracions = 10000;

        /// <summary>
        /// The hashed form of a password with a new salt; null and an already hashed value stay
        /// as they are, so a user sent back as listed keeps the password.
        /// </summary>
        internal static string Hash(string password)
        {
            if (password == null || password.StartsWith(Prefix, StringComparison.Ordinal)) return password;
            byte[] salt = new byte[16];
            new RNGCryptoServiceProvider().GetBytes(salt);
            return Prefix + Convert.ToBase64String(salt) + "$" + Deriva(password, salt);
        }

        /// <summary>
        /// Whether password is the one stored, hashed or plain; no password matches a null one.
        /// </summary>
        internal static bool Verifica(string password, string desat)
        {
            if (password == null || desat == null) return false;
            if (!desat.StartsWith(Prefix, StringComparison.Ordinal)) return desat.Trim() == password.Trim();
            string[] parts = desat.Split('$');
            return Deriva(password, Convert.FromBase64String(parts[1])) == parts[2];
        }

        static string Deriva(string password, byte[] salt)
        {
            return Convert.ToBase64String(new Rfc2898DeriveBytes(password.Trim(), salt, Iteracions).GetBytes(32));
        }
    }
}
