/*
 * Exposes TiffImageException, with its three constructor overloads and its OptionsError property,
 * through handle-based static entry points. A constructor can take a message, a message with a
 * TiffOptionsError code, or just the code. An error code crosses the boundary as a plain int and
 * is cast to the enum on the way in and back to int on the way out. The btp_ functions test,
 * soft-cast or hard-cast arbitrary handles against TiffImageException and supply its Type. No
 * state is kept between calls, and all entry points except btp_IsAssignable turn exceptions into
 * status results.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PSD.CoreExceptions.ImageFormats;
using Aspose.PSD.ImageOptions;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats
{
    public static class WrpCs_TiffImag_BC6F4B84
    {
        /// <summary>
        /// Message-only overload: returns a handle to the new exception, or IntPtr zero if
        /// marshaling or construction throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_TiffImageException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            System.String actual_arg_0;
            Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException obj;
            try
            {
                // The message is converted inside the try block, so a conversion failure is
                // handled like any constructor failure.
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                obj = new Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException(
                    actual_arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                // An interrupt from the interop layer yields zero and is not reported to
                // ExchangeHost.
                return (System.IntPtr)0;
            }
            catch(Exception ex)
            {
                // Other exceptions are reported through ExchangeHost and then yield zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Message-and-code overload: the int arrives as is and is turned into TiffOptionsError
        /// before the constructor runs. The result is a handle, or IntPtr zero on any exception.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_TiffImageException(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.Int32 arg_1)
        {
            System.String actual_arg_0;
            Aspose.PSD.ImageOptions.TiffOptionsError actual_arg_1;
            Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException obj;
            try
            {
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // C# does not validate enum casts, so an int that names no TiffOptionsError
                // member, for example 12345, still reaches the constructor as that numeric value.
                actual_arg_1 = (Aspose.PSD.ImageOptions.TiffOptionsError)arg_1;
                obj = new Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException(
                    actual_arg_0, 
                    actual_arg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                // An interrupt during this overload returns zero without a report.
                return (System.IntPtr)0;
            }
            catch(Exception ex)
            {
                // Any other failure in this overload is reported to ExchangeHost before zero is
                // returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Code-only overload: no string is marshaled, so the enum cast and the constructor are the
        /// only steps that can fail. It is not declared unsafe because it takes no pointer
        /// arguments.
        /// </summary>
        public static System.IntPtr ctor_002_TiffImageException(System.Int32 arg_0)
        {
            Aspose.PSD.ImageOptions.TiffOptionsError actual_arg_0;
            Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException obj;
            try
            {
                // This is the same unchecked int-to-enum cast as in ctor_001; any int value is
                // accepted.
                actual_arg_0 = (Aspose.PSD.ImageOptions.TiffOptionsError)arg_0;
                obj = new Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException(
                    actual_arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                // An interrupt returns zero without a report.
                return (System.IntPtr)0;
            }
            catch(Exception ex)
            {
                // Other exceptions are reported to ExchangeHost and then mapped to zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Returns the OptionsError enum of the exception behind arg_self as its underlying int. A
        /// self handle of the wrong type throws InvalidCastException, which is caught below.
        /// </summary>
        public static System.Int32 get_OptionsError(System.IntPtr arg_self)
        {
            Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException actual_self;
            Aspose.PSD.ImageOptions.TiffOptionsError raw_result;
            try
            {
                actual_self = (Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                raw_result = actual_self.OptionsError;
                // The enum is widened back to int, so the caller gets the same number that
                // ctor_001 or ctor_002 would accept.
                return (Int32)raw_result;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                // The failure value is 0 as well, so a result of 0 by itself does not show whether
                // the property read succeeded.
                return (Int32)0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // This path also returns 0, but unlike the interrupt case it reports the exception
                // to ExchangeHost first.
                return (Int32)0;
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a TiffImageException or subclass, 0 for any other
        /// object, and -1 on an exception. argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            System.Object actual_arg_0;
            System.Object mret;
            Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException raw_result;
            try
            {
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, and its null value is marshaled into argOut_1.
                if (actual_arg_0 == null)
                {
                    mret = actual_arg_0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mret).ToPointer();
                    return (System.Int32)1;
                }
                // After the null case above, a null from this as-cast can only mean a wrong type.
                raw_result = actual_arg_0 as Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException;
                if (raw_result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw_result).ToPointer();
                    return (System.Int32)1;
                }
                // argOut_1 keeps its earlier contents on a mismatch.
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
        /// Soft cast of an object handle through ToNotNullInstance, with no explicit null branch.
        /// Returns 1 and writes argOut_1 on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            System.Object actual_arg_0;
            Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException raw_result;
            try
            {
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                raw_result = actual_arg_0 as Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException;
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
        /// Without a try/catch, exceptions from ToNotNullInstance propagate to the caller. Returns
        /// 1 for TiffImageException or a subclass, else 0.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            System.Object actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if((actual_arg_0 is Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException) == false)
                return 0;
            return 1;
        }

        /// <summary>
        /// Direct cast: an unrelated object throws InvalidCastException, which is reported and
        /// becomes 0. A null object passes and returns 1. Only 1 and 0 are returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException raw_result;
            try
            {
                raw_result = 
                    (Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException)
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
        /// Writes a handle to typeof(TiffImageException) into argOut_0 and returns 1. Returns 0 if
        /// an exception is thrown.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.CoreExceptions.ImageFormats.TiffImageException)).ToPointer();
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
