/*
 * Gives LzwCompressorException the same handle-based interop surface used for the other exception
 * wrappers. A string-message constructor creates an instance and returns its handle. The btp_
 * members check, convert or re-type handles against LzwCompressorException, or return its Type. No
 * state is shared between calls; a handle only has to exist before it is passed in. Every entry
 * point except btp_IsAssignable reports errors as a zero or negative status instead of letting
 * them escape.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PSD.CoreExceptions.Compressors;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_Compressors
{
    public static class WrpCs_LzwCompr_0B80DEA2
    {
        /// <summary>
        /// Builds an LzwCompressorException from the marshaled message and returns its handle.
        /// Returns IntPtr zero when any step throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_LzwCompressorException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            System.String actual_arg_0;
            Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException obj;
            try
            {
                // The conversion sits inside the try block, so a failure to read the string is
                // handled exactly like a failure in the constructor.
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                obj = new Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException(
                    actual_arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                // An interop interrupt ends the call with zero and is not reported to
                // ExchangeHost.
                return (System.IntPtr)0;
            }
            catch(Exception ex)
            {
                // Every other exception is reported to ExchangeHost first and then mapped to zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or for an object that is an LzwCompressorException or
        /// derives from it, 0 for other objects, and -1 on an exception. argOut_1 is written only
        /// when the result is 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            System.Object actual_arg_0;
            System.Object mret;
            Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException raw_result;
            try
            {
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to any reference type. The null value is still
                // passed through FromObjInstance into argOut_1, and the method returns 1.
                if (actual_arg_0 == null)
                {
                    mret = actual_arg_0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mret).ToPointer();
                    return (System.Int32)1;
                }
                // Because null input returned above, a null result from this as-cast means the
                // object is of an unrelated type.
                raw_result = actual_arg_0 as Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException;
                if (raw_result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw_result).ToPointer();
                    return (System.Int32)1;
                }
                // A mismatch leaves argOut_1 as it was.
                return (System.Int32)0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain object handle instead of a variant and skips the explicit null check of
        /// btp_CastTo. Otherwise it uses the same 1, 0 and -1 codes and writes argOut_1 only on a
        /// match.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            System.Object actual_arg_0;
            Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException raw_result;
            try
            {
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                raw_result = actual_arg_0 as Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException;
                if (raw_result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw_result).ToPointer();
                    return (System.Int32)1;
                }
                return (System.Int32)0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no exception handling, so any throw from ToNotNullInstance propagates to
        /// the caller. Returns 1 if the object is this type or a subclass, else 0.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            System.Object actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if((actual_arg_0 is Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException) == false)
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a handle to an unrelated object throws InvalidCastException,
        /// which is reported and becomes 0. A null object casts without error and returns 1.
        /// Success is 1 and failure is 0; there is no -1 here.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException raw_result;
            try
            {
                raw_result = 
                    (Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw_result).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Puts a handle to typeof(LzwCompressorException) into argOut_0 and returns 1, or returns
        /// 0 if that throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.CoreExceptions.Compressors.LzwCompressorException)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
