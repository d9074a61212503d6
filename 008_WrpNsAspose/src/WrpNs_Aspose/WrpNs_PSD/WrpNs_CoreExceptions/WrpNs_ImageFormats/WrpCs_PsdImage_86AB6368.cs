/*
 * Lets PsdImageException be constructed and identified through raw handles and pointers instead of
 * managed references. The string constructor returns a handle to a new exception. That handle, or
 * any other object handle, can then be passed to the btp_ functions to check, soft-cast or
 * hard-cast it to PsdImageException, or the Type can be fetched. The class shares no state between
 * calls. All entry points except btp_IsAssignable convert exceptions into status results.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PSD.CoreExceptions.ImageFormats;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions.WrpNs_ImageFormats
{
    public static class WrpCs_PsdImage_86AB6368
    {
        /// <summary>
        /// Returns a handle to a new PsdImageException built from the marshaled message, or IntPtr
        /// zero if any step throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_PsdImageException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            System.String actual_arg_0;
            Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException obj;
            try
            {
                // Reading the string inside the try block keeps argument conversion errors inside
                // the same error handling as construction.
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                obj = new Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException(
                    actual_arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ica_ex)
            {
                // An interrupt exception from the interop layer is swallowed without a report, and
                // zero is returned.
                return (System.IntPtr)0;
            }
            catch(Exception ex)
            {
                // Any other exception is sent to ExchangeHost.ReportException, and then zero is
                // returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// Returns 1 when the variant is null or holds a PsdImageException or subclass, 0 for
        /// another object type, and -1 when an exception occurs. argOut_1 changes only on 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            System.Object actual_arg_0;
            System.Object mret;
            Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException raw_result;
            try
            {
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a valid cast. FromObjInstance receives the null,
                // its result is written out, and the method returns 1.
                if (actual_arg_0 == null)
                {
                    mret = actual_arg_0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mret).ToPointer();
                    return (System.Int32)1;
                }
                // Null input is handled above, so a null result here can only mean a wrong type.
                raw_result = actual_arg_0 as Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException;
                if (raw_result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw_result).ToPointer();
                    return (System.Int32)1;
                }
                // argOut_1 is not touched on a mismatch.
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
        /// Same as btp_CastTo but for an object handle passed through ToNotNullInstance, with no
        /// explicit null case. The codes are 1 for a match, 0 for a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            System.Object actual_arg_0;
            Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException raw_result;
            try
            {
                actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                raw_result = actual_arg_0 as Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException;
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
        /// Nothing is caught here, so exceptions from ToNotNullInstance propagate. Returns 1 when
        /// the object is a PsdImageException or subclass, else 0.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            System.Object actual_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if((actual_arg_0 is Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException) == false)
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast makes an unrelated object throw InvalidCastException; it is reported and
        /// the method returns 0. A null object survives the cast and gives 1. The codes are only 1
        /// and 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException raw_result;
            try
            {
                raw_result = 
                    (Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException)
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
        /// Writes a handle to typeof(PsdImageException) into argOut_0 and returns 1. Returns 0 if
        /// that throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.CoreExceptions.ImageFormats.PsdImageException)).ToPointer();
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
