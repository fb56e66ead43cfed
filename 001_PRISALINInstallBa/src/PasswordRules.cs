/*
 * Checks a candidate password against five rules: a minimum length of nine, and at least one
 * uppercase letter, one lowercase letter, one digit and one character from a fixed special set.
 * IsValid requires all five.
 */
using System;

namespace PRISALIN.Install.Ba
{
    internal static class PasswordRules
    {
        public const int MinLength = 9;
        /// <summary>
        /// Membership is tested by a linear scan in IsSpecial. Space, period and underscore are not
        /// in the set, so they never satisfy HasSpecial.
        /// </summary>
        private static readonly char[] Special = "~'`!#@$%^&*+=-[];,/{}|\":<>?\\()".ToCharArray();
        public static bool HasMinLength(string p) { return p != null && p.Length >= MinLength; }
        public static bool HasUpper(string p) { return Any(p, char.IsUpper); }
        public static bool HasLower(string p) { return Any(p, char.IsLower); }
        public static bool HasDigit(string p) { return Any(p, char.IsDigit); }
        public static bool HasSpecial(string p) { return Any(p, c => IsSpecial(c)); }
        /// <summary>
        /// Checks run left to right and stop at the first failure, so a null password fails at
        /// HasMinLength. For example, "Abcdefg1!" (9 chars) passes, while "Abcdefg1." fails only
        /// the special rule.
        /// </summary>
        public static bool IsValid(string p) { return HasMinLength(p) && HasUpper(p) && HasLower(p) && HasDigit(p) && HasSpecial(p); }

        private static bool Any(string p, Func<char, bool> predicate)
        {
            if (p == null) return false;
            foreach (var c in p) { if (predicate(c)) return true; }
            return false; // empty string -> false on every class
        }

        private static bool IsSpecial(char c)
        {
            foreach (var s in Special)
            {
                if (s == c) return true;
            }
            return false;
        }
    }
}
