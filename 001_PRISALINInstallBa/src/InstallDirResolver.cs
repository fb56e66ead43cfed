using System;

namespace PRISALIN.Install.Ba
{
    /// <summary>
    /// Derives an install directory from a registered service's ImagePath
    /// (an SCM string, optionally quoted, with parameters appended).
    ///
    /// Validates the path has the `<dir>\bin\<exe>` shape before trusting
    /// it, returning null otherwise.
    /// </summary>
    public static class InstallDirResolver
    {
        /// <summary>
        /// Returns "{dir}" for a healthy layout, or null when the image path
        /// doesn't fit the `{dir}\bin\{exe}` shape.
        /// </summary>
        public static string FromServiceImagePath(string imagePath)
        {
            if (string.IsNullOrWhiteSpace(imagePath))
            {
                return null;
            }

            var execPath = ServiceExePath(imagePath);
            if (string.IsNullOrEmpty(execPath))
            {
                return null;
            }

            // For example, C:\App\bin\svc.exe gives binDir C:\App\bin, and the method returns
            // C:\App. A bin folder at a drive root yields "C:\".
            var binDir = WindowsParent(execPath);
            if (string.IsNullOrEmpty(binDir) ||
                !string.Equals(WindowsFileName(binDir), "bin", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }

            return WindowsParent(binDir);
        }

        private static readonly char[] WindowsSeparators = new[] { '\\', '/' };

        // Both helpers below implement Win32 path semantics independently of
        // the host, treating both '\' and '/' as separators.
        private static string WindowsParent(string path)
        {
            // Returns null for a path with no separator, a path ending in a separator, or a single
            // rooted segment such as "\bin".
            var index = path.LastIndexOfAny(WindowsSeparators);
            if (index < 0 || index == path.Length - 1)
            {
                return null;
            }

            // A drive root keeps its trailing separator, so the parent of "C:\bin" is "C:\" rather
            // than the bare drive "C:".
            if (index == 2 && path[1] == ':')
            {
                return path.Substring(0, 3);
            }
            return index == 0 ? null : path.Substring(0, index);
        }

        /// <summary>
        /// This is only called on a path already shown to contain a separator. With none,
        /// LastIndexOfAny returns -1 and the whole string comes back.
        /// </summary>
        private static string WindowsFileName(string path) =>
            path.Substring(path.LastIndexOfAny(WindowsSeparators) + 1);

        /// <summary>
        /// Strips the `"..."` quotes and any appended arguments, leaving just
        /// the executable path. Returns null when the leading quote is
        /// malformed; without a `.exe` token the trimmed path is returned.
        /// </summary>
        public static string ServiceExePath(string imagePath)
        {
            if (string.IsNullOrWhiteSpace(imagePath))
            {
                return null;
            }

            imagePath = imagePath.Trim();

            if (imagePath[0] == '"')
            {
                // A missing closing quote gives -1, and an empty pair ("") gives 1. Both yield
                // null rather than an empty path.
                var close = imagePath.IndexOf('"', 1);
                return close > 1 ? imagePath.Substring(1, close - 1) : null;
            }

            // For unquoted paths, everything after the first ".exe" is taken to be arguments. For
            // example, C:\App\bin\svc.exe -k run gives C:\App\bin\svc.exe.
            var exeIdx = imagePath.IndexOf(".exe", StringComparison.OrdinalIgnoreCase);
            return exeIdx > 0 ? imagePath.Substring(0, exeIdx + 4) : imagePath;
        }
    }
}
