/*
 * Exposes ProjectionMethodEntry to an unmanaged caller, always putting it in a
 * SiApiStruct<ProjectionMethodEntry> before GenericMarshaler turns it into a handle. get_Name
 * casts a handle back to that wrapper and reads the entry through Value. The constructors, Create
 * and the btp_ conversions each build a new wrapper around the entry they obtain.
 * PyInterruptContextException returns the failure value silently, and other exceptions are
 * reported to ExchangeHost first.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg {
	public static class WrpCs_Projecti_3A14F5EF {
		public static unsafe IntPtr ctor_000_ProjectionMethodEntry(PyStringArg* arg_0) {
			try {
				// The converted string is the only constructor argument.
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<global::Aspose.Gis.Epsg.ProjectionMethodEntry>(
						new global::Aspose.Gis.Epsg.ProjectionMethodEntry(GenericMarshaler.ToString(arg_0))));
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr ctor_001_ProjectionMethodEntry() {
			try {
				// The wrapper is made with its own parameterless constructor, and no entry is
				// passed in.
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<global::Aspose.Gis.Epsg.ProjectionMethodEntry>());
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static unsafe IntPtr call_000_Create(PyStringArg* arg_0) {
			try {
				// Create's result is wrapped the same way as a constructed entry.
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<global::Aspose.Gis.Epsg.ProjectionMethodEntry>(
						global::Aspose.Gis.Epsg.ProjectionMethodEntry.Create(
							GenericMarshaler.ToString(arg_0))));
			} catch (PyInterruptContextException) { return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Name(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(
					((SiApiStruct<global::Aspose.Gis.Epsg.ProjectionMethodEntry>)GenericMarshaler.ToObjInstance(arg_self)).Value.Name,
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
				// A null variant fails this pattern, so the result is 0, not the success that
				// ProjectedCrsEntry reports for null.
				if (vObj is global::Aspose.Gis.Epsg.ProjectionMethodEntry vVal) {
					*argOut_1
						= GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Epsg.ProjectionMethodEntry>(vVal)).ToPointer();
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
				global::Aspose.Gis.Epsg.ProjectionMethodEntry vVal;
				// This uses ToVarNotNullInstance, where btp_CastTo uses ToVarInstance.
				Object vObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (vObj is global::Aspose.Gis.Epsg.ProjectionMethodEntry) {
					vVal = (global::Aspose.Gis.Epsg.ProjectionMethodEntry)vObj;
					*argOut_1
						= GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Epsg.ProjectionMethodEntry>(vVal)).ToPointer();
					return 1;
				}
				// 0 means a wrong type, while -1 below means an exception was caught.
				return 0;
			} catch (PyInterruptContextException) { return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// With no try block, exceptions from the conversion reach the caller.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
			if (GenericMarshaler.ToVarNotNullInstance(arg_0)
				is not global::Aspose.Gis.Epsg.ProjectionMethodEntry) return (0);
			else return (1);
		}
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<global::Aspose.Gis.Epsg.ProjectionMethodEntry>(
						(global::Aspose.Gis.Epsg.ProjectionMethodEntry)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
					typeof(global::Aspose.Gis.Epsg.ProjectionMethodEntry)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return (0);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return (0);
			}
		}
	} // class WrpCs_Projecti_3A14F5EF
} // namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Epsg
