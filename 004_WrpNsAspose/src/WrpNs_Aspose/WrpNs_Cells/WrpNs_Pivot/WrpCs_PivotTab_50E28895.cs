/*
 * Exposes Aspose.Cells.Pivot.PivotTableFormat to unmanaged callers, letting them read and replace
 * its style and read its PivotArea, each through a handle converted by GenericMarshaler. Errors
 * follow the same rule as the calculate-option wrapper: PyInterruptContextException is swallowed,
 * other exceptions go to ExchangeHost.ReportException, and a default such as IntPtr.Zero or 0
 * comes back. btp_CastTo and btp_CastAs return 1, 0 or -1, while btp_ReInterpretObj and btp_TypeOf
 * return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotTab_50E28895
	{
		/// <summary>
		/// Hands back whatever GetStyle returns on the wrapped format; IntPtr.Zero stands for
		/// failure.
		/// </summary>
		public static IntPtr call_000_GetStyle(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Pivot.PivotTableFormat p0 = (Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(arg_self);
				var p1 = p0.GetStyle();
				return GenericMarshaler.FromObjInstance(p1);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception p2)
			{
				ExchangeHost.ReportException(p2);
				return IntPtr.Zero;
			}
		}
		public static void call_000_SetStyle(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Cells.Pivot.PivotTableFormat p0 = (Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(arg_self);
				// Both handles are converted before SetStyle runs, so a wrong type in either one
				// throws and SetStyle is never called.
				Aspose.Cells.Style p2 = (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0);
				p0.SetStyle((Aspose.Cells.Style)p2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception p1)
			{
				ExchangeHost.ReportException(p1);
			}
		}
		/// <summary>
		/// Returns the PivotArea through FromObjInstance, or IntPtr.Zero after any exception.
		/// </summary>
		public static IntPtr get_PivotArea(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Pivot.PivotTableFormat p0 = (Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(arg_self);
				var p1 = p0.PivotArea;
				return GenericMarshaler.FromObjInstance(p1);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception p2)
			{
				ExchangeHost.ReportException(p2);
				return IntPtr.Zero;
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object p0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and yields the handle of null with
				// result 1.
				if (p0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(p0).ToPointer();
					return 1;
				}
				Aspose.Cells.Pivot.PivotTableFormat p1 = p0 as Aspose.Cells.Pivot.PivotTableFormat;
				if (object.ReferenceEquals(p1, null) == false)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(p1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception p2)
			{
				ExchangeHost.ReportException(p2);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, whereas btp_CastTo goes through the variant
				// path; a type mismatch gives 0, not an exception.
				Aspose.Cells.Pivot.PivotTableFormat p0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotTableFormat;
				if (object.ReferenceEquals(p0, null) == false)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(p0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception p1)
			{
				ExchangeHost.ReportException(p1);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block here, so a failing handle conversion throws straight to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotTableFormat) == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The unchecked cast makes a wrong-type handle throw; the error is reported and 0 is
		/// returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception p0)
			{
				ExchangeHost.ReportException(p0);
				return 0;
			}
		}
		/// <summary>
		/// Writes out a handle to the PivotTableFormat Type object, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type p0 = typeof(Aspose.Cells.Pivot.PivotTableFormat);
				*argOut_0 = GenericMarshaler.FromObjInstance(p0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception p1)
			{
				ExchangeHost.ReportException(p1);
				return 0;
			}
		}
	}
}
