// Replacement for VL's IO value types (VL.Lib.IO): a path value kept as written, the special folders and the mouse/keyboard device interfaces; does the real work.
using System;
using System.IO;
using System.Linq;

namespace VL.Lib.IO
{
    /// <summary>A file or directory path kept exactly as written (backslashes stay); two paths are equal when their strings are.</summary>
    public sealed class Path : IEquatable<Path>, IComparable<Path>
    {
        static readonly char[] FSeparators = { '\\', '/' };
        readonly string FPath;

        public Path(string path) { FPath = path ?? ""; }

        public static readonly Path Default = new Path("");

        public static implicit operator string(Path path) => path?.FPath;

        /// <summary>True when the path is empty.</summary>
        public bool IsEmpty => FPath.Length == 0;

        /// <summary>The path with the platform's separator, for handing to System.IO.</summary>
        public string ToNativePath() => FPath.Replace('\\', System.IO.Path.DirectorySeparatorChar).Replace('/', System.IO.Path.DirectorySeparatorChar);

        /// <summary>The part after the last separator ("" for a path ending in a separator).</summary>
        public string Filename => FPath.Substring(FPath.LastIndexOfAny(FSeparators) + 1);

        public bool Equals(Path other) => other != null && string.Equals(FPath, other.FPath, StringComparison.Ordinal);
        public override bool Equals(object obj) => obj is Path p && Equals(p);
        public override int GetHashCode() => StringComparer.Ordinal.GetHashCode(FPath);
        public int CompareTo(Path other) => string.CompareOrdinal(FPath, other?.FPath);
        public override string ToString() => FPath;
    }

    /// <summary>The system folders by name, with the values of System.Environment.SpecialFolder.</summary>
    public enum SpecialFolder
    {
        Desktop = 0, Programs = 2, MyDocuments = 5, Personal = 5, Favorites = 6, Startup = 7, Recent = 8, SendTo = 9,
        StartMenu = 11, MyMusic = 13, MyVideos = 14, DesktopDirectory = 16, MyComputer = 17, NetworkShortcuts = 19,
        Fonts = 20, Templates = 21, CommonStartMenu = 22, CommonPrograms = 23, CommonStartup = 24,
        CommonDesktopDirectory = 25, ApplicationData = 26, PrinterShortcuts = 27, LocalApplicationData = 28,
        InternetCache = 32, Cookies = 33, History = 34, CommonApplicationData = 35, Windows = 36, System = 37,
        ProgramFiles = 38, MyPictures = 39, UserProfile = 40, SystemX86 = 41, ProgramFilesX86 = 42,
        CommonProgramFiles = 43, CommonProgramFilesX86 = 44, CommonTemplates = 45, CommonDocuments = 46,
        CommonAdminTools = 47, AdminTools = 48, CommonMusic = 53, CommonPictures = 54, CommonVideos = 55,
        Resources = 56, LocalizedResources = 57, CommonOemLinks = 58, CDBurning = 59
    }

    public static class SpecialFolderExtensions
    {
        /// <summary>The folder's location on this machine.</summary>
        public static Path ToPath(this SpecialFolder folder) => new Path(Environment.GetFolderPath((Environment.SpecialFolder)(int)folder));
    }

    /// <summary>A file the app reads, by its path.</summary>
    public sealed class FileResource
    {
        public Path Path { get; }
        public override string ToString() => Path.ToString();
    }

    /// <summary>A mouse: its position and pressed buttons as last seen by the window that owns it.</summary>
    public interface IMouse
    {
        global::Stride.Core.Mathematics.Vector2 Position { get; }
        System.Windows.Forms.MouseButtons PressedButtons { get; }
        int WheelDelta { get; }
    }

    /// <summary>A keyboard: the keys pressed as last seen by the window that owns it.</summary>
    public interface IKeyboard
    {
    }
}
