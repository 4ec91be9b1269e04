// Stand-in for Java.IO.File of the Android host (Mono.Android): a path of this machine's file system.
using System.IO;

namespace Java.IO
{
    public partial class File : Java.Lang.Object
    {
        public File(string pathname) { AbsolutePath = System.IO.Path.GetFullPath(pathname); }
        public File(File parent, string child) : this(System.IO.Path.Combine(parent.AbsolutePath, child)) { }

        public string AbsolutePath { get; }
        /// <summary>
        /// Path is the absolute, normalized form here, whereas Java's getPath keeps the pathname
        /// exactly as it was given, relative or not.
        /// </summary>
        public string Path => AbsolutePath;
        public string Name => System.IO.Path.GetFileName(AbsolutePath);

        public bool Exists() => System.IO.File.Exists(AbsolutePath) || Directory.Exists(AbsolutePath);
        public bool IsDirectory => Directory.Exists(AbsolutePath);
        public bool Mkdirs() { if (Directory.Exists(AbsolutePath)) return false; Directory.CreateDirectory(AbsolutePath); return true; }

        public override string ToString() => AbsolutePath;
    }
}
