/*
 * Exposes the Aspose.Cells StyleModifyFlag enum to a native caller as plain int values, through
 * static entry points that take raw pointers. Each entry converts between a marshaled handle or
 * VariantArg and the enum's underlying int, and writes its result through an out pointer. An
 * interrupt exception is swallowed without reporting, while any other exception is passed to
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_StyleMod_7E6D0304
    {
        /// <summary>
        /// Tests the unwrapped VariantArg rather than casting it. It returns 1 and writes the int
        /// to oarg_1[0] on a match, 0 when the value is another type (the output is left
        /// untouched), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value is Aspose.Cells.StyleModifyFlag)
                {
                    oarg_1[0] = (int)(Aspose.Cells.StyleModifyFlag)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt yields -1 like other failures but skips ReportException.
                return  -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return  -1;
            }
        }
        /// <summary>
        /// Same contract and 1/0/-1 codes as btp_CastTo, but the input is an object handle resolved
        /// through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Cells.StyleModifyFlag ret_;
                if (value is Aspose.Cells.StyleModifyFlag)
                {
                    ret_ = (Aspose.Cells.StyleModifyFlag)value;
                    oarg_1[0] = (int)ret_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return  -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return  -1;
            }
        }
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(value is Aspose.Cells.StyleModifyFlag))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // The cast is unconditional, so an object that cannot be unboxed to the enum
                // throws and is caught. Here 0 therefore means failure, not a type mismatch.
                Aspose.Cells.StyleModifyFlag ret_ = (Aspose.Cells.StyleModifyFlag)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)ret_;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to an enum never checks the value, so an int matching no named
                // flag is still boxed and returned.
                Aspose.Cells.StyleModifyFlag value = ((Aspose.Cells.StyleModifyFlag)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.StyleModifyFlag));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on the boxed enum gives the enum type itself, so the result matches
                // btp_TypeOf for any value of self.
                Aspose.Cells.StyleModifyFlag obj = ((Aspose.Cells.StyleModifyFlag)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
