/*
 * Exposes the CmlsResource layer resource to a foreign caller as flat static entry points that
 * pass objects around as handles made by GenericMarshaler. Most entry points turn the incoming
 * handle back into an object, call the library, and convert the result into a handle or primitive.
 * Any exception is turned into a plain return value after being reported through ExchangeHost. The
 * btp_ methods let the caller test, cast and reinterpret handles against this type. The class
 * holds no state, so calls can come in any order once a handle exists.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
	public static class WrpCs_CmlsReso_E106F8C8 {
		/// <summary>
		/// Builds a CmlsResource from the caller's byte buffer, which ToBytes turns into a managed
		/// array first, and returns its handle. It returns 0 if the constructor or the conversion
		/// throws.
		/// </summary>
		public unsafe static IntPtr ctor_000_CmlsResource(PyBytesArg* arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource(
						GenericMarshaler.ToBytes(arg_0)
					)
				);
			}
			catch (PyInterruptContextException) {
				// An interrupt is matched before the general handler, so it ends the call with 0
				// and is not passed to ReportException.
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The object is cast to CmlsResource and then to its base LayerResource, so the call binds
		/// to LayerResource.Save. An override in CmlsResource still runs if that member is virtual.
		/// arg_1 is passed through unchanged.
		/// </summary>
		public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, Int32 arg_1) {
			try {
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource)GenericMarshaler.ToObjInstance(arg_self)).Save(
					(Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0),
					arg_1
				);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static Int32 get_Length(IntPtr arg_self) {
			try {
				// On failure this yields 0, so the caller can tell a real zero length from an
				// error only by the exception that ReportException records.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
			}
			catch (PyInterruptContextException) {
				return default(System.Int32);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}

		public static Int32 getsa_TypeToolKey() {
			try {
				// The value is a fixed constant that does not touch any instance, so the handlers
				// below only exist because every entry point has the same shape.
				return 1668115571;
			}
			catch (PyInterruptContextException) {
				return default(System.Int32);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}

		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. FromObjInstance receives null, and
				// whatever handle it returns for null is written out.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				var sw_0 = (obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource);
				if (sw_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(sw_0).ToPointer();
					return 1;
				}

				// 0 means a non-null object of another type, while -1, below, means the conversion
				// itself threw.
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var sw_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource);
				if (sw_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(sw_0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			// Unlike the other entry points, this one has no try block, so anything
			// ToNotNullInstance throws leaves this method without going through ExchangeHost.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource)) return 0;
			return 1;
		}

		/// <summary>
		/// The hard cast throws InvalidCastException when the handle holds another type. That
		/// exception is reported and the method returns 0, the same code used for an interrupt.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object of CmlsResource rather than to an instance, and
		/// returns 1 on success.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CmlsResource)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
