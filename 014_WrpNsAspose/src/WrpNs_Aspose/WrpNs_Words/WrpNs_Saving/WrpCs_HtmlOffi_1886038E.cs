/*
 * Gives an outside host typed access to the Aspose.Words.Saving.HtmlOfficeMathOutputMode enum
 * through static pointer-based entry points. The host passes variants or object handles, and
 * GenericMarshaler turns them into managed objects. Matching values come back as ints, while new
 * objects are returned as pointers from FromObjInstance. Every method except btp_IsAssignable
 * catches exceptions and reports all of them except PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
#pragma warning disable 1591
    public static unsafe class WrpCs_HtmlOffi_1886038E
    {
        /// <summary>
        /// Three results are possible: 1 means the variant held this enum and its int was written,
        /// 0 means it held some other type, and -1 means an exception occurred. The output is
        /// written only in the first case.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst is Aspose.Words.Saving.HtmlOfficeMathOutputMode inputEnumInst)
                {
                    *argOut_1 = (int)inputEnumInst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This exception is turned into -1 without a report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but reads an object handle through
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInst is Aspose.Words.Saving.HtmlOfficeMathOutputMode inputEnumInst)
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
        /// Answers 1 or 0 only. Because there is no exception handling, any failure while
        /// unwrapping propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objInst is Aspose.Words.Saving.HtmlOfficeMathOutputMode)
            {
                return 1;
            }
            return 0;
        }
    
        /// <summary>
        /// Unlike the cast methods, this one does not test the type first. A mismatched object
        /// throws during unboxing, and the result is 0 rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Words.Saving.HtmlOfficeMathOutputMode)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The incoming int is not checked against the defined members, so an undefined value is
        /// still boxed as this enum type and returned.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        (Aspose.Words.Saving.HtmlOfficeMathOutputMode)arg_self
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
        /// Works from the static type alone, so no instance argument is needed.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.HtmlOfficeMathOutputMode)).ToPointer();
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
        /// The value is boxed just to call GetType, so the result is this enum's Type whatever int
        /// is passed.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.HtmlOfficeMathOutputMode)arg_self).GetType()).ToPointer();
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
