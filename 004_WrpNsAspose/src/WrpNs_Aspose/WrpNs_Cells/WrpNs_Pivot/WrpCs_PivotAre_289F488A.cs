/*
 * Exposes Aspose.Cells PivotAreaCollection as static entry points over IntPtr handles, in the same
 * way as the PivotArea wrapper. Add and AddPivotArea are called on PivotAreaCollection directly.
 * The search, copy and Capacity members are reached by first casting to CollectionBase<PivotArea>.
 * Arrays arrive as VariantArg pointers and are turned into PivotArea[] by
 * SiApiArray_96E3B7DF.ToProtoArray. Errors follow one pattern: interrupts are swallowed, other
 * exceptions go to ExchangeHost.ReportException, and the default value is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot {
	// Main Object: Aspose.Cells.Pivot.PivotAreaCollection
	public static class WrpCs_PivotAre_289F488A {
		/// <summary>
		/// Adds a PivotArea handle and passes back the int that Add returns; a failure also gives
		/// 0.
		/// </summary>
		public static int call_000_Add(
			IntPtr self,
			IntPtr iarg_0) {
			try {
				return ((PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).Add(
					(PivotArea) GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		/// <summary>
		/// CellArea is read from the variant as a struct through ToStcInstance&lt;CellArea&gt;, not
		/// as an object handle; nothing is returned to the caller.
		/// </summary>
		public unsafe static void call_001_Add(
			IntPtr self,
			VariantArg * iarg_0) {
			try {
				((PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).Add(
					GenericMarshaler.ToStcInstance<CellArea>(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		public unsafe static void call_000_CopyTo(
			IntPtr self,
			VariantArg * iarg_0) {
			// The double cast, first to PivotAreaCollection and then to CollectionBase<PivotArea>,
			// reaches the base CopyTo; the target array comes from ToProtoArray with
			// PyExceptionOrigin.PyInterrupt.
			try {
				((CollectionBase<PivotArea>) (PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).CopyTo(
					(PivotArea[]) SiApiArray_96E3B7DF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		/// <summary>
		/// The four arguments are forwarded in order as int, converted array, int, int, to the
		/// four-parameter base CopyTo.
		/// </summary>
		public unsafe static void call_001_CopyTo(
			IntPtr self,
			int iarg_0,
			VariantArg * iarg_1,
			int iarg_2,
			int iarg_3) {
			try {
				((CollectionBase<PivotArea>) (PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).CopyTo(
					(int) iarg_0,
					(PivotArea[]) SiApiArray_96E3B7DF.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
					(int) iarg_2,
					(int) iarg_3);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		public static int call_000_IndexOf(
			IntPtr self,
			IntPtr iarg_0,
			int iarg_1) {
			try {
				// Searches from the start index iarg_1. A failure also returns 0, the same value
				// as a match at the first position, so only the reported exception separates the
				// two.
				return ((CollectionBase<PivotArea>) (PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).IndexOf(
					(PivotArea) GenericMarshaler.ToObjInstance(iarg_0),
					(int) iarg_1);
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		public static int call_001_IndexOf(
			IntPtr self,
			IntPtr iarg_0,
			int iarg_1,
			int iarg_2) {
			try {
				// Adds a count, iarg_2, to the start index iarg_1, limiting the search range.
				return ((CollectionBase<PivotArea>) (PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).IndexOf(
					(PivotArea) GenericMarshaler.ToObjInstance(iarg_0),
					(int) iarg_1,
					(int) iarg_2);
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		public static int call_000_LastIndexOf(
			IntPtr self,
			IntPtr iarg_0) {
			try {
				// The one-argument LastIndexOf searches the whole collection through the base
				// class.
				return ((CollectionBase<PivotArea>) (PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf(
					(PivotArea) GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		public static int call_001_LastIndexOf(
			IntPtr self,
			IntPtr iarg_0,
			int iarg_1) {
			try {
				// iarg_1 is forwarded as the base method's start index.
				return ((CollectionBase<PivotArea>) (PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf(
					(PivotArea) GenericMarshaler.ToObjInstance(iarg_0),
					(int) iarg_1);
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		public static int call_002_LastIndexOf(
			IntPtr self,
			IntPtr iarg_0,
			int iarg_1,
			int iarg_2) {
			try {
				// iarg_1 and iarg_2 are forwarded as the start index and count of the base
				// LastIndexOf.
				return ((CollectionBase<PivotArea>) (PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf(
					(PivotArea) GenericMarshaler.ToObjInstance(iarg_0),
					(int) iarg_1,
					(int) iarg_2);
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		public static int call_000_AddPivotArea(
			IntPtr self,
			IntPtr iarg_0) {
			try {
				// AddPivotArea is a member of PivotAreaCollection itself, so no base-class cast is
				// needed, unlike the search members.
				return ((PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).AddPivotArea(
					(PivotArea) GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		public static int call_000_BinarySearch(
			IntPtr self,
			IntPtr iarg_0) {
			try {
				// Runs the base BinarySearch on the collection as it currently stands; nothing
				// here sorts it first.
				return ((CollectionBase<PivotArea>) (PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).BinarySearch(
					(PivotArea) GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		public static int get_Capacity(
			IntPtr self) {
			try {
				// Reads the base collection's Capacity; a failure returns 0.
				return (int) ((CollectionBase<PivotArea>) (PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).Capacity;
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		/// <summary>
		/// The new Capacity is forwarded unchanged, and a value the base rejects is reported
		/// through ExchangeHost.
		/// </summary>
		public static void set_Capacity(
			IntPtr self,
			int iarg_0) {
			try {
				((CollectionBase<PivotArea>) (PivotAreaCollection) GenericMarshaler.ToObjInstance(self)).Capacity =
					(int) iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}
		/// <summary>
		/// Returns 1 for a null variant (the wrapped null is written out) or for a
		/// PivotAreaCollection, 0 for any other type with *oarg_1 untouched, and -1 on a caught
		/// exception.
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
				PivotAreaCollection objArg1 = objArg0 as PivotAreaCollection;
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
				// With no null branch, a value that is not a PivotAreaCollection gives 0 and
				// leaves *oarg_1 unwritten.
				PivotAreaCollection objArg0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PivotAreaCollection;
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
			// Exceptions from ToNotNullInstance are not caught here, so they leave the method
			// unreported.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PivotAreaCollection)) {
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(
			IntPtr iarg_0,
			IntPtr * oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((object) ((PivotAreaCollection) GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (PyInterruptContextException) {
				return (default(int));
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return (default(int));
			}
		}
		public unsafe static int btp_TypeOf(
			IntPtr * oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotAreaCollection));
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
