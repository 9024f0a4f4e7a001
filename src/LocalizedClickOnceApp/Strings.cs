/*
 * Serves the login dialog's texts from resources, looking each key up on every read so the
 * thread's current UI culture picks the language.
 */
using System.Resources;

namespace LocalizedClickOnceApp
{
    /// <summary>
    /// The texts of the Login dialog, in the current UI culture.
    /// </summary>
    public static class Strings
    {
        /// <summary>
        /// Built from the type, so it reads resources under Strings' full name in its assembly; one
        /// shared instance serves every property.
        /// </summary>
        private static readonly ResourceManager resources = new ResourceManager(typeof(Strings));

        public static string Login
        {
            get { return resources.GetString("Login"); }
        }

        public static string UserName
        {
            get { return resources.GetString("UserName"); }
        }

        public static string Password
        {
            get { return resources.GetString("Password"); }
        }

        public static string Cancel
        {
            get { return resources.GetString("Cancel"); }
        }
    }
}
