/*
 * Exposes the Aspose.Cells PivotArea type as flat static entry points that take and return IntPtr
 * handles, which GenericMarshaler turns into .NET objects and back. Each member call resolves
 * `self` with GenericMarshaler.ToObjInstance, casts it to PivotArea, runs the member and marshals
 * the result. Booleans cross the boundary as int 0 or 1, and enums as their int value. A
 * PyInterruptContextException is swallowed, while any other exception is passed to
 * ExchangeHost.ReportException; in both cases the caller gets the default value. The btp_ helpers
 * give the other side type checks, casts and the Type handle.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot {
	// Main Object: Aspose.Cells.Pivot.PivotArea
	public static class WrpCs_PivotAre_2657BF18 {
		/// <summary>
		/// Builds a new PivotArea for the PivotTable behind iarg_0 and wraps it with
		/// FromNotNullInstance, unlike the getters, which use FromObjInstance. On a caught
		/// exception the returned handle is default(IntPtr), which is zero.
		/// </summary>
		public static IntPtr ctor_000_PivotArea(
			IntPtr iarg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new PivotArea(
					(PivotTable) GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				// The interrupt exception is not reported to ExchangeHost, so the zero handle is
				// the caller's only sign of failure.
				return (default(IntPtr));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(IntPtr));
			}
		}
		/// <summary>
		/// Selects a field by name: the name arrives as a PyStringArg pointer and is converted with
		/// GenericMarshaler.ToString. iarg_0 is cast straight to PivotFieldType with no range
		/// check, so any int is passed on to SelectField. Being void, the call reports failure only
		/// through ExchangeHost.
		/// </summary>
		public unsafe static void call_000_SelectField(
			IntPtr self,
			int iarg_0,
			PyStringArg * iarg_1) {
			try {
				((PivotArea) GenericMarshaler.ToObjInstance(self)).SelectField(
					(PivotFieldType) iarg_0,
					(String) GenericMarshaler.ToString(iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		/// <summary>
		/// Does the same selection as call_000_SelectField, but the field is given as a PivotField
		/// handle instead of a name; the numeric prefix tells the two overloads apart.
		/// </summary>
		public static void call_001_SelectField(
			IntPtr self,
			int iarg_0,
			IntPtr iarg_1) {
			try {
				((PivotArea) GenericMarshaler.ToObjInstance(self)).SelectField(
					(PivotFieldType) iarg_0,
					(PivotField) GenericMarshaler.ToObjInstance(iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		/// <summary>
		/// iarg_0 is cast to PivotFieldType, iarg_1 passes through as the int argument and iarg_2
		/// is cast to PivotTableSelectionType, in that order.
		/// </summary>
		public static void call_000_Select(
			IntPtr self,
			int iarg_0,
			int iarg_1,
			int iarg_2) {
			try {
				((PivotArea) GenericMarshaler.ToObjInstance(self)).Select(
					(PivotFieldType) iarg_0,
					(int) iarg_1,
					(PivotTableSelectionType) iarg_2);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		public static IntPtr call_000_GetCellAreas(
			IntPtr self) {
			try {
				// The array returned by GetCellAreas is wrapped as one object handle rather than
				// being converted element by element here.
				return GenericMarshaler.FromObjInstance(((PivotArea) GenericMarshaler.ToObjInstance(self)).GetCellAreas());
			} catch (PyInterruptContextException) {
				return (default(IntPtr));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(IntPtr));
			}
		}
		public static IntPtr get_Filters(
			IntPtr self) {
			try {
				// Filters is upcast to object first, so the handle is built through the object
				// overload of FromObjInstance.
				return GenericMarshaler.FromObjInstance((object) ((PivotArea) GenericMarshaler.ToObjInstance(self)).Filters);
			} catch (PyInterruptContextException) {
				return (default(IntPtr));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(IntPtr));
			}
		}
		public static int get_OnlyData(
			IntPtr self) {
			try {
				// Convert.ToInt32 maps true to 1 and false to 0, which is the form in which every
				// boolean getter here returns its value.
				return Convert.ToInt32((System.Boolean) ((PivotArea) GenericMarshaler.ToObjInstance(self)).OnlyData);
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		/// <summary>
		/// Convert.ToBoolean treats any non-zero int as true, so passing 2 sets OnlyData to true
		/// and a later get_OnlyData returns 1, not 2.
		/// </summary>
		public static void set_OnlyData(
			IntPtr self,
			int iarg_0) {
			try {
				((PivotArea) GenericMarshaler.ToObjInstance(self)).OnlyData =
					(System.Boolean) Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		public static int get_OnlyLabel(
			IntPtr self) {
			try {
				return Convert.ToInt32((System.Boolean) ((PivotArea) GenericMarshaler.ToObjInstance(self)).OnlyLabel);
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		public static void set_OnlyLabel(
			IntPtr self,
			int iarg_0) {
			try {
				((PivotArea) GenericMarshaler.ToObjInstance(self)).OnlyLabel =
					(System.Boolean) Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		public static int get_IsRowGrandIncluded(
			IntPtr self) {
			try {
				return Convert.ToInt32((System.Boolean) ((PivotArea) GenericMarshaler.ToObjInstance(self)).IsRowGrandIncluded);
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		public static void set_IsRowGrandIncluded(
			IntPtr self,
			int iarg_0) {
			try {
				((PivotArea) GenericMarshaler.ToObjInstance(self)).IsRowGrandIncluded =
					(System.Boolean) Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		public static int get_IsColumnGrandIncluded(
			IntPtr self) {
			try {
				return Convert.ToInt32((System.Boolean) ((PivotArea) GenericMarshaler.ToObjInstance(self)).IsColumnGrandIncluded);
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		public static void set_IsColumnGrandIncluded(
			IntPtr self,
			int iarg_0) {
			try {
				((PivotArea) GenericMarshaler.ToObjInstance(self)).IsColumnGrandIncluded =
					(System.Boolean) Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		public static int get_AxisType(
			IntPtr self) {
			try {
				// The enum value is returned as its underlying int; a failure also returns 0,
				// which can be a valid enum value, so only the reported exception tells the two
				// apart.
				return (int) ((PivotArea) GenericMarshaler.ToObjInstance(self)).AxisType;
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		/// <summary>
		/// The int is cast to PivotFieldType without checking that it names a defined member.
		/// </summary>
		public static void set_AxisType(
			IntPtr self,
			int iarg_0) {
			try {
				((PivotArea) GenericMarshaler.ToObjInstance(self)).AxisType =
					(PivotFieldType) iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		public static int get_RuleType(
			IntPtr self) {
			try {
				return (int) ((PivotArea) GenericMarshaler.ToObjInstance(self)).RuleType;
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		/// <summary>
		/// As with AxisType, the int is cast to PivotAreaType with no check against the defined
		/// values.
		/// </summary>
		public static void set_RuleType(
			IntPtr self,
			int iarg_0) {
			try {
				((PivotArea) GenericMarshaler.ToObjInstance(self)).RuleType =
					(PivotAreaType) iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		public static int get_IsOutline(
			IntPtr self) {
			try {
				return Convert.ToInt32((System.Boolean) ((PivotArea) GenericMarshaler.ToObjInstance(self)).IsOutline);
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		public static void set_IsOutline(
			IntPtr self,
			int iarg_0) {
			try {
				((PivotArea) GenericMarshaler.ToObjInstance(self)).IsOutline =
					(System.Boolean) Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		/// <summary>
		/// Returns 1 when the variant converts to null (the null is wrapped and written to *oarg_1)
		/// or to a PivotArea. It returns 0 for any other type, leaving *oarg_1 unwritten, and -1 on
		/// a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(
			VariantArg * iarg_0,
			IntPtr * oarg_1) {
			try {
				Object objArg0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objArg0 == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance((object) objArg0);
					return 1;
				}
				PivotArea objArg1 = objArg0 as PivotArea;
				if (objArg1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(objArg1);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return (-1);
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (-1);
			}
		}
		public unsafe static int btp_CastAs(
			IntPtr iarg_0,
			IntPtr * oarg_1) {
			try {
				// Unlike btp_CastTo, there is no null branch: ToNotNullInstance is used, and any
				// object that is not a PivotArea gives 0.
				PivotArea objArg0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PivotArea;
				if (objArg0 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(objArg0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return (-1);
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (-1);
			}
		}
		public static int btp_IsAssignable(
			IntPtr iarg_0) {
			// There is no try block here, so an exception from ToNotNullInstance leaves this
			// method instead of going to ExchangeHost.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PivotArea)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast throws for an object that is not a PivotArea; that exception is reported
		/// and the method yields 0, whereas btp_CastTo signals failure with -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
			IntPtr iarg_0,
			IntPtr * oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((object) ((PivotArea) GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		/// <summary>
		/// Writes a handle to the PivotArea Type object itself, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(
			IntPtr * oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotArea));
				return 1;
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
	}
}
