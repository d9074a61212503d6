/*
 * Exposes the Aspose.Words.Saving.HtmlMetafileFormat enum to an outside host through static entry
 * points that take raw pointers and report results as integer status codes. Enum values cross the
 * boundary as plain ints, incoming objects are unwrapped with GenericMarshaler, and outgoing
 * objects are returned as pointers from FromObjInstance. The calls share no state and can be made
 * in any order.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
#pragma warning disable 1591
    public static unsafe class WrpCs_HtmlMeta_8C246A35
    {
        /// <summary>
        /// Unwraps a variant argument and writes the enum's int value only when the variant holds
        /// this enum, returning 1. Any other type returns 0 and leaves the output untouched.
        /// Failures return -1, so callers can tell a type mismatch from an error.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst is Aspose.Words.Saving.HtmlMetafileFormat inputEnumInst)
                {
                    *argOut_1 = (int)inputEnumInst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being passed to ReportException, unlike other
                // exceptions.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Behaves like btp_CastTo, except that it starts from an object handle instead of a
        /// variant.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInst is Aspose.Words.Saving.HtmlMetafileFormat inputEnumInst)
                {
                    *argOut_1 = (int)inputEnumInst;
                    return 1;
                }
                return 0;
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
        /// There is no try/catch here, so an exception thrown while unwrapping reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objInst is Aspose.Words.Saving.HtmlMetafileFormat)
            {
                return 1;
            }
            return 0;
        }
    
        /// <summary>
        /// The cast is unconditional: an object that is not this enum makes the unboxing throw,
        /// which is reported and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Words.Saving.HtmlMetafileFormat)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The int is cast without a range check, so a value with no named member, such as 99, is
        /// still boxed and returned.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        (Aspose.Words.Saving.HtmlMetafileFormat)arg_self
                    ).ToPointer();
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
        /// Returns the enum's Type object without needing any value.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.HtmlMetafileFormat)).ToPointer();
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
        /// Boxing any int as this enum yields the same Type as btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.HtmlMetafileFormat)arg_self).GetType()).ToPointer();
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
    }
#pragma warning restore 1591
}
