/*
 * Exposes ColorRangeHsl to a foreign caller as static entry points. The caller creates an instance
 * either empty or from bytes, reads and writes its Int16 properties, asks the hue tests, and saves
 * it into a StreamContainer. Every call reaches the object again through the handle in arg_self,
 * so the state lives in that object and not here. Property setters and method calls are forwarded
 * unchanged, with no range checks on this side. Except for btp_IsAssignable, failures are reported
 * through ExchangeHost and become a default return value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
	public static class WrpCs_ColorRan_4FC6A873 {
		/// <summary>
		/// Calls the parameterless constructor and returns its handle, or 0 if construction throws.
		/// </summary>
		public static IntPtr ctor_000_ColorRangeHsl() {
			try {
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl(

					)
				);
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
		/// Builds the object from a byte buffer that ToBytes converts first. If ToBytes or the
		/// constructor throws, the result is 0.
		/// </summary>
		public unsafe static IntPtr ctor_001_ColorRangeHsl(PyBytesArg* arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl(
						GenericMarshaler.ToBytes(arg_0)
					)
				);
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
		/// I1 makes the bool cross the boundary as a single byte instead of the four-byte default
		/// used for unmanaged Boolean returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean call_000_IsHueInBigRange(IntPtr arg_self, double arg_0) {
			try {
				// The double argument goes to the library as is. On any exception the result is
				// false, which is the same as a real "not in range" answer.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).IsHueInBigRange(
					arg_0
				);
			}
			catch (PyInterruptContextException) {
				return default(System.Boolean);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Boolean);
			}
		}

		/// <summary>
		/// Shares the one-byte bool marshalling and the false-on-failure rule of the method above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean call_000_IsHueInSmallRange(IntPtr arg_self, double arg_0) {
			try {
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).IsHueInSmallRange(
					arg_0
				);
			}
			catch (PyInterruptContextException) {
				return default(System.Boolean);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Boolean);
			}
		}

		/// <summary>
		/// Returns the library's coefficient for the given double. A failure yields 0.0, so a real
		/// zero coefficient and an error look alike except for the ReportException record.
		/// </summary>
		public static Double call_000_GetRangeCoefficient(IntPtr arg_self, double arg_0) {
			try {
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).GetRangeCoefficient(
					arg_0
				);
			}
			catch (PyInterruptContextException) {
				return default(System.Double);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Double);
			}
		}

		/// <summary>
		/// Unlike the CmlsResource save, this Save takes only the stream container. The handle in
		/// arg_0 is cast to StreamContainer, so a handle of another type throws
		/// InvalidCastException, which is reported.
		/// </summary>
		public static void call_000_Save(IntPtr arg_self, IntPtr arg_0) {
			try {
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).Save(
					(Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0)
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

		/// <summary>
		/// Int16 getters return 0 on failure, so a stored 0 and an error return the same value.
		/// </summary>
		public static Int16 get_Hue(IntPtr arg_self) {
			try {
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).Hue;
			}
			catch (PyInterruptContextException) {
				return default(System.Int16);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Int16);
			}
		}

		/// <summary>
		/// The Int16 value goes straight to the property setter. Any check on the hue value is left
		/// to ColorRangeHsl.
		/// </summary>
		public static void set_Hue(IntPtr arg_self, Int16 arg_0) {
			try {
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).Hue = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Same pattern as Hue: read through the arg_self handle, with 0 on failure.
		/// </summary>
		public static Int16 get_Saturation(IntPtr arg_self) {
			try {
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).Saturation;
			}
			catch (PyInterruptContextException) {
				return default(System.Int16);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Int16);
			}
		}

		/// <summary>
		/// Saturation is forwarded unchanged. An exception from the setter is reported and the call
		/// returns without a status.
		/// </summary>
		public static void set_Saturation(IntPtr arg_self, Int16 arg_0) {
			try {
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).Saturation = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Lightness getter, 0 on failure.
		/// </summary>
		public static Int16 get_Lightness(IntPtr arg_self) {
			try {
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).Lightness;
			}
			catch (PyInterruptContextException) {
				return default(System.Int16);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Int16);
			}
		}

		/// <summary>
		/// Lightness setter, forwarded as is.
		/// </summary>
		public static void set_Lightness(IntPtr arg_self, Int16 arg_0) {
			try {
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).Lightness = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The four border properties follow the same get and set pattern. Each is an independent
		/// Int16, and this layer does not enforce any ordering between MostLeftBorder, LeftBorder,
		/// RightBorder and MostRightBorder.
		/// </summary>
		public static Int16 get_MostLeftBorder(IntPtr arg_self) {
			try {
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).MostLeftBorder;
			}
			catch (PyInterruptContextException) {
				return default(System.Int16);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Int16);
			}
		}

		/// <summary>
		/// Writing one border does not adjust the others here.
		/// </summary>
		public static void set_MostLeftBorder(IntPtr arg_self, Int16 arg_0) {
			try {
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).MostLeftBorder = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static Int16 get_LeftBorder(IntPtr arg_self) {
			try {
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).LeftBorder;
			}
			catch (PyInterruptContextException) {
				return default(System.Int16);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Int16);
			}
		}

		public static void set_LeftBorder(IntPtr arg_self, Int16 arg_0) {
			try {
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).LeftBorder = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// RightBorder getter, 0 on failure.
		/// </summary>
		public static Int16 get_RightBorder(IntPtr arg_self) {
			try {
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).RightBorder;
			}
			catch (PyInterruptContextException) {
				return default(System.Int16);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Int16);
			}
		}

		public static void set_RightBorder(IntPtr arg_self, Int16 arg_0) {
			try {
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).RightBorder = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static Int16 get_MostRightBorder(IntPtr arg_self) {
			try {
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).MostRightBorder;
			}
			catch (PyInterruptContextException) {
				return default(System.Int16);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Int16);
			}
		}

		/// <summary>
		/// MostRightBorder setter, forwarded as is.
		/// </summary>
		public static void set_MostRightBorder(IntPtr arg_self, Int16 arg_0) {
			try {
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_self)).MostRightBorder = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Return codes: 1 when the variant is null or holds a ColorRangeHsl, with a handle written
		/// to argOut_1; 0 for another type; -1 when an exception occurred.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast, and FromObjInstance is given null.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				var sw_0 = (obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl);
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

		/// <summary>
		/// Unlike CastTo, the input goes through ToNotNullInstance, so the null case is not
		/// accepted as a success the way it is above.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var sw_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl);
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

		/// <summary>
		/// No try block, so an exception from ToNotNullInstance escapes instead of becoming a
		/// return code.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)) return 0;
			return 1;
		}

		/// <summary>
		/// The direct cast throws InvalidCastException for other types. It is reported, and the
		/// method returns 0, not -1.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(ColorRangeHsl), not to an instance.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)).ToPointer();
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
