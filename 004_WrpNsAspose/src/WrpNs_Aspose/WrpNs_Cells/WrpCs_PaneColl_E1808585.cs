/*
 * Exposes the pane properties of an Aspose.Cells.PaneCollection to a caller that passes the object
 * as a native handle. Each accessor turns the handle back into the managed object, casts it, and
 * reads or writes one int or enum property. Enums cross the boundary as their underlying int.
 * Failures are caught inside each member: an interrupt is dropped, and any other exception is
 * reported before 0 or -1 is returned. The btp_ members provide the same type-check and cast
 * helpers used by the other wrapper classes.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_PaneColl_E1808585
	{
		/// <summary>
		/// Returns the row index unchanged. A failure returns 0, which is also a valid row index.
		/// </summary>
		public static int get_FirstVisibleRowOfBottomPane(System.IntPtr self)
		{
			try
			{
				return (int)((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(self)).FirstVisibleRowOfBottomPane;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		/// <summary>
		/// The index is passed on without a range check, and any validation is left to the
		/// PaneCollection setter.
		/// </summary>
		public static void set_FirstVisibleRowOfBottomPane(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(self)).FirstVisibleRowOfBottomPane = (int)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
			}
		}
		public static int get_FirstVisibleColumnOfRightPane(System.IntPtr self)
		{
			try
			{
				return (int)((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(self)).FirstVisibleColumnOfRightPane;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		public static void set_FirstVisibleColumnOfRightPane(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(self)).FirstVisibleColumnOfRightPane = (int)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
			}
		}
		/// <summary>
		/// Returns the active pane as the underlying int of RectangleAlignmentType.
		/// </summary>
		public static int get_ActivePaneType(System.IntPtr self)
		{
			try
			{
				return (int)((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(self)).ActivePaneType;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast to RectangleAlignmentType without a range check, so ints outside the
		/// defined members still reach the property.
		/// </summary>
		public static void set_ActivePaneType(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(self)).ActivePaneType = (Aspose.Cells.Drawing.RectangleAlignmentType)(int)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
			}
		}
		/// <summary>
		/// AcitvePaneType is a separate property from ActivePaneType, with the same enum type, and
		/// gets its own get and set wrappers.
		/// </summary>
		public static int get_AcitvePaneType(System.IntPtr self)
		{
			try
			{
				return (int)((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(self)).AcitvePaneType;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		public static void set_AcitvePaneType(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(self)).AcitvePaneType = (Aspose.Cells.Drawing.RectangleAlignmentType)(int)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
			}
		}
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source returns 1 with a null handle. Only a non-null value of another
				// type returns 0, and an exception returns -1.
				if (dualGensInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				Aspose.Cells.PaneCollection paneCollection = dualGensInstance as Aspose.Cells.PaneCollection;
				if (paneCollection != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(paneCollection);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The source is resolved with ToNotNullInstance and tested with as, so a value of
				// another type returns 0 instead of throwing.
				Aspose.Cells.PaneCollection paneCollection = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.PaneCollection;
				if (paneCollection != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(paneCollection);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		/// <summary>
		/// Exceptions here are not caught and go straight to the caller, unlike the other btp_
		/// members.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.PaneCollection ? 1 : 0;
		}
		/// <summary>
		/// The direct cast throws for a value of another type. That failure is reported and returns
		/// 0, not the -1 that the cast helpers use.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.PaneCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for PaneCollection and returns 1, or returns 0
		/// if an exception occurs.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.PaneCollection));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
		                                                                                ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
	}
}
