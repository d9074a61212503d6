/*
 * Bridges calls on an Aspose.Zip.Rar.RarArchiveEntry to native callers: each method turns arg_self
 * back into the entry with GenericMarshaler.ToObjInstance and a direct cast, invokes one member,
 * and marshals the result. Extract and Open return nothing, the date getters write through a
 * pointer, and the name, size and directory getters return their value directly. No exception
 * leaves a method that has a handler; it returns default or leaves the out buffer alone, after
 * non-interrupt exceptions are passed to ExchangeHost.ReportException. The btp_ helpers at the end
 * answer cast and type queries for RarArchiveEntry with int status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Rar
{
    public static class WrpCs_RarArchi_9D72E53B 
    {
        /// <summary>
        /// Both strings are converted with GenericMarshaler.ToString and passed to Extract in the
        /// same order; since nothing is returned, a failure shows up only through
        /// ExchangeHost.ReportException, and an interrupt exception not even there.
        /// </summary>
        public static unsafe void call_000_Extract(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).Extract(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The first argument is a variant turned into a stream by WrpStream.ToProtoStream with a
        /// null second argument, so this overload hands Extract a stream instead of a path string.
        /// </summary>
        public static unsafe void call_001_Extract(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).Extract(
                    WrpStream.ToProtoStream(arg_0, null),
                    GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_Open(nint arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                // The object returned by Open is not a return value here; it is passed together
                // with the caller's argRes buffer to ProtoObjectMarshaler.FromProtoImplInstance,
                // which is how it reaches the caller.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).Open(
                    GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // The name is returned as a native string handle from FromString; any failure
                // returns default, a zero handle.
                return GenericMarshaler.FromString(((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static ulong get_CompressedSize(nint arg_self)
        {
            try
            {
                // Both size getters pass the ulong through unchanged; because failures return
                // default, 0 comes back both for a zero size and after an exception.
                return ((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).CompressedSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static ulong get_UncompressedSize(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).UncompressedSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void get_ModificationTime(nint arg_self, long* argRes)
        {
            try
            {
                // Each date getter writes through argRes via FromDateTime; if the handle lookup or
                // cast throws, FromDateTime is never reached and argRes keeps whatever it held
                // before.
                GenericMarshaler.FromDateTime(((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).ModificationTime, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_CreationTime(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).CreationTime, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_LastAccessTime(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).LastAccessTime, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool across as a single byte, so false after a failure looks the
        /// same as false for an entry that is not a directory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDirectory(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_self)).IsDirectory;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is accepted as a successful cast with 1, while a non-null object
                // that is not a RarArchiveEntry or subclass returns 0.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Zip.Rar.RarArchiveEntry object2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(object2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Requires a non-null handle through ToNotNullInstance; a mismatch returns 0 and
                // an exception returns -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Rar.RarArchiveEntry object0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(object0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block, so exceptions from ToNotNullInstance propagate out of this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Rar.RarArchiveEntry)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Direct cast: a mismatched object throws InvalidCastException, which is reported and
            // becomes 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Rar.RarArchiveEntry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Wraps typeof(RarArchiveEntry) itself, independent of any instance; 1 on success, 0
            // on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Type)typeof(global::Aspose.Zip.Rar.RarArchiveEntry)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
