/*
 * Bridges ColorantLab to a host that holds objects as native handles (nint). The constructors
 * create the object and hand back a handle. The accessors for A, B and L, and the XMP-string call,
 * resolve the handle back to a ColorantLab before touching it. The six getsa_ methods read static
 * members of ColorantLab (MinA, MaxA, MinB, MaxB, MinL, MaxL) and take no handle. Errors never
 * cross the boundary as exceptions: each guarded entry point converts them into 0 or -1 after
 * reporting ordinary ones to ExchangeHost, and the btp_ methods supply type checks and casts.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant {
	public static class WrpCs_Colorant_A041BF68 {
		/// <summary>
		/// Builds a default ColorantLab. A failure is reported and comes back as a 0 handle.
		/// </summary>
		public static nint ctor_000_ColorantLab() {
			try {
				Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab ret_ = new Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab();
				return GenericMarshaler.FromNotNullInstance(ret_);
			} catch(PyInterruptContextException) {
				// The interrupt exception skips ReportException, unlike the general catch, but
				// yields the same 0.
				return (nint) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (nint) 0;
			}
		}
	
		/// <summary>
		/// Passes two ints and a float to the constructor in the order received. Note that A and B
		/// are int while L is float, so the host must supply matching numeric types.
		/// </summary>
		public static nint ctor_001_ColorantLab(int arg_0, int arg_1, float arg_2) {
			try {
				Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab ret_ = new Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab(arg_0, arg_1, arg_2);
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
					// A handle that does not refer to a ColorantLab makes this cast throw. The
					// exception is reported and 0 is returned.
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab) GenericMarshaler.ToObjInstance(arg_self);
					// The call is bound through an XmpTypeBase-typed local, so the member used is
					// the one declared on that base type.
					Aspose.PSD.Xmp.Types.XmpTypeBase self_b0_ = self_;
					ret_ = self_b0_.GetXmpRepresentation();
				}
				// On any failure the result is 0 rather than a string handle.
				return GenericMarshaler.FromString(ret_, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return (nint) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (nint) 0;
			}
		}
	
		/// <summary>
		/// A and B are read and written as int, unlike L, which is float. A failure returns 0,
		/// which is indistinguishable from a stored 0 without the ExchangeHost report.
		/// </summary>
		public static int get_A(nint arg_self) {
			try {
				int ret_; {
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab) GenericMarshaler.ToObjInstance(arg_self);
					ret_ = self_.A;
				}
				return ret_;
			} catch(PyInterruptContextException) {
				return (int) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (int) 0;
			}
		}
	
		/// <summary>
		/// Any validation of the new value is left to the ColorantLab setter. If it throws, the
		/// exception is reported and the method returns normally with no result code.
		/// </summary>
		public static void set_A(nint arg_self, int arg_0) {
			try {
				{
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab) GenericMarshaler.ToObjInstance(arg_self);
					self_.A = arg_0;
				}
				return;
			} catch(PyInterruptContextException) {
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
	
		public static int get_B(nint arg_self) {
			try {
				int ret_; {
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab) GenericMarshaler.ToObjInstance(arg_self);
					ret_ = self_.B;
				}
				return ret_;
			} catch(PyInterruptContextException) {
				return (int) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (int) 0;
			}
		}
	
		public static void set_B(nint arg_self, int arg_0) {
			try {
				{
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab) GenericMarshaler.ToObjInstance(arg_self);
					self_.B = arg_0;
				}
				return;
			} catch(PyInterruptContextException) {
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
	
		/// <summary>
		/// L travels as a float, so fractional values pass through unchanged in both directions.
		/// </summary>
		public static float get_L(nint arg_self) {
			try {
				float ret_; {
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab) GenericMarshaler.ToObjInstance(arg_self);
					ret_ = self_.L;
				}
				return ret_;
			} catch(PyInterruptContextException) {
				return (float) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (float) 0;
			}
		}
	
		public static void set_L(nint arg_self, float arg_0) {
			try {
				{
					Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab self_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab) GenericMarshaler.ToObjInstance(arg_self);
					self_.L = arg_0;
				}
				return;
			} catch(PyInterruptContextException) {
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
	
		/// <summary>
		/// Reads the static MinA without an instance. Like the other getsa_ methods, a failure
		/// returns 0, which is indistinguishable from a genuine bound of 0.
		/// </summary>
		public static int getsa_MinA() {
			try {
				int ret_ = Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab.MinA;
				return ret_;
			} catch(PyInterruptContextException) {
				return (int) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (int) 0;
			}
		}
	
		public static int getsa_MaxA() {
			try {
				int ret_ = Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab.MaxA;
				return ret_;
			} catch(PyInterruptContextException) {
				return (int) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (int) 0;
			}
		}
	
		public static int getsa_MinB() {
			try {
				int ret_ = Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab.MinB;
				return ret_;
			} catch(PyInterruptContextException) {
				return (int) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (int) 0;
			}
		}
	
		public static int getsa_MaxB() {
			try {
				int ret_ = Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab.MaxB;
				return ret_;
			} catch(PyInterruptContextException) {
				return (int) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (int) 0;
			}
		}
	
		/// <summary>
		/// MinL and MaxL are float while the A and B bounds are int, matching the property types
		/// above.
		/// </summary>
		public static float getsa_MinL() {
			try {
				float ret_ = Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab.MinL;
				return ret_;
			} catch(PyInterruptContextException) {
				return (float) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (float) 0;
			}
		}
	
		public static float getsa_MaxL() {
			try {
				float ret_ = Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab.MaxL;
				return ret_;
			} catch(PyInterruptContextException) {
				return (float) 0;
			} catch(Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return (float) 0;
			}
		}
	
		/// <summary>
		/// Tries to cast a variant argument to ColorantLab. The result is 1 with argOut_1 set, 0
		/// for an object of another type with argOut_1 untouched, or -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object argObj0_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is written out as a marshaled null and treated as a successful
				// cast.
				if (argObj0_ == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argObj0_).ToPointer();
					return 1;
				}
				{ Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab ret_ = argObj0_ as Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab;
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
		/// Resolves a handle with ToNotNullInstance and tests it with as, which does not throw on a
		/// mismatch. So 0 means wrong type and -1 means the resolution itself failed.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab inst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab;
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
		/// Has no try block, so an exception while resolving the handle propagates to the caller
		/// instead of becoming a 0 result.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab)
				return 1;
			return 0;
		}
	
		/// <summary>
		/// Uses a hard cast, so a handle of another type throws. The catch below turns that into 0,
		/// the same value as any other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab retObj_ = (Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab) GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 after writing a handle to typeof(ColorantLab) into argOut_0, or 0 if
		/// marshaling the Type fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				Type retObj_ = typeof(Aspose.PSD.Xmp.Types.Complex.Colorant.ColorantLab);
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
