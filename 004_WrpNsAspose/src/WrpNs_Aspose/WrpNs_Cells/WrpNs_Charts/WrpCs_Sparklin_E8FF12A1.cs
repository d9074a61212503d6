/*
 * Exposes the SparklineType enum to an external host as ints. This is the same int form that the
 * Add methods of the sparkline group collection wrapper cast back to SparklineType. The cast
 * helpers give 1 for a match, 0 for another type and -1 after an exception. The other helpers give
 * 1, or 0 after an exception. Output is written through the pointer only on success. Interrupts
 * are swallowed, and other exceptions are reported to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_Sparklin_E8FF12A1
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
			object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null or non-SparklineType object fails here, giving 0 and leaving the output
			// untouched.
			if(inst is Aspose.Cells.Charts.SparklineType)
			{
                Aspose.Cells.Charts.SparklineType vRet = (Aspose.Cells.Charts.SparklineType)inst;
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
			Aspose.Cells.Charts.SparklineType vRe;
			// This is the handle form of the same check, and the enum's underlying int is what
			// gets written.
			if(vCk is Aspose.Cells.Charts.SparklineType)
			{
				vRe = (Aspose.Cells.Charts.SparklineType)vCk;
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
                // Exceptions here are not caught and go straight back to the caller.
                if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.SparklineType))
                {
                    return 0;
                }
                return 1;
            }
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // Unboxing to SparklineType throws for any other type, and the catch turns that into
            // status 0.
            try
            {
			*oarg_1 = (int)(Aspose.Cells.Charts.SparklineType) GenericMarshaler.ToObjInstance(iarg_0);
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
			// The value is not range-checked: self = 42 is boxed as SparklineType value 42 even if
			// no member has that value.
			Aspose.Cells.Charts.SparklineType vInst = (Aspose.Cells.Charts.SparklineType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.SparklineType));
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
			// Boxing and calling GetType always yields typeof(SparklineType), so this agrees with
			// btp_TypeOf.
			Aspose.Cells.Charts.SparklineType vInst = (Aspose.Cells.Charts.SparklineType)self;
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
