/*
 * Exposes the ColorantCmyk type to a host across an interop boundary through static entry points
 * that pass native handles (nint) instead of managed references. Constructors turn a new instance
 * into a handle. Every instance member first turns the incoming handle back into a ColorantCmyk,
 * then reads, writes or calls on it and marshals the result back. Each entry point except
 * btp_IsAssignable catches all exceptions, reports ordinary ones to ExchangeHost and returns a
 * zero or negative sentinel instead of throwing. The btp_ methods give the host type checks and
 * casts against ColorantCmyk.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant {
	public static class WrpCs_Colorant_8BFC8892 {
		/// <summary>
		/// Returns a handle to a new default instance, or 0 when construction fails.
		/// </summary>
		public static nint ctor_000_ColorantCmyk() {
			try {
				Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk ret_ = new Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk();
				return GenericMarshaler.FromNotNullInstance(ret_);
			} catch(PyInterruptContextException) {
				// An interrupt exception is swallowed without calling ReportException, unlike the
				// general catch below. Both paths give the same 0 result.
				return (nint) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (nint) 0;
			}
		}
	
		/// <summary>
		/// The four floats are forwarded in order to the four-argument constructor. Any check on
		/// their values happens in that constructor, and an exception it throws becomes a reported
		/// error and a 0 handle.
		/// </summary>
		public static nint ctor_001_ColorantCmyk(float arg_0, float arg_1, float arg_2, float arg_3) {
			try {
				Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk ret_ = new Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk(arg_0, arg_1, arg_2, arg_3);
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
					// The explicit cast throws InvalidCastException when the handle refers to
					// another type. The catch below then reports it and returns 0.
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk) GenericMarshaler.ToObjInstance(arg_self);
					// Calling through an XmpTypeBase-typed local binds GetXmpRepresentation as it
					// is declared on that base type.
					Aspose.PSD.Xmp.Types.XmpTypeBase self_b0_ = self_;
					ret_ = self_b0_.GetXmpRepresentation();
				}
				// The string goes back as a marshaled handle. On failure the method returns 0
				// instead, which the host must not read as a string.
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (nint) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (nint) 0;
			}
		}
	
		/// <summary>
		/// A stored value of 0 and a failure both return 0, so only the report sent to ExchangeHost
		/// tells them apart.
		/// </summary>
		public static float get_Black(nint arg_self) {
			try {
				float ret_; {
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk) GenericMarshaler.ToObjInstance(arg_self);
					ret_ = self_.Black;
				}
				return ret_;
			} catch(PyInterruptContextException) {
				return (float) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (float) 0;
			}
		}
	
		/// <summary>
		/// Setters return nothing, so a failed cast or a rejected value shows up only through
		/// ExchangeHost. The interrupt path leaves no trace at all.
		/// </summary>
		public static void set_Black(nint arg_self, float arg_0) {
			try {
				{
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk) GenericMarshaler.ToObjInstance(arg_self);
					self_.Black = arg_0;
				}
				return;
			} catch(PyInterruptContextException) {
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
	
		public static float get_Cyan(nint arg_self) {
			try {
				float ret_; {
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk) GenericMarshaler.ToObjInstance(arg_self);
					ret_ = self_.Cyan;
				}
				return ret_;
			} catch(PyInterruptContextException) {
				return (float) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (float) 0;
			}
		}
	
		public static void set_Cyan(nint arg_self, float arg_0) {
			try {
				{
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk) GenericMarshaler.ToObjInstance(arg_self);
					self_.Cyan = arg_0;
				}
				return;
			} catch(PyInterruptContextException) {
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
	
		public static float get_Magenta(nint arg_self) {
			try {
				float ret_; {
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk) GenericMarshaler.ToObjInstance(arg_self);
					ret_ = self_.Magenta;
				}
				return ret_;
			} catch(PyInterruptContextException) {
				return (float) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (float) 0;
			}
		}
	
		public static void set_Magenta(nint arg_self, float arg_0) {
			try {
				{
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk) GenericMarshaler.ToObjInstance(arg_self);
					self_.Magenta = arg_0;
				}
				return;
			} catch(PyInterruptContextException) {
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
	
		public static float get_Yellow(nint arg_self) {
			try {
				float ret_; {
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk) GenericMarshaler.ToObjInstance(arg_self);
					ret_ = self_.Yellow;
				}
				return ret_;
			} catch(PyInterruptContextException) {
				return (float) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (float) 0;
			}
		}
	
		public static void set_Yellow(nint arg_self, float arg_0) {
			try {
				{
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk) GenericMarshaler.ToObjInstance(arg_self);
					self_.Yellow = arg_0;
				}
				return;
			} catch(PyInterruptContextException) {
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
	
		/// <summary>
		/// Reads the static ColorValueMax and needs no instance handle. A failure also returns 0,
		/// which the host cannot tell apart from a real value of 0.
		/// </summary>
		public static float getsa_ColorValueMax() {
			try {
				float ret_ = Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk.ColorValueMax;
				return ret_;
			} catch(PyInterruptContextException) {
				return (float) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (float) 0;
			}
		}
	
		public static float getsa_ColorValueMin() {
			try {
				float ret_ = Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk.ColorValueMin;
				return ret_;
			} catch(PyInterruptContextException) {
				return (float) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (float) 0;
			}
		}
	
		/// <summary>
		/// Casts a variant argument to ColorantCmyk. It returns 1 with the handle written to
		/// argOut_1 on success, 0 when the object is some other type (argOut_1 is left unwritten),
		/// and -1 on an exception. For example, passing a ColorantLab yields 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object argObj0_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written out
				// and 1 is returned.
				if (argObj0_ == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argObj0_).ToPointer();
					return 1;
				}
				{ Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk ret_ = argObj0_ as Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk;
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
		/// Works like btp_CastTo but takes a handle, which ToNotNullInstance resolves. The as
		/// operator yields null on a type mismatch instead of throwing, so a mismatch returns 0 and
		/// only failures inside the marshaler reach -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk inst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk;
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
		/// Returns 1 when the handle's object is a ColorantCmyk or derives from it, else 0. There
		/// is no try block here, so an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk)
				return 1;
			return 0;
		}
	
		/// <summary>
		/// Unlike btp_CastAs, a mismatched type makes the hard cast throw. This method therefore
		/// returns 0 for a mismatch and for any other failure, and 1 only on success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk retObj_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk) GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes a handle to the Type object for ColorantCmyk into argOut_0 and returns 1. A
		/// return of 0 signals a failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				Type retObj_ = typeof(Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantCmyk);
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
