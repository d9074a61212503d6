using System;
using System.Text;

namespace Aspose.WrpGen.Interop
{
    static class StrCodeWrapper
    {
        /// <summary>
        /// Both null and an empty string map to a null Uri; a malformed string throws
        /// UriFormatException.
        /// </summary>
        internal static unsafe Uri? ToUri(PyStringArg* arg) =>
            GenericMarshaler.ToString(arg) is { Length: > 0 } text ? new Uri(text) : null;


        internal static IntPtr FromUri(Uri? arg, PyExceptionOrigin origin) => GenericMarshaler.FromString(arg?.ToString(), origin);


        /// <summary>
        /// Both null and an empty string give null. Code-page names resolve only after InitServices
        /// has registered the provider.
        /// </summary>
        internal static unsafe Encoding? ToEncoding(PyStringArg* arg) =>
            GenericMarshaler.ToString(arg) is { Length: > 0 } text ? Encoding.GetEncoding(text) : null;


        /// <summary>
        /// Uses WebName, so the string can be passed back through ToEncoding.
        /// </summary>
        internal static IntPtr FromEncoding(Encoding? arg, PyExceptionOrigin origin) => GenericMarshaler.FromString(arg?.WebName, origin);

        /// <summary>
        /// A file or directory crosses the boundary as its full path; null stays null.
        /// </summary>
        internal static IntPtr FromFileSystemInfo(this System.IO.FileSystemInfo? arg, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt) => GenericMarshaler.FromString(arg?.FullName, origin);


        /// <summary>
        /// A path from the host as a FileInfo; null stays null. The file need not exist.
        /// </summary>
        internal static System.IO.FileInfo? ToFileInfo(string? path) => path is null ? null : new System.IO.FileInfo(path);


        /// <summary>
        /// A path from the host as a DirectoryInfo; null stays null. The directory need not exist.
        /// </summary>
        internal static System.IO.DirectoryInfo? ToDirectoryInfo(string? path) => path is null ? null : new System.IO.DirectoryInfo(path);


        /// <summary>
        /// A path from the host as the directory it names when one exists there, else as a file; null stays null.
        /// </summary>
        internal static System.IO.FileSystemInfo? ToFileSystemInfo(string? path) =>
            path is null ? null : System.IO.Directory.Exists(path) ? ToDirectoryInfo(path) : ToFileInfo(path);
    }
}
