/*
 * Exposes PrimeMeridianEntry to an unmanaged caller, always putting it in a
 * SiApiStruct<PrimeMeridianEntry> before GenericMarshaler makes a handle, so the handles this file
 * creates refer to the wrapper. Getters cast a handle back to the wrapper and read the entry
 * through its Value property. The constructors, Create, btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj each build a new wrapper around the entry they obtain.
 * PyInterruptContextException returns the failure value silently, and other exceptions are
 * reported to ExchangeHost first.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg {
	public static class WrpCs_PrimeMer_6AD0443D {
		/// <summary>
		/// The converted string and the double go, in that order, to the entry's two-argument
		/// constructor.
		/// </summary>
		public static unsafe IntPtr ctor_000_PrimeMeridianEntry(PyStringArg* arg_0, Double arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<global::Aspose.Gis.Epsg.PrimeMeridianEntry>(
						new global::Aspose.Gis.Epsg.PrimeMeridianEntry(
							GenericMarshaler.ToString(arg_0), arg_1)));
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr ctor_001_PrimeMeridianEntry() {
			try {
				// The wrapper is built with its own parameterless constructor, and no entry is
				// passed to it.
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<global::Aspose.Gis.Epsg.PrimeMeridianEntry>());
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static unsafe IntPtr call_000_Create(PyStringArg* arg_0, Double arg_1) {
			try {
				// Create's result is wrapped exactly like a constructed entry, so the handle shows
				// no difference between the two.
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<global::Aspose.Gis.Epsg.PrimeMeridianEntry>(
						global::Aspose.Gis.Epsg.PrimeMeridianEntry.Create(
							GenericMarshaler.ToString(arg_0), arg_1)));
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Name(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(
					((SiApiStruct<global::Aspose.Gis.Epsg.PrimeMeridianEntry>)GenericMarshaler.ToObjInstance(arg_self)).Value.Name,
					PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static Double get_LongitudeInDegrees(IntPtr arg_self) {
			try {
				return
					((SiApiStruct<global::Aspose.Gis.Epsg.PrimeMeridianEntry>)GenericMarshaler.ToObjInstance(arg_self)).Value.LongitudeInDegrees;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object vObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant fails the type pattern and returns 0, whereas GeographicCrsEntry
				// and ProjectedCrsEntry report success for null.
				if (vObj is global::Aspose.Gis.Epsg.PrimeMeridianEntry vVal) {
					*argOut_1
						= GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Epsg.PrimeMeridianEntry>(vVal)).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) { return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				global::Aspose.Gis.Epsg.PrimeMeridianEntry vVal;
				// ToVarNotNullInstance is used here, where btp_CastTo uses ToVarInstance.
				Object vObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (vObj is global::Aspose.Gis.Epsg.PrimeMeridianEntry) {
					vVal = (global::Aspose.Gis.Epsg.PrimeMeridianEntry)vObj;
					*argOut_1
						= GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Epsg.PrimeMeridianEntry>(vVal)).ToPointer();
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
		/// This has no try block, so exceptions from the variant conversion reach the caller.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
			if (GenericMarshaler.ToVarNotNullInstance(arg_0)
				is not global::Aspose.Gis.Epsg.PrimeMeridianEntry) return (0);
			else return (1);
		}
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<global::Aspose.Gis.Epsg.PrimeMeridianEntry>(
						(global::Aspose.Gis.Epsg.PrimeMeridianEntry)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
					typeof(global::Aspose.Gis.Epsg.PrimeMeridianEntry)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return (0);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return (0);
			}
		}
	} // class WrpCs_PrimeMer_6AD0443D
} // namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
