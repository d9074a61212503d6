/*
 * Exposes the SparklinePresetStyleType enum to an external host, passing enum values as plain ints
 * and objects as handles or VariantArg pointers. The cast helpers return 1 on success, 0 when the
 * object is another type and -1 on an exception. The other helpers return 1 on success and 0 on an
 * exception. Every helper writes through the out pointer only on success. A
 * PyInterruptContextException is dropped quietly, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_Sparklin_5261B2CB
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
			object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null inst fails this is test, so null returns 0 here instead of being passed
			// through with status 1 as the class wrappers' btp_CastTo does.
			if(inst is Aspose.Cells.Charts.SparklinePresetStyleType)
			{
                Aspose.Cells.Charts.SparklinePresetStyleType vRet = (Aspose.Cells.Charts.SparklinePresetStyleType)inst;
				*oarg_1= (int)vRet;
				return 1;
			}
			else
			{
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
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
			object vCk = GenericMarshaler.ToNotNullInstance(iarg_0);
			Aspose.Cells.Charts.SparklinePresetStyleType vRe;
			if(vCk is Aspose.Cells.Charts.SparklinePresetStyleType)
			{
				vRe = (Aspose.Cells.Charts.SparklinePresetStyleType)vCk;
				*oarg_1 = (int) vRe;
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            {
                // This is not inside a try block, so an exception raised while reading the handle
                // reaches the caller.
                if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.SparklinePresetStyleType))
                {
                    return 0;
                }
                return 1;
            }
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // The unboxing cast throws for an object of another type, so a mismatch ends in the
            // catch and returns 0.
            try
            {
			*oarg_1 = (int)(Aspose.Cells.Charts.SparklinePresetStyleType) GenericMarshaler.ToObjInstance(iarg_0);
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
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
			// Any int converts, even one that names no member: self = 99 becomes enum value 99,
			// since the value is not range-checked here.
			Aspose.Cells.Charts.SparklinePresetStyleType vInst = (Aspose.Cells.Charts.SparklinePresetStyleType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(vInst);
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
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.SparklinePresetStyleType));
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
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
			// GetType on the boxed value is always the enum's own Type, so this matches btp_TypeOf
			// for every value of self.
			Aspose.Cells.Charts.SparklinePresetStyleType vInst = (Aspose.Cells.Charts.SparklinePresetStyleType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(vInst.GetType());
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
}
