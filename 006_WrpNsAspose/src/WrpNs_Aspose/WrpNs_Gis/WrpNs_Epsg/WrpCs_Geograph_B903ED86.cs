/*
 * Exposes GeographicCrsEntry to an unmanaged caller through static entry points that take and
 * return handles made by GenericMarshaler. An entry is produced by the parameterless constructor
 * or the static Create factory and handed out as a handle. Each get_ method turns a handle back
 * into the entry and reads one property. The btp_ methods answer type questions about a handle or
 * a variant. Every method but btp_IsAssignable catches all exceptions: PyInterruptContextException
 * returns the failure value without reporting, while any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg {
	public static class WrpCs_Geograph_B903ED86 {
		public static IntPtr ctor_000_GeographicCrsEntry() {
			try {
				// FromNotNullInstance fits here because a freshly constructed entry cannot be
				// null.
				return GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Gis.Epsg.GeographicCrsEntry());
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				// Any exception other than PyInterruptContextException is reported to ExchangeHost
				// before the zero handle is returned.
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static unsafe IntPtr call_000_Create(PyStringArg* arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3, [MarshalAs(UnmanagedType.I1)] Boolean arg_4, [MarshalAs(UnmanagedType.I1)] Boolean arg_5) {
			try {
				// Only the first argument needs conversion, through GenericMarshaler.ToString. The
				// integers and flags go to Create unchanged and in order, and the result goes
				// through FromObjInstance rather than the FromNotNullInstance the constructor
				// uses.
				return GenericMarshaler.FromObjInstance(
					global::Aspose.Gis.Epsg.GeographicCrsEntry.Create(
						GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5));
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Name(IntPtr arg_self) {
			try {
				// A handle to an object of another type makes the cast throw, which ends in the
				// general catch and returns IntPtr.Zero.
				return GenericMarshaler.FromString(
					((global::Aspose.Gis.Epsg.GeographicCrsEntry)GenericMarshaler.ToObjInstance(arg_self)).Name,
					PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static Int32 get_ToWgs84EntryIndex(IntPtr arg_self) {
			try {
				// A failed cast or conversion returns 0, which is also a value the property itself
				// can hold.
				return
					((global::Aspose.Gis.Epsg.GeographicCrsEntry)GenericMarshaler.ToObjInstance(arg_self)).ToWgs84EntryIndex;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static Int32 get_DatumCode(IntPtr arg_self) {
			try {
				return
					((global::Aspose.Gis.Epsg.GeographicCrsEntry)GenericMarshaler.ToObjInstance(arg_self)).DatumCode;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static Int32 get_UnitCode(IntPtr arg_self) {
			try {
				return
					((global::Aspose.Gis.Epsg.GeographicCrsEntry)GenericMarshaler.ToObjInstance(arg_self)).UnitCode;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_ThreeDimensional(IntPtr arg_self) {
			try {
				return
					((global::Aspose.Gis.Epsg.GeographicCrsEntry)GenericMarshaler.ToObjInstance(arg_self)).ThreeDimensional;
			} catch (PyInterruptContextException) { return false;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_Deprecated(IntPtr arg_self) {
			try {
				return
					((global::Aspose.Gis.Epsg.GeographicCrsEntry)GenericMarshaler.ToObjInstance(arg_self)).Deprecated;
			} catch (PyInterruptContextException) { return false;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return false;
			}
		}
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object vObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: FromObjInstance(null) is written to
				// the out pointer and 1 is returned.
				if (vObj is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
					return 1;
				}
				// The as operator gives null for any other type, so the check below returns 0 and
				// leaves the out pointer unwritten.
				global::Aspose.Gis.Epsg.GeographicCrsEntry vTypeUR0
					= vObj as global::Aspose.Gis.Epsg.GeographicCrsEntry;
				if (vTypeUR0 is not null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vTypeUR0).ToPointer();
					return 1;
				}
				// Return codes are 1 when the cast is done, 0 for a wrong type and -1 when an
				// exception was caught.
				return 0;
			} catch (PyInterruptContextException) { return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// This takes a plain handle rather than a variant and has no null shortcut, unlike
				// btp_CastTo.
				global::Aspose.Gis.Epsg.GeographicCrsEntry vTypeUR0
					= GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Epsg.GeographicCrsEntry;
				if (vTypeUR0 is not null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vTypeUR0).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) { return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// This has no try block, so an exception from ToNotNullInstance reaches the caller. The
		/// result is 1 for a GeographicCrsEntry or any subtype of it.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0)
				is not global::Aspose.Gis.Epsg.GeographicCrsEntry) return (0);
			else return (1);
		}
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			// The hard cast throws for any other type. That exception is reported and 0 returned,
			// so 1 means a handle was written.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(global::Aspose.Gis.Epsg.GeographicCrsEntry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return (0);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return (0);
			}
		}
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(global::Aspose.Gis.Epsg.GeographicCrsEntry)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return (0);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return (0);
			}
		}
	} // class WrpCs_Geograph_B903ED86
} // namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
