/*
 * Exposes AppleLz4CompressionSettings to the interop caller through two constructors, one taking
 * an integer and one without arguments, a BlockSize getter, and the shared handle-based type
 * tests. Constructors return a new handle or IntPtr.Zero, the getter returns the value or 0, and
 * the btp_ methods return status codes. Every exception except the interop interruption is first
 * reported through ExchangeHost.ReportException. btp_IsAssignable is the only entry point without
 * a try block.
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
    public static class WrpCs_AppleLz4_32D9DAD6
    {
        /// <summary>
        /// Passes the integer unchanged to the constructor, so any check on it happens there. A
        /// value the constructor rejects shows up as a reported exception and a zero handle.
        /// </summary>
        public static System.IntPtr ctor_000_AppleLz4CompressionSettings(System.Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((System.Object)new global::Aspose.Zip.Apple.AppleLz4CompressionSettings(arg_0));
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
        /// Uses the parameterless constructor, so the new object holds whatever values that
        /// constructor sets.
        /// </summary>
        public static System.IntPtr ctor_001_AppleLz4CompressionSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((System.Object)new global::Aspose.Zip.Apple.AppleLz4CompressionSettings());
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
        /// Returns BlockSize of the object behind arg_self. It also returns 0 after a failure, so a
        /// zero result can only be read correctly alongside the error report.
        /// </summary>
        public static System.Int32 get_BlockSize(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.Apple.AppleLz4CompressionSettings)GenericMarshaler.ToObjInstance(arg_self)).BlockSize;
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
        /// Returns 1 when null or an AppleLz4CompressionSettings is written, 0 when the value is of
        /// another type, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is written as the null handle.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castResult = obj as global::Aspose.Zip.Apple.AppleLz4CompressionSettings;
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
        /// Starts from a non-null handle, so no null case arises. It returns 1 for a match, 0 for a
        /// mismatch and -1 for an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = obj as global::Aspose.Zip.Apple.AppleLz4CompressionSettings;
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
        /// Derived types also pass the is test. Exceptions from the marshaler are not caught here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.Zip.Apple.AppleLz4CompressionSettings)) return 0;
            return 1;
        }
        /// <summary>
        /// A direct cast of the wrong type throws, is reported, and yields 0. Unlike btp_CastAs, 0
        /// here means an error.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Apple.AppleLz4CompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type object handle for AppleLz4CompressionSettings. It returns 1 on success
        /// and 0 if wrapping threw.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Zip.Apple.AppleLz4CompressionSettings)).ToPointer();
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
