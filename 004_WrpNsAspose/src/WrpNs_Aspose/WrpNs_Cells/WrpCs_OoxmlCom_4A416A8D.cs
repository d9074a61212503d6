/*
 * Lets a host work with OoxmlCompressionType values, which cross the boundary as plain ints,
 * through static btp_ functions. CastTo and CastAs unbox a marshaled object into its int value,
 * and btp_IsAssignable tests whether a handle holds this enum. btp_ReInterpretObj converts without
 * testing, and btp_AsUniEnum goes the other way by boxing an int as the enum and marshaling the
 * box. btp_TypeOf and btp_GetType both produce Type handles. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException and are turned into a fallback
 * return code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_OoxmlCom_4A416A8D
    {
        /// <summary>
        /// Returns 1 and writes the underlying int when the variant holds an OoxmlCompressionType,
        /// 0 otherwise, and -1 on a caught exception. A null variant fails the type test, so it
        /// yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj is global::Aspose.Cells.OoxmlCompressionType)
                {
                    global::Aspose.Cells.OoxmlCompressionType unwrapped = (global::Aspose.Cells.OoxmlCompressionType) obj;
                    *oarg_1 = (int) unwrapped;
                    return 1;
                }
                // On a mismatch *oarg_1 is left unwritten, so the caller must read it only after a
                // 1.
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but starts from a handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Cells.OoxmlCompressionType unwrapped;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is global::Aspose.Cells.OoxmlCompressionType)
                {
                    unwrapped = (global::Aspose.Cells.OoxmlCompressionType) obj;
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
            // Without a try block, any exception from ToNotNullInstance propagates to the caller.
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.OoxmlCompressionType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test. A handle to any other type throws, is reported and returns
        /// 0, so 0 means failure here, never a zero value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (((global::Aspose.Cells.OoxmlCompressionType) GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Converts in the opposite direction. Any int is accepted by the unchecked cast, including
        /// one matching no named member, and the boxed enum is handed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Cells.OoxmlCompressionType obj = (global::Aspose.Cells.OoxmlCompressionType) self;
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
        /// Writes a handle to typeof(OoxmlCompressionType) and returns 1, or returns 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.OoxmlCompressionType));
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
        /// GetType on a boxed enum value gives the enum type itself, so the handle written here
        /// refers to the same type as btp_TypeOf for every input int.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Cells.OoxmlCompressionType obj = (global::Aspose.Cells.OoxmlCompressionType) self;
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
