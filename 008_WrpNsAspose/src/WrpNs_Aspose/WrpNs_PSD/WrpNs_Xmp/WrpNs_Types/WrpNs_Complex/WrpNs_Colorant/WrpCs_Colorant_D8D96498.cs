/*
 * Lets a handle-based host create and use ColorantRgb objects. New objects leave as nint handles.
 * Each accessor resolves the handle back to a ColorantRgb and reads or writes one of the byte
 * channels Red, Green and Blue, or fetches its XMP string. Failures become 0 or -1 returns, with
 * ordinary exceptions reported to ExchangeHost first. The btp_ methods answer type questions and
 * casts for ColorantRgb.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant {
	public static class WrpCs_Colorant_D8D96498 {
		/// <summary>
		/// Creates a default ColorantRgb. A failure gives back a 0 handle after reporting.
		/// </summary>
		public static nint ctor_000_ColorantRgb() {
			try {
				Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb ret_ = new Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb();
				return GenericMarshaler.FromNotNullInstance(ret_);
			} catch(PyInterruptContextException) {
				// Interrupt exceptions are not reported, but they return 0 like any other failure.
				return (nint) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (nint) 0;
			}
		}
	
		/// <summary>
		/// The three byte arguments reach the constructor in order. Because the parameters are
		/// byte, values outside 0 to 255 must already be dealt with by the host before the call.
		/// </summary>
		public static nint ctor_001_ColorantRgb(byte arg_0, byte arg_1, byte arg_2) {
			try {
				Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb ret_ = new Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb(arg_0, arg_1, arg_2);
				return GenericMarshaler.FromNotNullInstance(ret_);
			} catch(PyInterruptContextException) {
				return (nint) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (nint) 0;
			}
		}
	
		public static nint call_000_GetXmpRepresentation(nint arg_self) {
			try {
				string ret_; {
					// Casting a handle of another type throws InvalidCastException, which is
					// reported and returns 0.
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb) GenericMarshaler.ToObjInstance(arg_self);
					// The XmpTypeBase-typed local binds the call to GetXmpRepresentation as
					// declared on that base.
					Aspose.PSD.Xmp.Types.XmpTypeBase self_b0_ = self_;
					ret_ = self_b0_.GetXmpRepresentation();
				}
				// A 0 return means failure, not an empty string.
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (nint) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (nint) 0;
			}
		}
	
		/// <summary>
		/// A channel value of 0 and a failure both return 0. For example, pure blue reads Red as 0
		/// whether or not the call succeeded, so only the ExchangeHost report distinguishes them.
		/// </summary>
		public static byte get_Red(nint arg_self) {
			try {
				byte ret_; {
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb) GenericMarshaler.ToObjInstance(arg_self);
					ret_ = self_.Red;
				}
				return ret_;
			} catch(PyInterruptContextException) {
				return (byte) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (byte) 0;
			}
		}
	
		/// <summary>
		/// The byte parameter already limits the value to 0 to 255. Any failure, such as a wrong
		/// handle type, is only reported, since nothing is returned.
		/// </summary>
		public static void set_Red(nint arg_self, byte arg_0) {
			try {
				{
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb) GenericMarshaler.ToObjInstance(arg_self);
					self_.Red = arg_0;
				}
				return;
			} catch(PyInterruptContextException) {
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
	
		public static byte get_Green(nint arg_self) {
			try {
				byte ret_; {
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb) GenericMarshaler.ToObjInstance(arg_self);
					ret_ = self_.Green;
				}
				return ret_;
			} catch(PyInterruptContextException) {
				return (byte) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (byte) 0;
			}
		}
	
		public static void set_Green(nint arg_self, byte arg_0) {
			try {
				{
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb) GenericMarshaler.ToObjInstance(arg_self);
					self_.Green = arg_0;
				}
				return;
			} catch(PyInterruptContextException) {
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
	
		public static byte get_Blue(nint arg_self) {
			try {
				byte ret_; {
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb) GenericMarshaler.ToObjInstance(arg_self);
					ret_ = self_.Blue;
				}
				return ret_;
			} catch(PyInterruptContextException) {
				return (byte) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (byte) 0;
			}
		}
	
		public static void set_Blue(nint arg_self, byte arg_0) {
			try {
				{
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb) GenericMarshaler.ToObjInstance(arg_self);
					self_.Blue = arg_0;
				}
				return;
			} catch(PyInterruptContextException) {
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
	
		/// <summary>
		/// Returns 1 and writes the handle when the variant holds a ColorantRgb, 0 for another
		/// type, and -1 after an exception. A null variant also returns 1, with a marshaled null
		/// written out.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object argObj0_ = GenericMarshaler.ToVarInstance(arg_0);
				if (argObj0_ == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argObj0_).ToPointer();
					return 1;
				}
				{ Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb ret_ = argObj0_ as Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb;
					if ((object)ret_ != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(ret_).ToPointer();
						return 1;
					}
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
	
		/// <summary>
		/// The as test makes a type mismatch return 0 instead of throwing. Only failures while
		/// resolving or marshaling give -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb inst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb;
				if ((object)inst_ != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
	
		/// <summary>
		/// Gives 1 for a ColorantRgb or a subtype, else 0. With no try block, exceptions from
		/// resolving the handle propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb)
				return 1;
			return 0;
		}
	
		/// <summary>
		/// The hard cast throws on a wrong type, so 0 covers both mismatches and other failures.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb retObj_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb) GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(retObj_).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	
		/// <summary>
		/// Writes a handle to typeof(ColorantRgb) into argOut_0. It returns 1 on success, or 0 if
		/// marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				Type retObj_ = typeof(Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantRgb);
				*argOut_0 = GenericMarshaler.FromObjInstance(retObj_).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
