/*
 * Lets a native caller read and write properties of an Aspose.Cells.Pivot.PivotFieldSortSetting
 * identified by a handle, and cast handles to that class. Each accessor resolves the handle with
 * ToObjInstance and casts it, so a handle to another type throws and is caught. Enums and bools
 * travel as ints, and the Cell string goes out through FromString. After a caught exception,
 * getters return 0 and setters just return. All exceptions except PyInterruptContextException are
 * sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_7FFA1B50
	{
		/// <summary>
		/// The SortOrder value is returned as its underlying int. A 0 result can also mean the read
		/// failed.
		/// </summary>
		public static int get_SortType(IntPtr self)
		{
			try
			{
				return (int)(((Aspose.Cells.Pivot.PivotFieldSortSetting)GenericMarshaler.ToObjInstance(self)).SortType);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to SortOrder without a check, so values outside the enum reach the
		/// property unchanged.
		/// </summary>
		public static void set_SortType(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotFieldSortSetting)GenericMarshaler.ToObjInstance(self)).SortType = (Aspose.Cells.SortOrder)(iarg_0);
				return;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return ;
			}
		}

		public static int get_IsSortByLabels(IntPtr self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0, and 0 is also what a failed read
				// returns.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotFieldSortSetting)GenericMarshaler.ToObjInstance(self)).IsSortByLabels);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// FieldIndex and SortBy move through these accessors as plain ints, with no range check in
		/// this code.
		/// </summary>
		public static int get_FieldIndex(IntPtr self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotFieldSortSetting)GenericMarshaler.ToObjInstance(self)).FieldIndex;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_FieldIndex(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotFieldSortSetting)GenericMarshaler.ToObjInstance(self)).FieldIndex = (int)(iarg_0);
				return;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return ;
			}
		}

		public static int get_SortBy(IntPtr self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotFieldSortSetting)GenericMarshaler.ToObjInstance(self)).SortBy;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_SortBy(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotFieldSortSetting)GenericMarshaler.ToObjInstance(self)).SortBy = (int)(iarg_0);
				return;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return ;
			}
		}

		public static int get_LineTypeSortedBy(IntPtr self)
		{
			try
			{
				return (int)(((Aspose.Cells.Pivot.PivotFieldSortSetting)GenericMarshaler.ToObjInstance(self)).LineTypeSortedBy);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static int get_IsSimpleSort(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotFieldSortSetting)GenericMarshaler.ToObjInstance(self)).IsSimpleSort);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_IsSimpleSort(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotFieldSortSetting)GenericMarshaler.ToObjInstance(self)).IsSimpleSort = Convert.ToBoolean(iarg_0);
				return;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return ;
			}
		}

		public static nint get_Cell(IntPtr self)
		{
			try
			{
				// The string is marshalled by FromString with PyExceptionOrigin.PyInterrupt. A
				// returned 0 stands for a caught failure.
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotFieldSortSetting)GenericMarshaler.ToObjInstance(self)).Cell, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Unlike the enum wrappers, a null resolved value counts as a match: FromObjInstance(null)
		/// is written and 1 returned. Otherwise it returns 1 for a PivotFieldSortSetting, 0 for
		/// another type and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var p_self = GenericMarshaler.ToDualGensInstance(iarg_0);
				if ( p_self == null )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p_self);
					return 1;
				}
				if ( p_self is Aspose.Cells.Pivot.PivotFieldSortSetting p0 )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p0);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// The handle goes through ToNotNullInstance and there is no separate null branch, so only
		/// a PivotFieldSortSetting yields 1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if ( GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotFieldSortSetting p0 )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p0);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if ( !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotFieldSortSetting) )
				return 0;
			else
				return 1;
		}

		/// <summary>
		/// The direct cast throws for an object of another type. That exception is caught and
		/// reported, and 0 then means failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotFieldSortSetting)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Cells.Pivot.PivotFieldSortSetting) );
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
