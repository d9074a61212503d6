/*
 * Exposes the members of an IChartDataWorkbook to an outside caller as flat static entry points.
 * Each one turns the arg_self handle back into a managed object with
 * GenericMarshaler.ToObjInstance and casts it to the interface. It then converts any string or
 * variant arguments, calls one member, and writes an object result through the argRes pointer with
 * FromImplInstance. Every entry point except btp_IsAssignable catches its own exceptions:
 * PyInterruptContextException ends the call without a report, and any other exception goes to
 * ExchangeHost.ReportException. The methods keep no shared state and need no call order; the btp_
 * group tests, casts and describes the same interface.
 */
using System;
using System.Runtime.InteropServices;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyObjectOutArg = Aspose.WrpGen.Interop.PyObjectOutArg;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using VariantMarshaler = Aspose.WrpGen.Interop.VariantMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartDa_F6A1DE2E
	{
		/// <summary>
		/// Overload taking a string and two ints: arg_0 is converted with
		/// GenericMarshaler.ToString, and the three values go to GetCell in the order received.
		/// </summary>
		public static unsafe void call_000_GetCell(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2, PyObjectOutArg* argRes)
		{
            try
            {
                // If arg_self does not hold an IChartDataWorkbook, the cast throws
                // InvalidCastException, which the general catch reports. FromImplInstance runs
                // only after GetCell returns, so argRes is left unwritten whenever the cast or the
                // call fails.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell(GenericMarshaler.ToString(arg_0), arg_1, arg_2), argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is dropped here without a report, unlike every other
                // exception, and the method returns as if it had finished.
                return;
            }
            catch (Exception e)
            {
                // Any other failure, including a bad cast of arg_self, is handed to the host and
                // the method then returns normally with no result written.
                ExchangeHost.ReportException(e);
                return;
            }
		}

		/// <summary>
		/// Overload taking three ints, which are passed to GetCell without conversion.
		/// </summary>
		public static unsafe void call_001_GetCell(nint arg_self, int arg_0, int arg_1, int arg_2, PyObjectOutArg* argRes)
		{
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell(arg_0, arg_1, arg_2), argRes);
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
		/// Two-argument overload: an int, then a string converted from arg_1.
		/// </summary>
		public static unsafe void call_002_GetCell(nint arg_self, int arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
		{
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell(arg_0, GenericMarshaler.ToString(arg_1)), argRes);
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
		/// Overload with a value argument: arg_2 is converted by VariantMarshaler.ToVariant with
		/// PyExceptionOrigin.PyInterrupt inside the try, so a conversion failure is caught by the
		/// same handlers as a failure in GetCell.
		/// </summary>
		public static unsafe void call_003_GetCell(nint arg_self, int arg_0, PyStringArg* arg_1, VariantArg* arg_2, PyObjectOutArg* argRes)
		{
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell(arg_0, GenericMarshaler.ToString(arg_1), VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt)), argRes);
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
		/// Same as the three-int overload, plus a fourth argument converted from the variant arg_3.
		/// </summary>
		public static unsafe void call_004_GetCell(nint arg_self, int arg_0, int arg_1, int arg_2, VariantArg* arg_3, PyObjectOutArg* argRes)
		{
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCell(arg_0, arg_1, arg_2, VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt)), argRes);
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
		/// CalculateFormulas has no result, so there is no out pointer; the caller gets either a
		/// normal return or a reported exception.
		/// </summary>
		public static void call_000_CalculateFormulas(nint arg_self)
		{
            try
            {
                ((Aspose.Slides.Charts.IChartDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).CalculateFormulas();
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
		/// arg_1 is marshalled as a one-byte boolean (UnmanagedType.I1), so the caller passes a
		/// single byte rather than a four-byte Win32 BOOL.
		/// </summary>
		public static unsafe void call_000_GetCellCollection(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, PyObjectOutArg* argRes)
		{
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetCellCollection(GenericMarshaler.ToString(arg_0), arg_1), argRes);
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
		/// The int arg_0 is passed to Clear unchanged, with no range check here.
		/// </summary>
		public static void call_000_Clear(nint arg_self, int arg_0)
		{
            try
            {
                ((Aspose.Slides.Charts.IChartDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).Clear(arg_0);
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
		/// Property getter: the Worksheets value is wrapped into argRes by FromImplInstance, in the
		/// same way as the method results above.
		/// </summary>
		public static unsafe void get_Worksheets(nint arg_self, PyObjectOutArg* argRes)
		{
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataWorkbook)GenericMarshaler.ToObjInstance(arg_self)).Worksheets, argRes);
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
		/// Result codes: 1 after a handle is written to argOut_1, 0 when the value is not an
		/// IChartDataWorkbook, and -1 after an exception. argOut_1 is written only on the paths
		/// that return 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance(null) supplies the
                // handle that is written, and 1 is returned.
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                Aspose.Slides.Charts.IChartDataWorkbook val = objInstance as Aspose.Slides.Charts.IChartDataWorkbook;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // This is reached by a non-null value of another type; it returns 0 and leaves
                // argOut_1 as it was.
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
		/// Unlike btp_CastTo, this method has no null branch of its own and takes its value from
		/// ToVarNotNullInstance. It returns 1 with a handle, 0 on a type mismatch, or -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
            try
            {
                Aspose.Slides.Charts.IChartDataWorkbook val = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Charts.IChartDataWorkbook;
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
		/// Returns 1 when the value is an IChartDataWorkbook and 0 otherwise. This method has no
		/// try/catch, so an exception from ToVarNotNullInstance reaches the caller directly.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IChartDataWorkbook))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Writes a handle for the interface's Type object. Here success is 1 and failure is 0,
		/// unlike the -1 failure code of the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IChartDataWorkbook)).ToPointer();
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
