/*
 * Exposes Aspose.Cells.Pivot.PivotTableCalculateOption to unmanaged callers through static entry
 * points that take and return opaque handles. Each entry point uses GenericMarshaler to turn a
 * handle into the managed object. It then reads or writes one property, or runs a type check, and
 * turns the result back into a handle or a plain value. Every entry point except btp_IsAssignable
 * catches its exceptions: a PyInterruptContextException is dropped silently, any other exception
 * goes to ExchangeHost.ReportException, and a default value is returned instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotTab_344CCCA5
	{
		/// <summary>
		/// Creates a new option object with its default settings and returns a handle to it;
		/// IntPtr.Zero means creation failed.
		/// </summary>
		public static IntPtr ctor_000_PivotTableCalculateOption()
		{
			try
			{
				Aspose.Cells.Pivot.PivotTableCalculateOption p3 = new Aspose.Cells.Pivot.PivotTableCalculateOption();
				return GenericMarshaler.FromNotNullInstance(p3);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is not reported, so the caller sees only IntPtr.Zero.
				return IntPtr.Zero;
			}
			catch (Exception p1)
			{
				ExchangeHost.ReportException(p1);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The bool travels as a single byte. False is also what any failure returns, so a false
		/// result alone does not prove the read worked.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RefreshData(IntPtr arg_self)
		{
			try
			{
				// The cast throws if the handle refers to another type; that exception is reported
				// and false is returned.
				Aspose.Cells.Pivot.PivotTableCalculateOption p0 = (Aspose.Cells.Pivot.PivotTableCalculateOption)GenericMarshaler.ToObjInstance(arg_self);
				bool p1;
				p1 = p0.RefreshData;
				return p1;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception p2)
			{
				ExchangeHost.ReportException(p2);
				return false;
			}
		}
		/// <summary>
		/// Setters return nothing, so a failed write shows up only through the reported exception.
		/// </summary>
		public static void set_RefreshData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Cells.Pivot.PivotTableCalculateOption p0 = (Aspose.Cells.Pivot.PivotTableCalculateOption)GenericMarshaler.ToObjInstance(arg_self);
				p0.RefreshData = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception p1)
			{
				ExchangeHost.ReportException(p1);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RefreshCharts(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Pivot.PivotTableCalculateOption p0 = (Aspose.Cells.Pivot.PivotTableCalculateOption)GenericMarshaler.ToObjInstance(arg_self);
				bool p1;
				p1 = p0.RefreshCharts;
				return p1;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception p2)
			{
				ExchangeHost.ReportException(p2);
				return false;
			}
		}
		public static void set_RefreshCharts(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Cells.Pivot.PivotTableCalculateOption p0 = (Aspose.Cells.Pivot.PivotTableCalculateOption)GenericMarshaler.ToObjInstance(arg_self);
				p0.RefreshCharts = arg_0;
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
		/// The enum is returned as its underlying int, and 0 is also the failure result.
		/// </summary>
		public static int get_ReserveMissingPivotItemType(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.Pivot.PivotTableCalculateOption p0 = (Aspose.Cells.Pivot.PivotTableCalculateOption)GenericMarshaler.ToObjInstance(arg_self);
				int p1;
				p1 = (int)p0.ReserveMissingPivotItemType;
				return p1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception p2)
			{
				ExchangeHost.ReportException(p2);
				return 0;
			}
		}
		public static void set_ReserveMissingPivotItemType(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.Cells.Pivot.PivotTableCalculateOption p0 = (Aspose.Cells.Pivot.PivotTableCalculateOption)GenericMarshaler.ToObjInstance(arg_self);
				// Casting an int to an enum does no range check, so any int is stored as given.
				p0.ReserveMissingPivotItemType = (Aspose.Cells.Pivot.ReserveMissingPivotItemType)arg_0;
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
		/// Returns 1 with the converted handle in argOut_1 when the variant is null or holds a
		/// PivotTableCalculateOption. It returns 0 when the variant holds some other type, and -1
		/// after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object p0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast and is written out as the handle of
				// null.
				if (p0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(p0).ToPointer();
					return 1;
				}
				Aspose.Cells.Pivot.PivotTableCalculateOption p1 = p0 as Aspose.Cells.Pivot.PivotTableCalculateOption;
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
		/// <summary>
		/// Unlike btp_CastTo, this takes an object handle rather than a variant and has no null
		/// branch. It reports 1, 0 or -1 in the same way.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.Pivot.PivotTableCalculateOption p0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotTableCalculateOption;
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
		/// There is no try block, so any exception from the handle conversion reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotTableCalculateOption) == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts without a type test, so a handle to another type throws, is reported, and yields
		/// 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotTableCalculateOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes out a handle to the Type object itself, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type p0 = typeof(Aspose.Cells.Pivot.PivotTableCalculateOption);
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
