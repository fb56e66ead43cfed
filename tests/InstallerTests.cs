/*
 * Tests two installer helpers: the password rules and the search for the install folder in a
 * service's image path.
 */
using PRISALIN.Install.Ba;
using Xunit;

namespace PRISALIN.Tests
{
    public class InstallerTests
    {
        [Fact]
        public void PasswordRulesNeedLengthUpperLowerDigitAndListedSpecial()
        {
            // "Abcdefg1!" has 9 characters and passes every rule, while the 8-character "Abcdef1!"
            // fails on length alone. The characters '.' and '_' are not among the accepted
            // specials, and null is judged invalid without an exception.
            Assert.True(PasswordRules.IsValid("Abcdefg1!"));
            Assert.False(PasswordRules.HasMinLength("Abcdef1!"));
            Assert.False(PasswordRules.HasUpper("abcdefg1!"));
            Assert.False(PasswordRules.HasLower("ABCDEFG1!"));
            Assert.False(PasswordRules.HasDigit("Abcdefgh!"));
            Assert.False(PasswordRules.HasSpecial("Abcdefg1._"));
            Assert.False(PasswordRules.IsValid("Abcdefgh1"));
            Assert.False(PasswordRules.IsValid(null));
        }

        [Fact]
        public void InstallDirComesFromTheServiceImagePath()
        {
            // The install folder is the parent of the bin folder that holds the executable. A
            // quoted path may contain spaces, and arguments after the path are ignored. An
            // executable outside a folder named bin, an unclosed quote or a blank string gives
            // null, and an executable in C:\bin gives the drive root.
            Assert.Equal(@"C:\Program Files\PRISALIN", InstallDirResolver.FromServiceImagePath("\"C:\\Program Files\\PRISALIN\\bin\\svc.exe\" \"C:\\dist\""));
            Assert.Equal(@"C:\App", InstallDirResolver.FromServiceImagePath(@"C:\App\bin\svc.exe -k run"));
            Assert.Equal(@"C:\", InstallDirResolver.FromServiceImagePath(@"C:\bin\svc.exe"));
            Assert.Null(InstallDirResolver.FromServiceImagePath(@"C:\App\tools\svc.exe"));
            Assert.Null(InstallDirResolver.FromServiceImagePath("\"C:\\App\\bin\\svc.exe"));
            Assert.Null(InstallDirResolver.FromServiceImagePath("  "));
            // A bare path without quotes or arguments comes back unchanged, and no .exe is added.
            Assert.Equal(@"C:\App\bin\svc", InstallDirResolver.ServiceExePath(@"C:\App\bin\svc"));
        }
    }
}
