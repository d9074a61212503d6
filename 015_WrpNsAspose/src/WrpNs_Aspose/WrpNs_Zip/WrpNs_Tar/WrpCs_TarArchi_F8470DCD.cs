/*
 * Exposes the Aspose.Zip TarArchive type to a foreign caller through flat static entry points that
 * take and return native handles and argument pointers. Each entry point follows the same path. It
 * turns the self handle and its arguments into .NET objects through GenericMarshaler, WrpStream,
 * StrCodeWrapper or NullBlittMarshaler. It then calls the matching TarArchive constructor, static
 * factory, method or property, and turns any result back into a handle. This class keeps no state:
 * the archive lives behind the handle, so a caller must first get one from a ctor or a From entry
 * point and then pass it as self to the instance entry points. In every method wrapped in try, an
 * interrupt gives a zero, -1 or void result without a report, and any other exception is handed to
 * ExchangeHost.ReportException before returning.
 */
using System;
using System.IO;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Tar;
using Aspose.Zip.Xz.Settings;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Tar
{

    /// <summary>
    /// Numeric suffixes such as 000, 001 and 002 tell apart overloads of one TarArchive member.
    /// Several pairs share an identical native signature, so the exported name alone selects the
    /// overload.
    /// </summary>
    public static class WrpCs_TarArchi_F8470DCD
    {
        //================= class-ctor for TarArchive =================


        public static nint ctor_000_TarArchive()
        {
            // Builds an empty archive with the parameterless constructor and returns its handle. A
            // result of 0 is the caller's only sign that no archive was made.
            try
            {
                TarArchive cs_v0 = new TarArchive();
                // FromNotNullInstance fits here because a C# new expression never yields null.
                // Methods that return a library result use FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(cs_v0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to the host, so a zero here comes with no error
                // report.
                return 0;
            }
            catch (Exception cs_e)
            {
                // Other exceptions are reported before the same zero is returned, which is what
                // separates a failed build from an interrupt on the caller's side.
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Opens an archive from a stream plus a load-options handle.
        /// </summary>
        public static unsafe nint ctor_001_TarArchive(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                // Arguments are converted in order: first the stream, then the options. If the
                // stream conversion throws, the options handle is never read.
                Stream cs_v0 = WrpStream.ToProtoStream(iarg_0);
                // The explicit cast throws InvalidCastException when the handle resolves to an
                // object that is not TarLoadOptions. The general catch then reports it and the
                // method returns 0.
                TarLoadOptions cs_v1 = (TarLoadOptions)GenericMarshaler.ToObjInstance(iarg_1);
                // The constructor runs only after both arguments have converted, so a conversion
                // failure never leaves a half-built archive handle behind.
                TarArchive cs_v2 = new TarArchive(cs_v0, cs_v1);
                return GenericMarshaler.FromNotNullInstance(cs_v2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Same as ctor_001_TarArchive, except that the archive source is a path string read from a
        /// PyStringArg instead of a stream.
        /// </summary>
        public static unsafe nint ctor_002_TarArchive(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                // GenericMarshaler.ToString reads the path. Whether the path exists is left to the
                // TarArchive constructor, and any exception it throws becomes a 0 result.
                string cs_v0 = GenericMarshaler.ToString(iarg_0);
                TarLoadOptions cs_v1 = (TarLoadOptions)GenericMarshaler.ToObjInstance(iarg_1);
                TarArchive cs_v2 = new TarArchive(cs_v0, cs_v1);
                return GenericMarshaler.FromNotNullInstance(cs_v2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }


        //=================== class-methods for TarArchive ===================

        public static unsafe nint call_000_CreateEntry(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // Self is converted first. A handle that resolves to something other than
                // TarArchive throws on this cast before any argument is read.
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                // The entry content arrives as a variant and is turned into a Stream by WrpStream
                // before CreateEntry receives it.
                Stream cs_iarg_1 = WrpStream.ToProtoStream(iarg_1);
                // The third argument is a string that StrCodeWrapper turns into a FileSystemInfo,
                // so the caller passes a path here, not an object handle.
                FileSystemInfo cs_iarg_2 = StrCodeWrapper.ToFileSystemInfo(GenericMarshaler.ToString(iarg_2));

                // The new entry is created on the archive behind self. The wrapper holds no
                // reference to it beyond returning it.
                TarEntry cs_oarg_0 = cs_self.CreateEntry(cs_iarg_0, cs_iarg_1, cs_iarg_2);

                // The entry goes back as a handle through FromObjInstance, so the caller can later
                // pass it to call_000_DeleteEntry.
                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Shares its native signature exactly with call_002_CreateEntry. The only difference is
        /// that here the second string becomes a FileInfo, while there it stays a plain path
        /// string.
        /// </summary>
        public static unsafe nint call_001_CreateEntry(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                // The path is first read as a string and then wrapped by
                // StrCodeWrapper.ToFileInfo. Both steps happen before CreateEntry runs.
                FileInfo cs_iarg_1 = StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_1));
                // Convert.ToBoolean maps 0 to false and any other int to true. For example, 1, 2
                // and -1 all pass true.
                bool cs_iarg_2 = Convert.ToBoolean(iarg_2);
                TarEntry cs_oarg_0 = cs_self.CreateEntry(cs_iarg_0, cs_iarg_1, cs_iarg_2);
                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Passes the second string straight to CreateEntry as a path, with no FileInfo wrapping.
        /// </summary>
        public static unsafe nint call_002_CreateEntry(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                string cs_iarg_1 = GenericMarshaler.ToString(iarg_1);
                // Uses the same int-to-bool rule as call_001_CreateEntry: only 0 gives false.
                bool cs_iarg_2 = Convert.ToBoolean(iarg_2);
                TarEntry cs_oarg_0 = cs_self.CreateEntry(cs_iarg_0, cs_iarg_1, cs_iarg_2);
                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Adds entries for a directory. It shares its native signature with
        /// call_001_CreateEntries.
        /// </summary>
        public static unsafe nint call_000_CreateEntries(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                // The directory path becomes a DirectoryInfo before the call.
                // call_001_CreateEntries passes the same string unconverted.
                DirectoryInfo cs_iarg_0 = StrCodeWrapper.ToDirectoryInfo(GenericMarshaler.ToString(iarg_0));
                bool cs_iarg_1 = Convert.ToBoolean(iarg_1);

                // The result is taken with var and returned as a handle whatever its type.
                var cs_oarg_0 = cs_self.CreateEntries(cs_iarg_0, cs_iarg_1);

                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        public static unsafe nint call_001_CreateEntries(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                // The directory path goes to CreateEntries as a plain string. The second argument
                // follows the same rule: 0 is false and any other value is true.
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                bool cs_iarg_1 = Convert.ToBoolean(iarg_1);

                var cs_oarg_0 = cs_self.CreateEntries(cs_iarg_0, cs_iarg_1);

                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Removes an entry given by its handle.
        /// </summary>
        public static nint call_000_DeleteEntry(nint self, nint iarg_0)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                // The entry handle is cast to TarEntry. A handle for any other type throws here,
                // so DeleteEntry is never reached and 0 is returned.
                TarEntry cs_iarg_0 = (TarEntry)GenericMarshaler.ToObjInstance(iarg_0);

                // The DeleteEntry result is returned through FromObjInstance like any other
                // library result.
                var cs_oarg_0 = cs_self.DeleteEntry(cs_iarg_0);

                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Removes an entry by int index. The index is passed straight through with no range check
        /// in this method, so an out-of-range value is left to TarArchive, and any exception it
        /// throws becomes a 0 result.
        /// </summary>
        public static nint call_001_DeleteEntry(nint self, int iarg_0)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                var cs_oarg_0 = cs_self.DeleteEntry(iarg_0);
                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the archive to a stream. Void entry points give the caller no result code: a
        /// failure shows only through ExchangeHost.ReportException, and an interrupt leaves no
        /// trace.
        /// </summary>
        public static unsafe void call_000_Save(nint self, VariantArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                // The output stream is converted from a variant before the second argument, so a
                // bad stream argument fails first.
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);
                // The second argument, of type NullBlittPyToCsArg_CAB9775B, goes through
                // NullBlittMarshaler.ToValue_CAB9775B and is passed on as the second Save
                // argument. Every Save entry point in this class converts it the same way.
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.Save(cs_iarg_0, cs_iarg_1);
                // This explicit return is the success path. Both catch blocks end the method with
                // the same void result.
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        /// <summary>
        /// Same as call_000_Save, but the target is a path string instead of a stream.
        /// </summary>
        public static unsafe void call_001_Save(nint self, PyStringArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.Save(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        /// <summary>
        /// Has the same shape as call_000_Save, and only the TarArchive method called differs. The
        /// stream and path pairs for SaveZstandard, SaveLzipped, SaveLZMACompressed,
        /// SaveLZ4Compressed and SaveZCompressed below repeat this pattern.
        /// </summary>
        public static unsafe void call_000_SaveGzipped(nint self, VariantArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.SaveGzipped(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        /// <summary>
        /// Path form of SaveGzipped. The string is read with GenericMarshaler.ToString and handed
        /// over unchanged.
        /// </summary>
        public static unsafe void call_001_SaveGzipped(nint self, PyStringArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.SaveGzipped(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        /// <summary>
        /// Stream form of SaveZstandard, with the same argument order and error handling as
        /// call_000_Save.
        /// </summary>
        public static unsafe void call_000_SaveZstandard(nint self, VariantArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.SaveZstandard(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        public static unsafe void call_001_SaveZstandard(nint self, PyStringArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.SaveZstandard(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        /// <summary>
        /// Stream form of SaveLzipped. Like the other Save entry points, it reports failures only
        /// through the host.
        /// </summary>
        public static unsafe void call_000_SaveLzipped(nint self, VariantArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.SaveLzipped(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        public static unsafe void call_001_SaveLzipped(nint self, PyStringArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.SaveLzipped(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        /// <summary>
        /// Stream form of SaveLZMACompressed, following the same conversion order: self, then the
        /// stream, then the second argument.
        /// </summary>
        public static unsafe void call_000_SaveLZMACompressed(nint self, VariantArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.SaveLZMACompressed(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        public static unsafe void call_001_SaveLZMACompressed(nint self, PyStringArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.SaveLZMACompressed(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        /// <summary>
        /// Stream form of SaveLZ4Compressed. Its paired path form follows in
        /// call_001_SaveLZ4Compressed.
        /// </summary>
        public static unsafe void call_000_SaveLZ4Compressed(nint self, VariantArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.SaveLZ4Compressed(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        public static unsafe void call_001_SaveLZ4Compressed(nint self, PyStringArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.SaveLZ4Compressed(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        /// <summary>
        /// This is the only Save entry point with a third argument: a handle that is resolved and
        /// cast to XzArchiveSettings.
        /// </summary>
        public static unsafe void call_000_SaveXzCompressed(nint self, VariantArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1, nint iarg_2)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);
                // The settings handle is converted last. A wrong-typed handle therefore fails
                // after the stream and the second argument are converted, but before
                // SaveXzCompressed runs.
                XzArchiveSettings cs_iarg_2 = (XzArchiveSettings)GenericMarshaler.ToObjInstance(iarg_2);

                cs_self.SaveXzCompressed(cs_iarg_0, cs_iarg_1, cs_iarg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        public static unsafe void call_001_SaveXzCompressed(nint self, PyStringArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1, nint iarg_2)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);
                // The path form converts its settings handle in the same position and with the
                // same cast as call_000_SaveXzCompressed.
                XzArchiveSettings cs_iarg_2 = (XzArchiveSettings)GenericMarshaler.ToObjInstance(iarg_2);

                cs_self.SaveXzCompressed(cs_iarg_0, cs_iarg_1, cs_iarg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        /// <summary>
        /// Stream form of SaveZCompressed, with nothing beyond the shared Save pattern.
        /// </summary>
        public static unsafe void call_000_SaveZCompressed(nint self, VariantArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.SaveZCompressed(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        public static unsafe void call_001_SaveZCompressed(nint self, PyStringArg* iarg_0, NullBlittPyToCsArg_CAB9775B iarg_1)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                var cs_iarg_1 = NullBlittMarshaler.ToValue_CAB9775B(iarg_1);

                cs_self.SaveZCompressed(cs_iarg_0, cs_iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        /// <summary>
        /// Static factory with no self handle. It builds a TarArchive with TarArchive.FromGZip from
        /// the given stream and returns its handle, or 0 on failure.
        /// </summary>
        public static unsafe nint call_000_FromGZip(VariantArg* iarg_0)
        {
            try
            {
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);

                // Only the library call produces the archive, so its result goes through
                // FromObjInstance rather than FromNotNullInstance.
                TarArchive cs_oarg_0 = TarArchive.FromGZip(cs_iarg_0);

                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Path form of FromGZip. Every From pair in this class has one stream overload and one
        /// path overload.
        /// </summary>
        public static unsafe nint call_001_FromGZip(PyStringArg* iarg_0)
        {
            try
            {
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                TarArchive cs_oarg_0 = TarArchive.FromGZip(cs_iarg_0);
                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Stream form of FromZstandard, built the same way as call_000_FromGZip.
        /// </summary>
        public static unsafe nint call_000_FromZstandard(VariantArg* iarg_0)
        {
            try
            {
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);

                TarArchive cs_oarg_0 = TarArchive.FromZstandard(cs_iarg_0);

                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        public static unsafe nint call_001_FromZstandard(PyStringArg* iarg_0)
        {
            try
            {
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                TarArchive cs_oarg_0 = TarArchive.FromZstandard(cs_iarg_0);
                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Stream form of FromLZip. A failure returns 0, just as the constructors do.
        /// </summary>
        public static unsafe nint call_000_FromLZip(VariantArg* iarg_0)
        {
            try
            {
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);

                TarArchive cs_oarg_0 = TarArchive.FromLZip(cs_iarg_0);

                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        public static unsafe nint call_001_FromLZip(PyStringArg* iarg_0)
        {
            try
            {
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                TarArchive cs_oarg_0 = TarArchive.FromLZip(cs_iarg_0);
                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Stream form of FromLZMA, with the same stream conversion through WrpStream.
        /// </summary>
        public static unsafe nint call_000_FromLZMA(VariantArg* iarg_0)
        {
            try
            {
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);

                TarArchive cs_oarg_0 = TarArchive.FromLZMA(cs_iarg_0);

                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        public static unsafe nint call_001_FromLZMA(PyStringArg* iarg_0)
        {
            try
            {
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                TarArchive cs_oarg_0 = TarArchive.FromLZMA(cs_iarg_0);
                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Here the overload order is reversed: 000 takes the path string and 001 takes the stream,
        /// while every other From pair puts the stream at 000. Callers must pick the exported name
        /// to match.
        /// </summary>
        public static unsafe nint call_000_FromLZ4(PyStringArg* iarg_0)
        {
            try
            {
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                TarArchive cs_oarg_0 = TarArchive.FromLZ4(cs_iarg_0);
                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Stream form of FromLZ4, placed at suffix 001.
        /// </summary>
        public static unsafe nint call_001_FromLZ4(VariantArg* iarg_0)
        {
            try
            {
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);

                TarArchive cs_oarg_0 = TarArchive.FromLZ4(cs_iarg_0);

                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Stream form of FromXz. Unlike SaveXzCompressed, it takes no settings handle.
        /// </summary>
        public static unsafe nint call_000_FromXz(VariantArg* iarg_0)
        {
            try
            {
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);

                TarArchive cs_oarg_0 = TarArchive.FromXz(cs_iarg_0);

                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        public static unsafe nint call_001_FromXz(PyStringArg* iarg_0)
        {
            try
            {
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                TarArchive cs_oarg_0 = TarArchive.FromXz(cs_iarg_0);
                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        /// <summary>
        /// Stream form of FromZ, the last of the static factories.
        /// </summary>
        public static unsafe nint call_000_FromZ(VariantArg* iarg_0)
        {
            try
            {
                Stream cs_iarg_0 = WrpStream.ToProtoStream(iarg_0);

                TarArchive cs_oarg_0 = TarArchive.FromZ(cs_iarg_0);

                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }

        public static unsafe nint call_001_FromZ(PyStringArg* iarg_0)
        {
            try
            {
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                TarArchive cs_oarg_0 = TarArchive.FromZ(cs_iarg_0);
                return GenericMarshaler.FromObjInstance(cs_oarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }




        //=================== property reading method for Entries ===================


        public static nint get_Entries(nint self)
        {
            try
            {
                // Self is cast exactly as in the instance methods, so a handle of another type
                // yields 0 after a report.
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                // The Entries property is read on each call and converted with FromObjInstance.
                // This class keeps no copy of it between calls.
                return GenericMarshaler.FromObjInstance(cs_self.Entries);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return 0;
            }
        }


        /// <summary>
        /// Extracts the archive into the directory named by the path string. Success and failure
        /// look the same to the caller, apart from any host report.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(nint self, PyStringArg* iarg_0)
        {
            try
            {
                TarArchive cs_self = (TarArchive)GenericMarshaler.ToObjInstance(self);
                string cs_iarg_0 = GenericMarshaler.ToString(iarg_0);

                cs_self.ExtractToDirectory(cs_iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
            }
        }

        #region Dual interface - standard implementation

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The input comes as a variant resolved by ToDualGensInstance, unlike CastAs,
                // which starts from a plain handle.
                object cs_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: the null is converted, written to
                // oarg_1, and 1 is returned. So a result of 1 alone does not tell a real archive
                // from null.
                if (cs_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_obj);
                    return 1;
                }
                // The as operator yields null for any other type instead of throwing. That is what
                // lets a type mismatch return 0 rather than -1.
                TarArchive cs_ptr = cs_obj as TarArchive;
                // Casting to object makes this a reference comparison, so no user-defined equality
                // operator can take part.
                if ((object)cs_ptr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_ptr);
                    return 1;
                }
                // Nothing is written to oarg_1 on this path, so the caller must not read it when
                // the result is 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // In the cast helpers, -1 marks an exception or interrupt, which keeps it apart
                // from the 0 that means wrong type.
                return -1;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return -1;
            }
        }

        /// <summary>
        /// Works like CastTo, but resolves a plain handle with ToNotNullInstance and has no null
        /// branch, so only a TarArchive or a derived type gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                TarArchive cs_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as TarArchive;
                if ((object)cs_iarg_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_iarg_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so any exception from ToNotNullInstance reaches the caller
        /// without being reported. Otherwise it returns 1 when the handle resolves to a TarArchive
        /// or a derived type, and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            TarArchive v0 = GenericMarshaler.ToNotNullInstance(iarg_0) as TarArchive;
            if ((object)v0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than as. A wrong type therefore throws InvalidCastException,
        /// which is reported and gives 0. Unlike CastTo and CastAs, there is no -1, so 0 covers a
        /// mismatch, an error and an interrupt alike.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                TarArchive cs_ptr = (TarArchive)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(cs_ptr);
                // Success is 1 here, the same value the cast helpers use.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);

                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of TarArchive into oarg_0 and returns 1. It takes no
        /// instance, so it can be called before any archive exists.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TarArchive));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 and leaves oarg_0 unwritten, which matches the
                // reported-exception path below.
                return 0;
            }
            catch (Exception cs_e)
            {
                ExchangeHost.ReportException(cs_e);

                return 0;
            }
        }
        #endregion
    }
}
