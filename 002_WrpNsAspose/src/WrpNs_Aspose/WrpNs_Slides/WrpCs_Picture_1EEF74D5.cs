/*
 * Exposes members of an Aspose.Slides Picture to outside callers through static methods that take
 * the object as an IntPtr handle. Object-valued properties, namely the IPresentationComponent
 * view, the image, its transform, the presentation and the slide, are written through a
 * PyObjectOutArg pointer. The link path string crosses through GenericMarshaler.FromString and
 * ToString. Errors follow the PictureFillFormat wrapper: interrupts are swallowed, other
 * exceptions are reported to ExchangeHost, and defaults are returned. The btp_ methods provide the
 * same type tests, casts and Type lookup, here for Picture.
 */
using System;
using System.Collections.Concurrent;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_Picture_1EEF74D5 {
		/// <summary>
		/// The IPresentationComponent view is written into argRes, and nothing is written there if
		/// an exception is caught.
		/// </summary>
		public static unsafe void get_AsIPresentationComponent(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).AsIPresentationComponent, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_Image(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).Image, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is converted with ToVarInstance and cast to IPPImage. Casting a null
		/// reference to an interface succeeds, so a null variant reaches the Image setter as null.
		/// An object of another type throws InvalidCastException, which is reported.
		/// </summary>
		public static unsafe void set_Image(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).Image = (global::Aspose.Slides.IPPImage)GenericMarshaler.ToVarInstance(arg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns a string handle built by FromString, and IntPtr.Zero when an exception is
		/// caught.
		/// </summary>
		public static IntPtr get_LinkPathLong(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).LinkPathLong, PyExceptionOrigin.PyInterrupt);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The incoming PyStringArg is converted with GenericMarshaler.ToString before it is
		/// assigned.
		/// </summary>
		public static unsafe void set_LinkPathLong(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).LinkPathLong = GenericMarshaler.ToString(arg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The transform object is handed back through argRes rather than copied field by field.
		/// </summary>
		public static unsafe void get_ImageTransform(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).ImageTransform, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_Presentation(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_Slide(IntPtr arg_self, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_self)).Slide, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This uses the same result codes as the PictureFillFormat version: 1 for null or a
		/// Picture, 0 for another type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var inst = (object)GenericMarshaler.ToVarInstance(arg_0);
				if (inst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				} else if (inst is global::Aspose.Slides.Picture) {
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Picture)inst).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var inst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (inst is global::Aspose.Slides.Picture) {
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Picture)inst).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for a Picture or a derived type, otherwise 0. With no try/catch, the method
		/// has no -1 result.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var inst = GenericMarshaler.ToNotNullInstance(arg_0);
			if (inst is global::Aspose.Slides.Picture) {
				return 1;
			} else {
				return 0;
			}
		}

		/// <summary>
		/// A non-Picture object throws inside the cast, and after the exception is reported the
		/// method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Picture)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This writes a handle for the Picture Type object rather than for an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Picture)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
