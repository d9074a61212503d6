/*
 * Exposes AppleArchiveEntrySettings to an interop caller as static entry points that take and
 * return raw handles instead of managed objects. Each entry point turns the incoming handles into
 * objects through GenericMarshaler and calls the constructor, property or type test. It then turns
 * the result back into a handle, a plain value or a status code. Except in btp_IsAssignable, no
 * exception leaves a method. An interop interruption is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException before a default value or status code is
 * returned. The btp_ methods let the caller test and convert handles against this type.
 */
using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Zip;
using Aspose.Zip.Exceptions;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple
{
    public static class WrpCs_AppleArc_58E836C3
    {
        /// <summary>
        /// Builds entry settings from a handle to compression settings, such as one returned by the
        /// preset getters of AppleCompressionSettings. If the handle refers to an object of another
        /// type, the cast throws, the exception is reported, and IntPtr.Zero is returned. A zero
        /// result therefore means nothing was built.
        /// </summary>
        public static System.IntPtr ctor_000_AppleArchiveEntrySettings(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((System.Object)new global::Aspose.Zip.Apple.AppleArchiveEntrySettings((global::Aspose.Zip.Apple.AppleCompressionSettings)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption is not reported, so here the zero handle alone tells the caller
                // that construction did not happen.
                return default(System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns a handle to the compression settings the entry holds. The property value is
        /// wrapped with FromObjInstance, not with the not-null variant the constructor uses for a
        /// freshly created object.
        /// </summary>
        public static System.IntPtr get_CompressionSettings(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Apple.AppleArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).CompressionSettings);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The flag crosses the boundary as one byte (UnmanagedType.I1), so the native side must
        /// read a single byte, not a four-byte BOOL. On failure false is returned, which looks the
        /// same as a stored false. Only the reported exception tells the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IncludeCrc32Checksum(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.Apple.AppleArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).IncludeCrc32Checksum;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        /// <summary>
        /// The incoming flag is also marshalled as one byte and is written straight to the
        /// underlying object. With no return value, a failed write shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_IncludeCrc32Checksum(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Apple.AppleArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).IncludeCrc32Checksum = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Converts a variant argument to this type and writes its handle to *argOut_1. It returns
        /// 1 when the handle is written, 0 when the value is of another type (nothing is written),
        /// and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle FromObjInstance yields for
                // null is written, and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castResult = obj as global::Aspose.Zip.Apple.AppleArchiveEntrySettings;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but it starts from a handle read with ToNotNullInstance instead
        /// of a variant, so it has no null branch. A return of 0 is a clean mismatch, and -1 marks
        /// an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = obj as global::Aspose.Zip.Apple.AppleArchiveEntrySettings;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses is, so an object of a derived type also yields 1. There is no try block, so an
        /// exception thrown while reading the handle reaches the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.Zip.Apple.AppleArchiveEntrySettings)) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a direct cast rather than as. An object of another type throws
        /// InvalidCastException, which is reported, and 0 comes back with nothing written. Here 0
        /// means an error, whereas in btp_CastAs it means a plain mismatch.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Apple.AppleArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for AppleArchiveEntrySettings and returns 1, or
        /// returns 0 if wrapping it threw.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Zip.Apple.AppleArchiveEntrySettings)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
