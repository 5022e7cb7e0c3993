/*
 * Locates the repository root and starts its programs under mono with standard output captured.
 * Root is found once, when the class is first used, by walking up from the test assembly's folder
 * to the one that holds All.sln.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Tests
{
    /// <summary>
    /// Starts the repository's programs from their bin folders, as the README runs them.
    /// </summary>
    internal static class Programs
    {
        public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);

        /// <summary>
        /// TrimEnd('/') makes GetDirectoryName return the real parent: "/repo/tests/bin/" becomes
        /// "/repo/tests/bin", whose parent is "/repo/tests". If no folder up to the root holds
        /// All.sln, GetDirectoryName yields null and Path.Combine throws.
        /// </summary>
        private static string FindRoot(string folder)
            => File.Exists(Path.Combine(folder, "All.sln")) ? folder : FindRoot(Path.GetDirectoryName(folder.TrimEnd('/')));

        public static Process Start(string program, params string[] arguments)
        {
            // Only the program path is quoted, and arguments are joined with plain spaces, so each
            // argument must be free of spaces. The working directory is Root, so relative
            // arguments such as "Nunit" resolve from the repository.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(Root, program) + "\" " + string.Join(" ", arguments))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = Root,
            };
            // Callers read StandardOutput and dispose the returned process.
            return Process.Start(start);
        }
    }
}
