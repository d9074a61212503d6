/*
 * Publishes the five preset AppleCompressionSettings values, Lz4, Lzfse, Lzma, Store and Zlib, as
 * parameterless getters that return handles. It also carries the handle-based type tests for
 * AppleCompressionSettings. The handles from these getters have the type that the
 * AppleArchiveEntrySettings constructor takes as its argument. Each getter reads its static member
 * on every call and wraps whatever that member holds. Exceptions, apart from interruptions, go to
 * ExchangeHost.ReportException and become a zero handle or a status code, except in
 * btp_IsAssignable, which lets them propagate.
 */
using System;
using System.Dynamic;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Zip;
using Aspose.Zip.Exceptions;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple
{
    public static class WrpCs_AppleCom_D8E7B1CC
    {
        /// <summary>
        /// Returns a handle to the Lz4 preset. It constructs nothing itself, and IntPtr.Zero means
        /// reading or wrapping the static member threw or was interrupted.
        /// </summary>
        public static System.IntPtr getsa_Lz4()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Zip.Apple.AppleCompressionSettings.Lz4);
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
        /// Returns a handle to the Lzfse preset, with the same rule that a zero handle follows a
        /// reported exception or an interruption.
        /// </summary>
        public static System.IntPtr getsa_Lzfse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Zip.Apple.AppleCompressionSettings.Lzfse);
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
        /// Returns a handle to the Lzma preset, read and wrapped the same way as the other presets.
        /// </summary>
        public static System.IntPtr getsa_Lzma()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Zip.Apple.AppleCompressionSettings.Lzma);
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
        /// Returns a handle to the Store preset; only the static member is read.
        /// </summary>
        public static System.IntPtr getsa_Store()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Zip.Apple.AppleCompressionSettings.Store);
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
        /// Returns a handle to the Zlib preset, and IntPtr.Zero on any failure.
        /// </summary>
        public static System.IntPtr getsa_Zlib()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Zip.Apple.AppleCompressionSettings.Zlib);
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
        /// The as test accepts instances of AppleCompressionSettings and of any type derived from
        /// it. It returns 1 when null or a match is written, 0 for another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes and is written as the null handle from FromObjInstance.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castResult = obj as global::Aspose.Zip.Apple.AppleCompressionSettings;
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
        /// Handle-based counterpart of btp_CastTo with no null branch. It returns 1 when the cast
        /// succeeds and the handle is written, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = obj as global::Aspose.Zip.Apple.AppleCompressionSettings;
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
        /// Returns 1 for this type or a derived one, otherwise 0. Because there is no try block,
        /// marshaler exceptions propagate to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.Zip.Apple.AppleCompressionSettings)) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, so a wrong type throws, is reported, and returns 0 with *argOut_1
        /// left unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Apple.AppleCompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of the Type object for AppleCompressionSettings. It returns 1 on
        /// success and 0 if wrapping threw.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Zip.Apple.AppleCompressionSettings)).ToPointer();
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
