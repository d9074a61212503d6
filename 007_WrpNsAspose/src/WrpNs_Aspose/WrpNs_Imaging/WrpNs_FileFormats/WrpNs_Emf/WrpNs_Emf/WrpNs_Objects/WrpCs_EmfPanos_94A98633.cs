/*
 * Exposes the Aspose.Imaging EmfPanose object to a foreign host through integer handles produced
 * and resolved by GenericMarshaler. The constructor wraps a new instance in a handle, and every
 * accessor turns that handle back into the object, casts it, and reads or writes one
 * classification field as a byte. The btp_ methods give the host type checks and conversions for
 * this type. Every method except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException makes it return its failure value without reporting, and any other
 * exception is passed to ExchangeHost.ReportException before that same value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
#nullable enable
#pragma warning disable 1591
#pragma warning disable 108
#pragma warning disable 114
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects {
	public static class WrpCs_EmfPanos_94A98633 {
		/// <summary>
		/// Returns a handle for a new EmfPanose, or 0 if construction or marshaling throws, so a 0
		/// result means no object was created.
		/// </summary>
		public static nint ctor_000_EmfPanose() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose());
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				// The failure value here matches the interrupt branch, so only the reported
				// exception tells the two apart.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The enum is converted to int and then to byte, so a member numbered 3 reaches the host
		/// as 3. Because 0 is also the failure value, a 0 result is ambiguous unless the caller
		/// checks for a reported exception.
		/// </summary>
		public static byte get_FamilyType(nint arg_self) {
			try {
				// In C#'s default unchecked context the byte cast keeps only the low 8 bits, so an
				// enum value of 256 would come back as 0.
				return (byte)(int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).FamilyType;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Any byte from 0 to 255 is widened to int and cast to the enum, and C# permits enum
		/// values that have no named member, so out-of-range numbers are stored without complaint.
		/// Failures give no return value and are visible only through ExchangeHost.
		/// </summary>
		public static void set_FamilyType(nint arg_self, byte arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).FamilyType = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFamilyType)(int) arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same pattern as get_FamilyType: the handle is resolved and cast to EmfPanose, and a
		/// handle for another type throws InvalidCastException, which is reported and yields 0.
		/// </summary>
		public static byte get_SerifStyle(nint arg_self) {
			try {
				return (byte)(int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).SerifStyle;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Same conversion as set_FamilyType, targeting EmfSerifStyle.
		/// </summary>
		public static void set_SerifStyle(nint arg_self, byte arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).SerifStyle = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfSerifStyle)(int) arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static byte get_Weight(nint arg_self) {
			try {
				return (byte)(int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).Weight;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_Weight(nint arg_self, byte arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).Weight = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfWeight)(int) arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static byte get_Proportion(nint arg_self) {
			try {
				return (byte)(int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).Proportion;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_Proportion(nint arg_self, byte arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).Proportion = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfProportion)(int) arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static byte get_Contrast(nint arg_self) {
			try {
				return (byte)(int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_Contrast(nint arg_self, byte arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).Contrast = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfContrast)(int) arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static byte get_StrokeVariation(nint arg_self) {
			try {
				return (byte)(int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).StrokeVariation;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_StrokeVariation(nint arg_self, byte arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).StrokeVariation = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfStrokeVariation)(int) arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static byte get_ArmStyle(nint arg_self) {
			try {
				return (byte)(int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).ArmStyle;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_ArmStyle(nint arg_self, byte arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).ArmStyle = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfArmStyle)(int) arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static byte get_Letterform(nint arg_self) {
			try {
				return (byte)(int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).Letterform;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_Letterform(nint arg_self, byte arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).Letterform = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLetterform)(int) arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static byte get_Midline(nint arg_self) {
			try {
				return (byte)(int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).Midline;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The enum type here is spelled EmfMidLine, unlike the property name Midline.
		/// </summary>
		public static void set_Midline(nint arg_self, byte arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).Midline = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfMidLine)(int) arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static byte get_XHeight(nint arg_self) {
			try {
				return (byte)(int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).XHeight;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_XHeight(nint arg_self, byte arg_0) {
			try {
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)GenericMarshaler.ToObjInstance(arg_self)).XHeight = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)(int) arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns 1 when it writes a handle to argOut_1, 0 when the value is not an EmfPanose, and
		/// -1 after an exception, so callers must treat the result as three states.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null is marshaled and written
				// out and 1 is returned, before any type test.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// A safe "as" cast is used, so a mismatched type gives null and falls through to 0
				// rather than throwing.
				Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose? panose = obj as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose;
				if (panose != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(panose).ToPointer();
					return 1;
				}
				// Reaching this point means the object was not null and was not an EmfPanose;
				// argOut_1 is left unwritten.
				return 0;
			}
			catch (PyInterruptContextException) { return -1;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a plain handle and has no null success path, because
		/// ToNotNullInstance is used to resolve it.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				// On a type mismatch the "as" cast yields null, so the method returns 0 and leaves
				// argOut_1 untouched.
				var panose = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose;
				if (panose != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(panose).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the resolved object is an EmfPanose, and 0 otherwise. With no
		/// try/catch here, any exception from resolving the handle leaves this method instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose) != null ? 1 : 0;
		}

		/// <summary>
		/// Casts directly, so a non-EmfPanose object throws InvalidCastException, which is reported
		/// and turned into 0. On success the output is a fresh handle to the same object.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for EmfPanose, not to an instance, and returns
		/// 1, or 0 if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
