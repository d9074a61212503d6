/*
 * Lets a foreign host create, read, write and type-check Aspose CMX fill styles and gradients
 * through opaque nint handles. Each method turns the incoming handle back into a managed object
 * with GenericMarshaler, touches one constructor or property, and hands any object result back as
 * a new handle. No method lets an exception escape except the two btp_IsAssignable methods. A
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. After either one, the method returns a default such as 0 or 0f.
 * The host must therefore check for a reported exception before trusting a zero result.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles {
	using System;
	using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;

	using Aspose.Imaging;
	using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Wraps CmxFillStyle members. The enum FillType crosses as int, and the colours, gradient,
	/// image fill and transform cross as object handles.
	/// </summary>
	public static class WrpCs_CmxFillS_9B12675F {

		/// <summary>
		/// FromNotNullInstance is used because a freshly constructed object is never null. A result
		/// of 0 therefore means construction failed or was interrupted.
		/// </summary>
		public static nint ctor_000_CmxFillStyle() {
			try {
				return GenericMarshaler.FromNotNullInstance(new CmxFillStyle());
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The enum is widened to its int value for the host. A failure also yields 0, so 0 alone
		/// does not tell a real value from an error.
		/// </summary>
		public static int get_FillType(nint self) {
			try {
				return (int)((CmxFillStyle)GenericMarshaler.ToObjInstance(self)).FillType;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// An int-to-enum cast in C# accepts any int, so a value with no named FillTypes member is
		/// stored unchanged rather than rejected here.
		/// </summary>
		public static void set_FillType(nint self, int iarg_0) {
			try {
				((CmxFillStyle)GenericMarshaler.ToObjInstance(self)).FillType = ((FillTypes)iarg_0);
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// FromObjInstance, unlike FromNotNullInstance, is the call used for property values that
		/// may be null. The host can get a null handle back when no colour is set.
		/// </summary>
		public static nint get_Color1(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((CmxFillStyle)GenericMarshaler.ToObjInstance(self)).Color1);
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The argument handle is cast to CmxColor. A handle to any other type makes the cast
		/// throw, and that exception is reported while the property keeps its old value.
		/// </summary>
		public static void set_Color1(nint self, nint iarg_0) {
			try {
				((CmxFillStyle)GenericMarshaler.ToObjInstance(self)).Color1 = ((CmxColor)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Color2(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((CmxFillStyle)GenericMarshaler.ToObjInstance(self)).Color2);
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Color2(nint self, nint iarg_0) {
			try {
				((CmxFillStyle)GenericMarshaler.ToObjInstance(self)).Color2 = ((CmxColor)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns a handle to the CmxGradient object, which the second class below exposes member
		/// by member.
		/// </summary>
		public static nint get_Gradient(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((CmxFillStyle)GenericMarshaler.ToObjInstance(self)).Gradient);
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Gradient(nint self, nint iarg_0) {
			try {
				((CmxFillStyle)GenericMarshaler.ToObjInstance(self)).Gradient = ((CmxGradient)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_ImageFill(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((CmxFillStyle)GenericMarshaler.ToObjInstance(self)).ImageFill);
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_ImageFill(nint self, nint iarg_0) {
			try {
				((CmxFillStyle)GenericMarshaler.ToObjInstance(self)).ImageFill = ((CmxImageFill)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Transform(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((CmxFillStyle)GenericMarshaler.ToObjInstance(self)).Transform);
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The transform arrives as a handle that must resolve to an Aspose.Imaging Matrix, or the
		/// cast fails and is reported.
		/// </summary>
		public static void set_Transform(nint self, nint iarg_0) {
			try {
				((CmxFillStyle)GenericMarshaler.ToObjInstance(self)).Transform = ((Matrix)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Has three outcomes: 1 for success, 0 when the object is not a CmxFillStyle, and -1 when
		/// an exception occurred. The argument is a variant rather than a plain handle, so it is
		/// decoded with ToDualGensInstance.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, and a null handle is written to the
				// output. This matches the C# rule that null converts to any reference type.
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// The as operator gives null instead of throwing on a type mismatch. That lets the
				// method return 0 without going through the exception path.
				CmxFillStyle cmxFillStyle = obj as CmxFillStyle;
				if (cmxFillStyle == null) {
					return 0;
				}
				*oarg_1 = GenericMarshaler.FromObjInstance(cmxFillStyle);
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike CastTo, this method resolves its input with ToNotNullInstance, so a null input is
		/// not treated as a successful cast. On a type mismatch it returns 0 and leaves the output
		/// untouched.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				CmxFillStyle cmxFillStyle = GenericMarshaler.ToNotNullInstance(iarg_0) as CmxFillStyle;
				if (cmxFillStyle == null) {
					return 0;
				}
				*oarg_1 = GenericMarshaler.FromObjInstance(cmxFillStyle);
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns only 1 or 0 and has no try block. Anything thrown while resolving the handle
		/// therefore leaves this method instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			return (GenericMarshaler.ToNotNullInstance(iarg_0) as CmxFillStyle == null) ? 0 : 1;
		}

		/// <summary>
		/// Uses a direct cast rather than as, so an object of the wrong type throws
		/// InvalidCastException. That exception is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance(((CmxFillStyle)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Hands the host the System.Type of CmxFillStyle, wrapped as an object handle.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CmxFillStyle));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}

	/// <summary>
	/// Wraps CmxGradient members in the same way. Most fields are raw unsigned numbers, Type is an
	/// enum passed as int, and Colors and Offsets are arrays.
	/// </summary>
	public static class WrpCs_CmxGradi_CDF1845A {

		public static nint ctor_000_CmxGradient() {
			try {
				return GenericMarshaler.FromNotNullInstance(new CmxGradient());
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Angle is a float, so the failure default is 0f, which is also a legal angle.
		/// </summary>
		public static float get_Angle(nint self) {
			try {
				return ((CmxGradient)GenericMarshaler.ToObjInstance(self)).Angle;
			} catch (PyInterruptContextException) {
				return 0f;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Angle(nint self, float iarg_0) {
			try {
				((CmxGradient)GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The uint is returned as is, with no sign conversion, so the host must read it as
		/// unsigned to keep values above int.MaxValue.
		/// </summary>
		public static uint get_CenterXOffset(nint self) {
			try {
				return ((CmxGradient)GenericMarshaler.ToObjInstance(self)).CenterXOffset;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_CenterXOffset(nint self, uint iarg_0) {
			try {
				((CmxGradient)GenericMarshaler.ToObjInstance(self)).CenterXOffset = iarg_0;
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static uint get_CenterYOffset(nint self) {
			try {
				return ((CmxGradient)GenericMarshaler.ToObjInstance(self)).CenterYOffset;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_CenterYOffset(nint self, uint iarg_0) {
			try {
				((CmxGradient)GenericMarshaler.ToObjInstance(self)).CenterYOffset = iarg_0;
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The array is passed back as a single object handle, not as separate elements.
		/// </summary>
		public static nint get_Colors(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((CmxGradient)GenericMarshaler.ToObjInstance(self)).Colors);
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The array arrives as a variant and is converted by SiApiArray_4AC46A1C.ToProtoArray with
		/// PyExceptionOrigin.PyInterrupt as its origin. A conversion failure lands in the catch
		/// blocks below, and the property is left unassigned.
		/// </summary>
		public static unsafe void set_Colors(nint self, VariantArg* iarg_0) {
			try {
				((CmxGradient)GenericMarshaler.ToObjInstance(self)).Colors = SiApiArray_4AC46A1C.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// EdgeOffset, Mode, RateMethod, RateValue, Screen and Steps all cross as ushort values and
		/// are copied without any range check. For example, set_Steps(self, 10) stores 10, and
		/// get_Steps then returns 10.
		/// </summary>
		public static ushort get_EdgeOffset(nint self) {
			try {
				return ((CmxGradient)GenericMarshaler.ToObjInstance(self)).EdgeOffset;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_EdgeOffset(nint self, ushort iarg_0) {
			try {
				((CmxGradient)GenericMarshaler.ToObjInstance(self)).EdgeOffset = iarg_0;
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static ushort get_Mode(nint self) {
			try {
				return ((CmxGradient)GenericMarshaler.ToObjInstance(self)).Mode;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Mode(nint self, ushort iarg_0) {
			try {
				((CmxGradient)GenericMarshaler.ToObjInstance(self)).Mode = iarg_0;
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Offsets(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((CmxGradient)GenericMarshaler.ToObjInstance(self)).Offsets);
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Same pattern as set_Colors, but through SiApiArray_A4A4219C, which yields the array type
		/// that Offsets holds.
		/// </summary>
		public static unsafe void set_Offsets(nint self, VariantArg* iarg_0) {
			try {
				((CmxGradient)GenericMarshaler.ToObjInstance(self)).Offsets = SiApiArray_A4A4219C.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static ushort get_RateMethod(nint self) {
			try {
				return ((CmxGradient)GenericMarshaler.ToObjInstance(self)).RateMethod;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_RateMethod(nint self, ushort iarg_0) {
			try {
				((CmxGradient)GenericMarshaler.ToObjInstance(self)).RateMethod = iarg_0;
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static ushort get_RateValue(nint self) {
			try {
				return ((CmxGradient)GenericMarshaler.ToObjInstance(self)).RateValue;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_RateValue(nint self, ushort iarg_0) {
			try {
				((CmxGradient)GenericMarshaler.ToObjInstance(self)).RateValue = iarg_0;
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static ushort get_Screen(nint self) {
			try {
				return ((CmxGradient)GenericMarshaler.ToObjInstance(self)).Screen;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Screen(nint self, ushort iarg_0) {
			try {
				((CmxGradient)GenericMarshaler.ToObjInstance(self)).Screen = iarg_0;
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static ushort get_Steps(nint self) {
			try {
				return ((CmxGradient)GenericMarshaler.ToObjInstance(self)).Steps;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Steps(nint self, ushort iarg_0) {
			try {
				((CmxGradient)GenericMarshaler.ToObjInstance(self)).Steps = iarg_0;
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Works like get_FillType. The GradientTypes value is sent as its int value, and 0 is also
		/// returned on failure.
		/// </summary>
		public static int get_Type(nint self) {
			try {
				return (int)((CmxGradient)GenericMarshaler.ToObjInstance(self)).Type;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any int passes through the enum cast unchecked, as in set_FillType.
		/// </summary>
		public static void set_Type(nint self, int iarg_0) {
			try {
				((CmxGradient)GenericMarshaler.ToObjInstance(self)).Type = ((GradientTypes)iarg_0);
			} catch (PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The result codes match the fill-style version: 1 for a cast or null input, 0 for a
		/// different type, and -1 for an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				CmxGradient cmxGradient = obj as CmxGradient;
				if (cmxGradient == null) {
					return 0;
				}
				*oarg_1 = GenericMarshaler.FromObjInstance(cmxGradient);
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A null input is resolved through ToNotNullInstance rather than being treated as success.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				CmxGradient cmxGradient = GenericMarshaler.ToNotNullInstance(iarg_0) as CmxGradient;
				if (cmxGradient == null) {
					return 0;
				}
				*oarg_1 = GenericMarshaler.FromObjInstance(cmxGradient);
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Gives 1 when the handle resolves to a CmxGradient or a subtype, and 0 otherwise. No
		/// exception is caught here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			return (GenericMarshaler.ToNotNullInstance(iarg_0) as CmxGradient == null) ? 0 : 1;
		}

		/// <summary>
		/// A handle to a non-gradient object throws on the cast, and the method reports it and
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance(((CmxGradient)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(CmxGradient) into the output pointer and returns 1. It returns
		/// 0 only if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CmxGradient));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}

}
