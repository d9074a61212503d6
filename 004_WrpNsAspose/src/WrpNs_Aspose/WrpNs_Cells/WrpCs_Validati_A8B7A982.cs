/*
 * Exposes Aspose.Cells.ValidationType across the interop boundary as its underlying Int32. Inbound
 * calls test or unbox objects into that integer, and outbound calls box an integer back into an
 * enum object or hand out its type. Every result is written through a pointer argument and the
 * return value signals the outcome. btp_CastTo and btp_CastAs distinguish a type mismatch (0) from
 * an exception (-1), but the remaining methods collapse every failure into 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{   
    /////////////////// API_OUT //////////////////////////////

    public static class WrpCs_Validati_A8B7A982
    {

        /// <summary>
        /// On success, argOut_1 receives the integer value of the ValidationType. On the 0 or -1
        /// paths it is not written, so callers read it only after seeing 1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            // Interop dispatcher cast method.
            try
            {
                Object varg_0;
                varg_0 = GenericMarshaler.ToVarInstance(arg_0);


                // A variant that unwraps to null fails this test, giving 0 instead of an exception
                // code.
                if (varg_0 is Aspose.Cells.ValidationType)
                {
                    Aspose.Cells.ValidationType sic_ret;
                    sic_ret = (Aspose.Cells.ValidationType)varg_0;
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
                // The input here is an object handle rather than a variant; the return codes match
                // btp_CastTo.
                objInst_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (objInst_0 is Aspose.Cells.ValidationType)
                {
                    Aspose.Cells.ValidationType safe_ret;
                    safe_ret = (Aspose.Cells.ValidationType)objInst_0;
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
            // This method has no exception handling, unlike its neighbours, so an exception from
            // unwrapping propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ValidationType ? 1 : 0;
        }

        /// <summary>
        /// No type test precedes the cast: null or any other type throws during unboxing, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {

                *argOut_1 = (Int32)(Aspose.Cells.ValidationType)GenericMarshaler.ToObjInstance(arg_0);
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
                // The integer is cast without range checking, so arg_self 7 yields a boxed
                // ValidationType holding 7 whether or not a named member has that value.
                argOut_0[0] = GenericMarshaler.FromObjInstance((Aspose.Cells.ValidationType)arg_self).ToPointer();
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
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ValidationType)).ToPointer();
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
                // For any arg_self the runtime type of an enum value is the enum itself, so this
                // result equals btp_TypeOf's.
                argOut_0[0] = GenericMarshaler.FromObjInstance(((Aspose.Cells.ValidationType)arg_self).GetType()).ToPointer();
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
