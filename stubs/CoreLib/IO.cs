// Replacement for VL's file-system nodes (_CoreLibBasics_.IO, _VL_CoreLib_IO_): paths, existence checks, directory creation and listing, file name splitting and file copying on the real file system; does the real work.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;

namespace _CoreLibBasics_.IO
{
    public static class _Operations_
    {
        /// <summary>The path of the string as written.</summary>
        public static void ToPath(string input, out global::VL.Lib.IO.Path output) => output = new global::VL.Lib.IO.Path(input);

        /// <summary>The location of the system folder on this machine.</summary>
        public static void SystemFolder(SpecialFolder folder, out global::VL.Lib.IO.Path path) => path = folder.ToPath();
    }
}

namespace _CoreLibBasics_.IO.Path
{
    using Path = global::VL.Lib.IO.Path;

    /// <summary>Listing and inspecting paths; paths go to System.IO as written (backslashes included).</summary>
    public static class _Operations_
    {
        static readonly char[] FSeparators = { '\\', '/' };

        public static Path CreateDefault() => Path.Default;

        public static void ToString(Path input, out string result) => result = input?.ToString() ?? "";

        public static void FileExists(Path input, out bool exists) => exists = File.Exists(input ?? "");

        public static void DirectoryExists(Path input, out bool exists) => exists = Directory.Exists(input ?? "");

        /// <summary>Creates the directory (and its parents) when create is set; success tells whether it exists afterwards.</summary>
        public static void CreateDirectory(Path input, bool create, out Path output, out bool success)
        {
            output = input ?? Path.Default;
            string dir = output;
            if (create && dir.Length > 0)
                Directory.CreateDirectory(dir);
            success = dir.Length > 0 && Directory.Exists(dir);
        }

        /// <summary>The directory (without the last separator), the file name without extension, and the extension without its dot.</summary>
        public static void Filename_Split(Path input, out string directory, out string filename, out string extension)
        {
            string text = input ?? "";
            var cut = text.LastIndexOfAny(FSeparators);
            directory = cut < 0 ? "" : text.Substring(0, cut);
            var name = text.Substring(cut + 1);
            var dot = name.LastIndexOf('.');
            if (dot <= 0)
            {
                filename = name;
                extension = "";
            }
            else
            {
                filename = name.Substring(0, dot);
                extension = name.Substring(dot + 1);
            }
        }

        /// <summary>The files of the directory matching the pattern, sorted by name.</summary>
        public static void GetFiles(Path directory, string searchPattern, bool includeSubdirectories, bool includeHidden, out Spread<Path> files)
            => files = List(directory, searchPattern, includeSubdirectories, includeHidden, false);

        /// <summary>The subdirectories of the directory matching the pattern, sorted by name.</summary>
        public static void GetDirectories(Path directory, string searchPattern, bool includeSubdirectories, bool includeHidden, out Spread<Path> directories)
            => directories = List(directory, searchPattern, includeSubdirectories, includeHidden, true);

        internal static Spread<Path> List(Path directory, string searchPattern, bool includeSubdirectories, bool includeHidden, bool listDirectories)
        {
            string dir = directory?.ToNativePath() ?? "";
            if (dir.Length == 0 || !Directory.Exists(dir))
                return Spread<Path>.Empty;
            var pattern = string.IsNullOrEmpty(searchPattern) ? "*" : searchPattern;
            var option = includeSubdirectories ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            var entries = listDirectories ? Directory.GetDirectories(dir, pattern, option) : Directory.GetFiles(dir, pattern, option);
            IEnumerable<string> result = entries;
            if (!includeHidden)
                result = result.Where(e => !IsHidden(e));
            // A folder's own entries come before those of its subfolders, each level by name.
            return result.OrderBy(e => e.Count(c => c == '\\' || c == '/')).ThenBy(e => e, StringComparer.OrdinalIgnoreCase)
                .Select(e => new Path(e)).ToSpread();
        }

        static bool IsHidden(string entry)
        {
            var name = entry.Substring(entry.LastIndexOfAny(FSeparators) + 1);
            if (name.StartsWith("."))
                return true;
            return (File.GetAttributes(entry) & FileAttributes.Hidden) != 0;
        }
    }

    /// <summary>Lists the files of a directory; reads again when the directory, pattern or flags change or on refresh.</summary>
    public class Dir_MpDjcJT8vHtN0yoPM6imee
    {
        Path FDirectory;
        string FPattern;
        bool FIncludeSubdirectories;
        bool FIncludeHidden;
        Spread<Path> FFiles;

        public static Dir_MpDjcJT8vHtN0yoPM6imee Create(NodeContext nodeContext) => new Dir_MpDjcJT8vHtN0yoPM6imee();
        public static Dir_MpDjcJT8vHtN0yoPM6imee CreateDefault() => new Dir_MpDjcJT8vHtN0yoPM6imee();

        protected Spread<Path> Read(Path directory, string searchPattern, bool includeSubdirectories, bool includeHidden, bool refresh)
        {
            if (FFiles == null || refresh || !Equals(directory, FDirectory) || searchPattern != FPattern
                || includeSubdirectories != FIncludeSubdirectories || includeHidden != FIncludeHidden)
            {
                FDirectory = directory;
                FPattern = searchPattern;
                FIncludeSubdirectories = includeSubdirectories;
                FIncludeHidden = includeHidden;
                FFiles = _Operations_.List(directory, searchPattern, includeSubdirectories, includeHidden, false);
            }
            return FFiles;
        }

        public Dir_MpDjcJT8vHtN0yoPM6imee Update(Path directory, string searchPattern, bool includeSubdirectories, bool includeHidden, bool refresh, out Spread<Path> files)
        {
            files = Read(directory, searchPattern, includeSubdirectories, includeHidden, refresh);
            return this;
        }
    }
}

namespace _VL_CoreLib_IO_.IO
{
    using Path = global::VL.Lib.IO.Path;

    /// <summary>Copies the source file to the destination (creating its directory, replacing an older file) on each call with copy set.</summary>
    public class FileCopier_M1IAv37BbqlMBsE7EEZOwv
    {
        float FProgress;

        public static FileCopier_M1IAv37BbqlMBsE7EEZOwv Create(NodeContext nodeContext) => new FileCopier_M1IAv37BbqlMBsE7EEZOwv();
        public static FileCopier_M1IAv37BbqlMBsE7EEZOwv CreateDefault() => new FileCopier_M1IAv37BbqlMBsE7EEZOwv();

        /// <summary>Completed is true on the call that finished a copy; progress stays at 1 after a copy, 0 after a failed one.</summary>
        public FileCopier_M1IAv37BbqlMBsE7EEZOwv Update(Path source, Path destination, bool copy, out float progress, out bool inProgress, out bool completed)
        {
            completed = false;
            if (copy)
            {
                string from = source ?? "";
                string to = destination ?? "";
                FProgress = 0;
                try
                {
                    var cut = to.LastIndexOfAny(new[] { '\\', '/' });
                    if (cut > 0)
                        Directory.CreateDirectory(to.Substring(0, cut));
                    File.Copy(from, to, true);
                    FProgress = 1;
                    completed = true;
                }
                catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
                {
                    // A failed copy is reported by completed staying false, as the node reports errors instead of throwing.
                }
            }
            progress = FProgress;
            inProgress = false;
            return this;
        }
    }
}
