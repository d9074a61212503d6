/*
 * Exposes GetEffective and the get/set properties of an Aspose.Slides ITextFrameFormat to native
 * callers through static entry points that take the object as an IntPtr handle. Each accessor
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to ITextFrameFormat, and reads
 * or assigns one member. Object-valued results (the effective format, TextStyle and ThreeDFormat)
 * are written into a caller-supplied PyObjectOutArg instead of being returned. Enum and
 * NullableBool properties cross the boundary as sbyte, margins and spacing as Double, and
 * KeepTextFlat as a one-byte bool. Apart from btp_IsAssignable, every method swallows
 * PyInterruptContextException, hands other exceptions to ExchangeHost.ReportException, and returns
 * a default value. The btp_ exports at the end provide the type checks and casts for
 * ITextFrameFormat.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

/* base-class */
/* full-name */
/* namespace */
namespace WrpNs_Aspose
{
/* package */
namespace WrpNs_Slides
{
	/// <summary>
	/// Holds no fields; each call acts only on the object behind arg_self, so calls can come in any
	/// order and on independent handles.
	/// </summary>
	public static class WrpCs_ITextFra_80E71040 {
		//ITextFrameFormat impl

		public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				// The effective format is written into argRes; if GetEffective throws,
				// FromImplInstance is never reached and this method writes nothing.
				GenericMarshaler.FromImplInstance(((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_TextStyle(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				// Uses the same out-parameter pattern as GetEffective, applied to the TextStyle
				// property.
				GenericMarshaler.FromImplInstance(((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).TextStyle, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static Double get_MarginLeft(IntPtr arg_self) {
			try {
				// A failure returns 0.0, which cannot be told apart from a real left margin of
				// zero.
				return ((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginLeft;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The value is forwarded unchanged; any range or unit check belongs to the MarginLeft
		/// setter, not to this bridge.
		/// </summary>
		public static void set_MarginLeft(IntPtr arg_self, Double arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginLeft = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// MarginRight, MarginTop and MarginBottom below follow the same Double pass-through, with
		/// 0.0 returned on failure.
		/// </summary>
		public static Double get_MarginRight(IntPtr arg_self) {
			try {
				return ((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginRight;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_MarginRight(IntPtr arg_self, Double arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginRight = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static Double get_MarginTop(IntPtr arg_self) {
			try {
				return ((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginTop;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_MarginTop(IntPtr arg_self, Double arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginTop = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static Double get_MarginBottom(IntPtr arg_self) {
			try {
				return ((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginBottom;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_MarginBottom(IntPtr arg_self, Double arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginBottom = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static sbyte get_WrapText(IntPtr arg_self) {
			try {
				// The enum is narrowed to sbyte in an unchecked cast, so only underlying values
				// from -128 to 127 come through intact; a value of 200 would arrive as -56.
				return (sbyte)((NullableBool)((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).WrapText);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// There is no validation: the sbyte becomes a NullableBool by number, so a value that is
		/// not a defined member, such as 100, is still assigned.
		/// </summary>
		public static void set_WrapText(IntPtr arg_self, sbyte arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).WrapText = (NullableBool)(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static sbyte get_AnchoringType(IntPtr arg_self) {
			try {
				// Carried as sbyte like WrapText, with the same narrowing.
				return (sbyte)((TextAnchorType)((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).AnchoringType);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// An undefined TextAnchorType number is passed to the setter as is; any rejection comes
		/// from the setter and is reported below.
		/// </summary>
		public static void set_AnchoringType(IntPtr arg_self, sbyte arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).AnchoringType = (TextAnchorType)(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static sbyte get_CenterText(IntPtr arg_self) {
			try {
				return (sbyte)((NullableBool)((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).CenterText);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_CenterText(IntPtr arg_self, sbyte arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).CenterText = (NullableBool)(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static sbyte get_TextVerticalType(IntPtr arg_self) {
			try {
				return (sbyte)((TextVerticalType)((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalType);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_TextVerticalType(IntPtr arg_self, sbyte arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalType = (TextVerticalType)(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// AutofitType follows the same sbyte round trip, and set_AutofitType accepts any sbyte
		/// value.
		/// </summary>
		public static sbyte get_AutofitType(IntPtr arg_self) {
			try {
				return (sbyte)((TextAutofitType)((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).AutofitType);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_AutofitType(IntPtr arg_self, sbyte arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).AutofitType = (TextAutofitType)(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static Int32 get_ColumnCount(IntPtr arg_self) {
			try {
				// ColumnCount keeps its full Int32 range, unlike the enum properties.
				return ((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).ColumnCount;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Zero or negative counts are not checked here and reach the setter unchanged.
		/// </summary>
		public static void set_ColumnCount(IntPtr arg_self, Int32 arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).ColumnCount = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ColumnSpacing is a Double passed through unchanged in both directions.
		/// </summary>
		public static Double get_ColumnSpacing(IntPtr arg_self) {
			try {
				return ((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).ColumnSpacing;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_ColumnSpacing(IntPtr arg_self, Double arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).ColumnSpacing = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_ThreeDFormat(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				// ThreeDFormat is returned through argRes like TextStyle.
				GenericMarshaler.FromImplInstance(((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).ThreeDFormat, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The bool crosses as a single byte (0 for false, non-zero for true) rather than the
		/// default four-byte Win32 BOOL, so the native side must use a one-byte value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_KeepTextFlat(IntPtr arg_self) {
			try {
				return ((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).KeepTextFlat;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The parameter uses the same one-byte bool layout as the getter.
		/// </summary>
		public static void set_KeepTextFlat(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).KeepTextFlat = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static Single get_RotationAngle(IntPtr arg_self) {
			try {
				// RotationAngle is a Single, not a Double like the margins, so the native
				// signature must use a 4-byte float.
				return ((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_RotationAngle(IntPtr arg_self, Single arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static sbyte get_Transform(IntPtr arg_self) {
			try {
				// TextShapeType uses the same unchecked sbyte narrowing as the other enum getters.
				return (sbyte)((TextShapeType)((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).Transform);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Transform(IntPtr arg_self, sbyte arg_0) {
			try {
				((ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_self)).Transform = (TextShapeType)(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/* export */
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast: FromObjInstance(null) is written
				// to argOut_1 and the result is 1.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var asIface = obj as ITextFrameFormat;
				if (asIface != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(asIface).ToPointer();
					return 1;
				}
				// Return codes: 1 means the output was written, 0 means a non-null value of
				// another type, and -1 means an exception was caught.
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				// Unlike btp_CastTo there is no null branch; the value goes through
				// ToVarNotNullInstance first.
				var asType = GenericMarshaler.ToVarNotNullInstance(arg_0) as ITextFrameFormat;
				if (asType != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
			// Has no try block, so exceptions from ToVarNotNullInstance propagate instead of
			// becoming a return code.
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is ITextFrameFormat ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ITextFrameFormat)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// Failure returns 0 here, not the -1 used by the cast exports.
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // class WrpCs_ITextFra_80E71040
	/* endnamespace package */
}

/* endnamespace full-name */
}

/* endnamespace */

#nullable restore
