/*
 * Bridges the Sparkline class of Aspose.Cells to an external host. Each static method turns the
 * self handle into a Sparkline with GenericMarshaler.ToObjInstance, calls one member and converts
 * any result back. Images can be rendered to a file-name form or a stream form. DataRange can be
 * read and written as a string, and Row and Column are read as ints. The btp_ helpers let the host
 * test, cast and look up the Sparkline type. Every method except btp_IsAssignable catches all
 * exceptions: interrupts are dropped, the rest go to ExchangeHost.ReportException, and a fallback
 * value is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{

    public static class WrpCs_Sparklin_A0FF5710
    {

		public static unsafe void call_000_ToImage(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
		{
            // ToImage returns nothing, so the host learns of a failed render only through the
            // reported exception. The options handle is cast to ImageOrPrintOptions before the
            // call.
            try
            {
			((global::Aspose.Cells.Charts.Sparkline) GenericMarshaler.ToObjInstance(self)).ToImage(GenericMarshaler.ToString(iarg_0), (global::Aspose.Cells.Rendering.ImageOrPrintOptions) GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}

		public static unsafe void call_001_ToImage(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
		{
            // This matches call_000_ToImage, except that the target is a stream built from the
            // VariantArg by WrpStream.ToProtoStream instead of a path string.
            try
            {
			((global::Aspose.Cells.Charts.Sparkline) GenericMarshaler.ToObjInstance(self)).ToImage(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Cells.Rendering.ImageOrPrintOptions) GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}

        public static IntPtr get_DataRange(IntPtr self)
        {
            try
            {
            // The string comes back as a host handle, and IntPtr.Zero is returned on either
            // exception path.
            return GenericMarshaler.FromString(((global::Aspose.Cells.Charts.Sparkline) GenericMarshaler.ToObjInstance(self)).DataRange, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_DataRange(IntPtr self, PyStringArg* iarg_0)
        {
            // The assignment has no status to return, so failures are swallowed; all except
            // interrupts are reported.
            try
            {
            ((global::Aspose.Cells.Charts.Sparkline) GenericMarshaler.ToObjInstance(self)).DataRange = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Row(IntPtr self)
        {
            try
            {
            // Both catch blocks return 0, the same value a sparkline in row 0 yields, so the
            // return value alone does not tell the two apart.
            return ((global::Aspose.Cells.Charts.Sparkline) GenericMarshaler.ToObjInstance(self)).Row;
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

        public static int get_Column(IntPtr self)
        {
            try
            {
            // This has the same fallback as get_Row: 0 stands both for column 0 and for any
            // exception.
            return ((global::Aspose.Cells.Charts.Sparkline) GenericMarshaler.ToObjInstance(self)).Column;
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

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
			// A null input is handed back as a null handle with status 1, so null counts as a
			// successful cast to Sparkline. A non-null object of another type returns 0.
			object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (inst == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(inst);
				return 1;
			}
			Aspose.Cells.Charts.Sparkline vRet;
			vRet = inst as Aspose.Cells.Charts.Sparkline;
			if (vRet != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(vRet);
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
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
			// Unlike btp_CastTo, this takes a handle instead of a VariantArg and has no null
			// branch: when the as cast gives null, it returns 0.
			object vCk = GenericMarshaler.ToNotNullInstance(iarg_0);
			Aspose.Cells.Charts.Sparkline vRe;
			vRe = vCk as Aspose.Cells.Charts.Sparkline;
			if (vRe != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(vRe);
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
                // This is not wrapped in try, so any exception raised while reading the handle
                // propagates to the caller instead of being reported.
                if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.Sparkline))
                {
                    return 0;
                }
                return 1;
            }
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The direct cast throws InvalidCastException for an object of another type, and the
            // catch turns that into 0. A null object passes the cast and is handed back.
            try
            {
			*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.Sparkline) GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.Sparkline));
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
