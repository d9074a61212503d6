/*
 * Exposes AppleLzfseCompressionSettings to the interop caller through an integer constructor, a
 * parameterless constructor, a BlockSize getter, and the same handle-based cast and type-test
 * entry points used across these settings types. Values move as handles or integers. Failures come
 * back as IntPtr.Zero, 0 or a status code after ExchangeHost.ReportException, with interruptions
 * returned unreported. btp_IsAssignable alone has no exception handling.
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
    public static class WrpCs_AppleLzf_5E6FDB36
    {
        /// <summary>
        /// Hands the integer to the constructor unchanged, and this method does no range checking.
        /// If the constructor throws, the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr ctor_000_AppleLzfseCompressionSettings(System.Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((System.Object)new global::Aspose.Zip.Apple.AppleLzfseCompressionSettings(arg_0));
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
        /// Builds the object with the parameterless constructor and returns its handle, or
        /// IntPtr.Zero if construction failed.
        /// </summary>
        public static System.IntPtr ctor_001_AppleLzfseCompressionSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((System.Object)new global::Aspose.Zip.Apple.AppleLzfseCompressionSettings());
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
        /// Reads BlockSize through a cast of the arg_self handle. A handle to another type makes
        /// the cast throw, and 0 is returned after the report.
        /// </summary>
        public static System.Int32 get_BlockSize(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.Apple.AppleLzfseCompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).BlockSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Returns 1 when null or an AppleLzfseCompressionSettings is written to *argOut_1, 0 for
        /// any other type, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and written as the null handle.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castResult = obj as global::Aspose.Zip.Apple.AppleLzfseCompressionSettings;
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
        /// Handle-based test with no null branch. It returns 1 for a match, 0 for a mismatch and -1
        /// for an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = obj as global::Aspose.Zip.Apple.AppleLzfseCompressionSettings;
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
        /// Returns 1 for this type or a derived one and 0 otherwise. An exception from
        /// ToNotNullInstance is not caught.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.Zip.Apple.AppleLzfseCompressionSettings)) return 0;
            return 1;
        }
        /// <summary>
        /// The direct cast throws on a wrong type. The exception is reported and 0 is returned with
        /// nothing written.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Apple.AppleLzfseCompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type object handle for AppleLzfseCompressionSettings. It returns 1 on success
        /// and 0 if wrapping threw.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Zip.Apple.AppleLzfseCompressionSettings)).ToPointer();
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
