/*
 * Bridges Aspose.Cells.ValidationAlertType to interop callers as a plain Int32. Incoming objects
 * are type-checked or unboxed to the enum's integer value. Integers are boxed back into enum
 * objects or type handles. Results go out through pointer arguments, while the Int32 return value
 * reports success. The two cast methods return 1 on success, 0 on a type mismatch and -1 on an
 * exception; the other pointer-writing methods use 0 for any failure.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{   
    /////////////////// API_OUT //////////////////////////////

    public static class WrpCs_Validati_6621FE68
    {

        /// <summary>
        /// Writes the enum's underlying integer only on the 1 path, and argOut_1 is left untouched
        /// when 0 or -1 comes back, so the return value must be checked first.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            // Interop dispatcher cast method.
            try
            {
                Object varg_0;
                varg_0 = GenericMarshaler.ToVarInstance(arg_0);


                // If the variant unwraps to null, this test is false and the method returns 0
                // rather than -1.
                if (varg_0 is Aspose.Cells.ValidationAlertType)
                {
                    Aspose.Cells.ValidationAlertType sic_ret;
                    sic_ret = (Aspose.Cells.ValidationAlertType)varg_0;
                    *argOut_1 = (Int32)sic_ret;
                    // Success cast.
                    return (Int32)1;
                }
                // Failed cast.
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return -1;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Object objInst_0;
                // Takes an object handle instead of a variant, but keeps btp_CastTo's result codes
                // and leaves the output untouched on failure.
                objInst_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (objInst_0 is Aspose.Cells.ValidationAlertType)
                {
                    Aspose.Cells.ValidationAlertType safe_ret;
                    safe_ret = (Aspose.Cells.ValidationAlertType)objInst_0;
                    *argOut_1 = (Int32)safe_ret;
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return -1;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return -1;
            }
        }
        
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // With no try block, an exception from unwrapping the handle reaches the caller
            // instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ValidationAlertType ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type check: a null or wrongly typed object makes the unboxing cast
        /// throw, which is reported and returned as 0, so 0 here means failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {

                *argOut_1 = (Int32)(Aspose.Cells.ValidationAlertType)GenericMarshaler.ToObjInstance(arg_0);
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt for Sip whole API call.
                return (Int32)0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return (Int32)0;
            }
        }

        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // Any integer is accepted: arg_self 2 becomes a boxed ValidationAlertType holding
                // 2 even if no named member has that value.
                argOut_0[0] = GenericMarshaler.FromObjInstance((Aspose.Cells.ValidationAlertType)arg_self).ToPointer();
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return (Int32)0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ValidationAlertType)).ToPointer();
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return (Int32)0;
            }
        }
        
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // GetType on an enum value always gives the enum's own type, so every arg_self
                // yields the same type object as btp_TypeOf.
                argOut_0[0] = GenericMarshaler.FromObjInstance(((Aspose.Cells.ValidationAlertType)arg_self).GetType()).ToPointer();
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exObj)
            {
                ExchangeHost.ReportException(exObj);
                return (Int32)0;
            }
        }
    }
    

} // namespace WrpNs_Aspose.WrpNs_Cells
