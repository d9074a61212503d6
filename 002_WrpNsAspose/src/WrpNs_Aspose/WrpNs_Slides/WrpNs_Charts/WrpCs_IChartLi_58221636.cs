/*
 * Gives outside code access to an IChartLinesFormat object through static entry points keyed by
 * the arg_self handle. The two getters resolve and cast that object and write its Line or Effect
 * value into argRes through FromImplInstance. The btp_ methods test a value against the interface,
 * cast it, and hand out the interface's Type. Exceptions other than PyInterruptContextException
 * are passed to ExchangeHost.ReportException, and only btp_IsAssignable catches nothing.
 */
using System;
using Aspose.Slides.Charts;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyObjectOutArg = Aspose.WrpGen.Interop.PyObjectOutArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartLi_58221636
	{
		/// <summary>
		/// argRes is written only if both the cast and the Line read succeed. A handle that does
		/// not hold an IChartLinesFormat throws InvalidCastException, which is reported below.
		/// </summary>
		public static unsafe void get_Line(nint arg_self, PyObjectOutArg* argRes)
		{
            try
            {
                GenericMarshaler.FromImplInstance(((IChartLinesFormat)GenericMarshaler.ToObjInstance(arg_self)).Line, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Same pattern as get_Line, applied to the Effect property.
		/// </summary>
		public static unsafe void get_Effect(nint arg_self, PyObjectOutArg* argRes)
		{
            try
            {
                GenericMarshaler.FromImplInstance(((IChartLinesFormat)GenericMarshaler.ToObjInstance(arg_self)).Effect, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Result codes: 1 after a handle is written (a null value included), 0 for a value of
		/// another type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value always succeeds here, because FromObjInstance(null) provides the
                // handle that is written.
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                IChartLinesFormat val = objInstance as IChartLinesFormat;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
		}

		/// <summary>
		/// Takes its value from ToVarNotNullInstance and has no null branch. It returns 1 with a
		/// handle or 0 on a mismatch, and argOut_1 is untouched on a mismatch.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
            try
            {
                IChartLinesFormat val = GenericMarshaler.ToVarNotNullInstance(arg_0) as IChartLinesFormat;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
		}

		/// <summary>
		/// There is no exception handling here, so a failure inside ToVarNotNullInstance propagates
		/// to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IChartLinesFormat))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Success is 1 and any failure is 0, which differs from the -1 the cast methods use.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IChartLinesFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
		}
	}
}
