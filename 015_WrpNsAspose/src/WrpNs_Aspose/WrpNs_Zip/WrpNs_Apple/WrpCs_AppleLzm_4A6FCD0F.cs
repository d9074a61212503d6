/*
 * Exposes AppleLzmaCompressionSettings to the interop caller through three constructors taking
 * two, three or no integers, getters for BlockSize, DictionarySize and FastBytes, and the shared
 * handle-based type tests. Each constructor forwards its integers unchanged and in the same order,
 * so any validation is left to the constructor. Results come back as handles, integers or status
 * codes. Any exception other than the interop interruption is reported through
 * ExchangeHost.ReportException, and a default is returned in its place. btp_IsAssignable is the
 * only entry point without a try block.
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
    public static class WrpCs_AppleLzm_4A6FCD0F
    {
        /// <summary>
        /// Forwards both integers to the two-argument constructor in the same order. If the
        /// constructor rejects them, the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr ctor_000_AppleLzmaCompressionSettings(System.Int32 arg_0, System.Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((System.Object)new global::Aspose.Zip.Apple.AppleLzmaCompressionSettings(arg_0, arg_1));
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
        /// Forwards three integers to the three-argument constructor in order, with the same
        /// zero-handle result on failure.
        /// </summary>
        public static System.IntPtr ctor_001_AppleLzmaCompressionSettings(System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((System.Object)new global::Aspose.Zip.Apple.AppleLzmaCompressionSettings(arg_0, arg_1, arg_2));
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
        /// Uses the parameterless constructor, so every property holds whatever that constructor
        /// sets.
        /// </summary>
        public static System.IntPtr ctor_002_AppleLzmaCompressionSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((System.Object)new global::Aspose.Zip.Apple.AppleLzmaCompressionSettings());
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
        /// Returns BlockSize, or 0 after a reported failure, so a zero result must be read
        /// alongside the error report.
        /// </summary>
        public static System.Int32 get_BlockSize(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.Apple.AppleLzmaCompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).BlockSize;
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
        /// Returns DictionarySize, or 0 after an interruption or a reported exception.
        /// </summary>
        public static System.Int32 get_DictionarySize(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.Apple.AppleLzmaCompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).DictionarySize;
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
        /// Returns FastBytes, or 0 on failure, like the other getters.
        /// </summary>
        public static System.Int32 get_FastBytes(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.Apple.AppleLzmaCompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).FastBytes;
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
        /// Returns 1 when null or an AppleLzmaCompressionSettings is written, 0 for another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is written as the null handle.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castResult = obj as global::Aspose.Zip.Apple.AppleLzmaCompressionSettings;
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
        /// Handle-based variant without a null case. It returns 1 for a match, 0 for a mismatch and
        /// -1 for an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = obj as global::Aspose.Zip.Apple.AppleLzmaCompressionSettings;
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
        /// Derived types also yield 1. Exceptions reach the caller because nothing is caught here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.Zip.Apple.AppleLzmaCompressionSettings)) return 0;
            return 1;
        }
        /// <summary>
        /// A wrong type makes the direct cast throw, which is reported, and 0 is returned without
        /// writing *argOut_1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Apple.AppleLzmaCompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of the Type object for AppleLzmaCompressionSettings. It returns 1 on
        /// success and 0 if wrapping threw.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Zip.Apple.AppleLzmaCompressionSettings)).ToPointer();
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
