/*
 * Exposes ProjectedCrsEntry to an unmanaged caller as handles made by GenericMarshaler. An entry
 * comes from the parameterless constructor or from Create, which takes a name, four integers and a
 * second string. The get_ methods cast a handle back to the entry and return one property each:
 * ints directly, and the two strings converted through FromString. The btp_ methods test or
 * convert a handle or variant against this type. Every method but btp_IsAssignable catches all
 * exceptions: PyInterruptContextException returns the failure value silently, and anything else is
 * reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg {
	public static class WrpCs_Projecte_6673C7CA {
		public static IntPtr ctor_000_ProjectedCrsEntry() {
			try {
				// A new entry is never null, which allows FromNotNullInstance.
				return GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Gis.Epsg.ProjectedCrsEntry());
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static unsafe IntPtr call_000_Create(PyStringArg* arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3, Int32 arg_4, PyStringArg* arg_5) {
			try {
				// Both string arguments are converted with GenericMarshaler.ToString, and the four
				// integers pass through unchanged in order. The result uses FromObjInstance, not
				// the constructor's FromNotNullInstance.
				return GenericMarshaler.FromObjInstance(
					global::Aspose.Gis.Epsg.ProjectedCrsEntry.Create(
						GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4, GenericMarshaler.ToString(arg_5)));
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				// Any exception other than PyInterruptContextException is reported to ExchangeHost
				// before the zero handle is returned.
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Name(IntPtr arg_self) {
			try {
				// A handle to another type makes the cast throw, giving IntPtr.Zero after the
				// report.
				return GenericMarshaler.FromString(
					((global::Aspose.Gis.Epsg.ProjectedCrsEntry)GenericMarshaler.ToObjInstance(arg_self)).Name,
					PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static Int32 get_GeographicCrsCode(IntPtr arg_self) {
			try {
				// Failure returns 0, the same value a stored code may hold.
				return
					((global::Aspose.Gis.Epsg.ProjectedCrsEntry)GenericMarshaler.ToObjInstance(arg_self)).GeographicCrsCode;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static Int32 get_UnitCode(IntPtr arg_self) {
			try {
				return
					((global::Aspose.Gis.Epsg.ProjectedCrsEntry)GenericMarshaler.ToObjInstance(arg_self)).UnitCode;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static Int32 get_ProjectionMethodCode(IntPtr arg_self) {
			try {
				return
					((global::Aspose.Gis.Epsg.ProjectedCrsEntry)GenericMarshaler.ToObjInstance(arg_self)).ProjectionMethodCode;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static Int32 get_ProjectionParametersValueCode(IntPtr arg_self) {
			try {
				return
					((global::Aspose.Gis.Epsg.ProjectedCrsEntry)GenericMarshaler.ToObjInstance(arg_self)).ProjectionParametersValueCode;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static IntPtr get_AxisesOrientation(IntPtr arg_self) {
			try {
				// This follows the same path as get_Name, converting AxisesOrientation through
				// FromString with the same origin flag.
				return GenericMarshaler.FromString(
					((global::Aspose.Gis.Epsg.ProjectedCrsEntry)GenericMarshaler.ToObjInstance(arg_self)).AxisesOrientation,
					PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object vObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast: FromObjInstance(null) is written
				// out and 1 returned.
				if (vObj is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
					return 1;
				}
				// For any other type the as operator gives null, so 0 is returned and the out
				// pointer is left untouched.
				global::Aspose.Gis.Epsg.ProjectedCrsEntry vTypeUR0
					= vObj as global::Aspose.Gis.Epsg.ProjectedCrsEntry;
				if (vTypeUR0 is not null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vTypeUR0).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) { return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				// -1 marks a caught exception, kept apart from the 0 that means a wrong type.
				return -1;
			}
		}
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				global::Aspose.Gis.Epsg.ProjectedCrsEntry vTypeUR0
					= GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Epsg.ProjectedCrsEntry;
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
		/// There is no try block, so exceptions from ToNotNullInstance propagate. A subtype of
		/// ProjectedCrsEntry also gives 1.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0)
				is not global::Aspose.Gis.Epsg.ProjectedCrsEntry) return (0);
			else return (1);
		}
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			// The hard cast throws for a wrong type. That exception is reported and yields 0, so 1
			// means a handle was written.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(global::Aspose.Gis.Epsg.ProjectedCrsEntry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
					typeof(global::Aspose.Gis.Epsg.ProjectedCrsEntry)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return (0);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return (0);
			}
		}
	} // class WrpCs_Projecte_6673C7CA
} // namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
