/*
 * Checks, per culture, that the login and user-name texts switch with the thread's UI culture.
 */
using System.Globalization;
using System.Threading;
using Xunit;

namespace LocalizedClickOnceApp.Tests
{
    /// <summary>
    /// The Login dialog's texts follow the picked UI culture.
    /// </summary>
    public class StringsTests
    {
        /// <summary>
        /// Each row gives a culture and the exact texts expected; the French user-name text keeps a
        /// space before the colon.
        /// </summary>
        [Theory]
        [InlineData("en-US", "Login", "User name:")]
        [InlineData("de-DE", "Anmelden", "Benutzername:")]
        [InlineData("fr-FR", "Connexion", "Nom d'utilisateur :")]
        public void LoginTextsFollowTheUICulture(string culture, string login, string userName)
        {
            // Strings resolves texts at each property read, so setting this on the test thread is
            // enough to switch them.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);

            Assert.Equal(login, Strings.Login);
            Assert.Equal(userName, Strings.UserName);
        }
    }
}
