/*
 * Lets a host handle OoxmlCompliance values, which travel as plain ints, through static btp_
 * functions. btp_CastTo and btp_CastAs unbox a marshaled object into its underlying int,
 * btp_IsAssignable checks the type, and btp_ReInterpretObj unboxes without a check. btp_AsUniEnum
 * boxes an int as the enum and marshals it back to the host, and btp_TypeOf and btp_GetType return
 * Type handles. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException before a fallback code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_OoxmlCom_89DC931E
    {
        /// <summary>
        /// Returns 1 with the int written when the variant holds an OoxmlCompliance, 0 for any
        /// other content including null, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj is global::Aspose.Cells.OoxmlCompliance)
                {
                    global::Aspose.Cells.OoxmlCompliance unwrapped = (global::Aspose.Cells.OoxmlCompliance) obj;
                    *oarg_1 = (int) unwrapped;
                    return 1;
                }
                // On a mismatch *oarg_1 is left untouched, so the caller must not read it unless 1
                // came back.
                return 0;
            }
            catch(PyInterruptContextException pyex)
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
        /// Resolves a handle through ToNotNullInstance, then applies the same type test and the
        /// same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Cells.OoxmlCompliance unwrapped;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is global::Aspose.Cells.OoxmlCompliance)
                {
                    unwrapped = (global::Aspose.Cells.OoxmlCompliance) obj;
                    *oarg_1 = (int) unwrapped;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException pyex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block guards this call, so an exception thrown by ToNotNullInstance is not
            // reported here and reaches the caller.
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.OoxmlCompliance))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes directly. A handle to another type throws, is reported and returns 0, so 0
        /// signals a failure and not a zero-valued member.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (((global::Aspose.Cells.OoxmlCompliance) GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException pyex)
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
        /// The unchecked cast accepts any int, named member or not, and the boxed value is passed
        /// to FromObjInstance to produce the handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Cells.OoxmlCompliance obj = (global::Aspose.Cells.OoxmlCompliance) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) obj);
                return 1;
            }
            catch(PyInterruptContextException pyex)
            {
                return (int) 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to typeof(OoxmlCompliance), or 0 if an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.OoxmlCompliance));
                return 1;
            }
            catch(PyInterruptContextException pyex)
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
        /// A boxed enum reports the enum type from GetType, so for every input int this writes the
        /// same type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Cells.OoxmlCompliance obj = (global::Aspose.Cells.OoxmlCompliance) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object) obj).GetType());
                return 1;
            }
            catch(PyInterruptContextException pyex)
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
}
