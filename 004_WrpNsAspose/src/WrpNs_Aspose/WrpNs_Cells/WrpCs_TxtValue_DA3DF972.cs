/*
 * Gives the bridge type tests and conversions for the TxtValueQuoteType enum, which crosses the
 * boundary as its underlying int instead of as a handle. Boxed enum values are taken from variants
 * or handles and written to int out-parameters, and ints are boxed back into handles when the
 * caller needs an object. The cast methods return 1, 0 or -1 with the same exception handling as
 * the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_TxtValue_DA3DF972
    {
        #region Blend_TypeParser
        /// <summary>
        /// Only a boxed TxtValueQuoteType gives 1 and an int in argOut_1. Any other object,
        /// including null, gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                if (var is global::Aspose.Cells.TxtValueQuoteType)
                {
                    global::Aspose.Cells.TxtValueQuoteType newObj = (global::Aspose.Cells.TxtValueQuoteType)var;
                    *((int*)argOut_1) = (int)newObj;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same check as btp_CastTo, but it starts from a handle resolved by ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Cells.TxtValueQuoteType newObj;
                object notNullInst = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
                if (notNullInst is global::Aspose.Cells.TxtValueQuoteType)
                {
                    newObj = (global::Aspose.Cells.TxtValueQuoteType)notNullInst;
                    *((int*)argOut_1) = (int)newObj;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so a failure in ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is global::Aspose.Cells.TxtValueQuoteType) return 1;
            return 0;
        }

        /// <summary>
        /// The explicit cast throws when the handle holds something other than this enum, and the
        /// method then returns 0 after the report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *((int*)argOut_1) = (int)(global::Aspose.Cells.TxtValueQuoteType)GenericMarshaler.ToObjInstance((IntPtr)arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as TxtValueQuoteType without a range check; for example, an undefined
        /// value such as 99 still becomes a boxed enum with value 99.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.TxtValueQuoteType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.TxtValueQuoteType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing any int as TxtValueQuoteType always reports that enum's Type, so the result
        /// matches btp_TypeOf whatever arg_self is.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.TxtValueQuoteType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
