/*
 * Four static classes each bridge one Aspose.Words.Drawing enum across a native interop boundary:
 * ShapeLineStyle, ShapeMarkupLanguage, ShapeTextOrientation and ShapeType. Each class exposes the
 * same seven entry points. Incoming values arrive as VariantArg pointers or IntPtr handles, which
 * GenericMarshaler resolves to managed objects; these are type-tested and their numeric value is
 * written through an out pointer. The reverse direction boxes a raw number as the enum, or takes a
 * Type, and returns the pointer from FromObjInstance. ShapeMarkupLanguage travels as a byte and
 * the other three as int.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing {
	/// <summary>
	/// Marshals ShapeLineStyle values as int. Each entry point writes its result through a
	/// caller-supplied pointer and reports the outcome only through its return code.
	/// </summary>
	public static class WrpCs_ShapeLin_7B45A334 {
		/// <summary>
		/// Returns 1 and writes the value only when the unwrapped variant is a ShapeLineStyle.
		/// Returns 0 on a type mismatch and leaves the out slot untouched. Returns -1 on an
		/// exception, so callers can tell a wrong type from a failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1) {
			try {
				object sharp_InObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(sharp_InObj_0 is Aspose.Words.Drawing.ShapeLineStyle) {
					*argOut_1 = (int)(Aspose.Words.Drawing.ShapeLineStyle)sharp_InObj_0;
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __) {
				return -1;
			} catch(Exception ex) {
				// Any other exception is handed to ExchangeHost before returning, so the caller
				// only sees the -1 code.
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same 1/0/-1 codes as CastTo, but starts from an object handle resolved through
		/// ToNotNullInstance instead of from a variant.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1) {
			try {
				object sharp_NotNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Words.Drawing.ShapeLineStyle sharp_InObj;
				if(sharp_NotNullObj is Aspose.Words.Drawing.ShapeLineStyle) {
					sharp_InObj = (Aspose.Words.Drawing.ShapeLineStyle)sharp_NotNullObj;
					*argOut_1 = (int)sharp_InObj;
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Has no try/catch, unlike its siblings, so an exception thrown by ToNotNullInstance
		/// propagates to the caller instead of being turned into a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.ShapeLineStyle))
				return 0;
			return 1;
		}
		/// <summary>
		/// The cast is unconditional. An object of another type, or a null one, makes the unboxing
		/// throw; that exception is reported and the method returns 0. The result is therefore 1 or
		/// 0, never -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1) {
			try {
				*argOut_1 = (int)((Aspose.Words.Drawing.ShapeLineStyle)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Casting an int to an enum does no range check, so any int is boxed, even one matching no
		/// named member. For example, 12345 becomes a ShapeLineStyle holding 12345.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Drawing.ShapeLineStyle)arg_self).ToPointer();
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle to the enum's Type object itself, not to a value, so no argument is
		/// needed.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShapeLineStyle)).ToPointer();
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// A boxed enum always reports its enum type, whatever number it holds. This therefore
		/// yields the same Type as btp_TypeOf for every input.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Drawing.ShapeLineStyle)arg_self).GetType()).ToPointer();
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing {
	/// <summary>
	/// Same protocol as the ShapeLineStyle class, but values cross the boundary as a single byte.
	/// </summary>
	public static class WrpCs_ShapeMar_780929AB {
		public static unsafe int btp_CastTo(VariantArg *arg_0, byte *argOut_1) {
			try {
				object sharp_InObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(sharp_InObj_0 is Aspose.Words.Drawing.ShapeMarkupLanguage) {
					*argOut_1 = (byte)(int)(Aspose.Words.Drawing.ShapeMarkupLanguage)sharp_InObj_0;
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 with the narrowed byte on a match, 0 on a type mismatch, and -1 if resolving
		/// the handle throws.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, byte *argOut_1) {
			try {
				object sharp_NotNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Words.Drawing.ShapeMarkupLanguage sharp_InObj;
				if(sharp_NotNullObj is Aspose.Words.Drawing.ShapeMarkupLanguage) {
					sharp_InObj = (Aspose.Words.Drawing.ShapeMarkupLanguage)sharp_NotNullObj;
					*argOut_1 = (byte)(int)sharp_InObj;
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0) {
			// Not wrapped in try/catch, so a failure inside ToNotNullInstance reaches the caller
			// as an exception.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.ShapeMarkupLanguage))
				return 0;
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte *argOut_1) {
			try {
				*argOut_1 = (byte)(int)(Aspose.Words.Drawing.ShapeMarkupLanguage)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Every byte value from 0 to 255 is accepted and boxed as ShapeMarkupLanguage, whether or
		/// not a named member has that number.
		/// </summary>
		public static unsafe int btp_AsUniEnum(byte arg_self, void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Drawing.ShapeMarkupLanguage)arg_self).ToPointer();
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShapeMarkupLanguage)).ToPointer();
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Gives the same Type as btp_TypeOf, because boxing keeps the enum type regardless of the
		/// byte value.
		/// </summary>
		public static unsafe int btp_GetType(byte arg_self, void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Drawing.ShapeMarkupLanguage)arg_self).GetType()).ToPointer();
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing {
	/// <summary>
	/// Marshals ShapeTextOrientation values as int, using the same return codes as the other
	/// classes.
	/// </summary>
	public static class WrpCs_ShapeTex_01150072 {
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1) {
			try {
				object sharp_InObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(sharp_InObj_0 is Aspose.Words.Drawing.ShapeTextOrientation) {
					*argOut_1 = (int)(Aspose.Words.Drawing.ShapeTextOrientation)sharp_InObj_0;
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1) {
			try {
				object sharp_NotNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Words.Drawing.ShapeTextOrientation sharp_InObj;
				if(sharp_NotNullObj is Aspose.Words.Drawing.ShapeTextOrientation) {
					sharp_InObj = (Aspose.Words.Drawing.ShapeTextOrientation)sharp_NotNullObj;
					*argOut_1 = (int)sharp_InObj;
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0) {
			// A non-null object of another type yields 0; errors from resolving the handle are not
			// caught here.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.ShapeTextOrientation))
				return 0;
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1) {
			try {
				*argOut_1 = (int)((Aspose.Words.Drawing.ShapeTextOrientation)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Drawing.ShapeTextOrientation)arg_self).ToPointer();
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShapeTextOrientation)).ToPointer();
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_GetType(int arg_self, void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Drawing.ShapeTextOrientation)arg_self).GetType()).ToPointer();
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing {
	/// <summary>
	/// Marshals ShapeType values as int, using the same entry points and return codes as the other
	/// three classes.
	/// </summary>
	public static class WrpCs_ShapeTyp_E26C5927 {
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1) {
			try {
				object sharp_InObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(sharp_InObj_0 is Aspose.Words.Drawing.ShapeType) {
					*argOut_1 = (int)(Aspose.Words.Drawing.ShapeType)sharp_InObj_0;
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1) {
			try {
				object sharp_NotNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Words.Drawing.ShapeType sharp_InObj;
				if(sharp_NotNullObj is Aspose.Words.Drawing.ShapeType) {
					sharp_InObj = (Aspose.Words.Drawing.ShapeType)sharp_NotNullObj;
					*argOut_1 = (int)sharp_InObj;
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Reports assignability as 1 or 0 with no exception handling around the handle lookup.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.ShapeType))
				return 0;
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1) {
			try {
				*argOut_1 = (int)((Aspose.Words.Drawing.ShapeType)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Drawing.ShapeType)arg_self).ToPointer();
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShapeType)).ToPointer();
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_GetType(int arg_self, void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Drawing.ShapeType)arg_self).GetType()).ToPointer();
				return 1;
			} catch(PyInterruptContextException __) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
