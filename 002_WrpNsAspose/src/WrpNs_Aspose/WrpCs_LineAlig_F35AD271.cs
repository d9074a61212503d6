/*
 * Lets a native host move Aspose.Slides LineAlignment values across the interop boundary as sbyte
 * integers, and convert between that form and boxed .NET objects referenced by handles. Every
 * entry point except btp_IsAssignable catches exceptions. PyInterruptContextException is dropped
 * silently, other exceptions go to ExchangeHost.ReportException, and a failure code is returned.
 * The two cast methods return 1 for success, 0 for a non-matching value and -1 for an exception,
 * while the other converters return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Slides {
	public static class WrpCs_LineAlig_F35AD271 {
		/// <summary>
		/// A null variant is not a LineAlignment, so it yields 0 here. Only a boxed LineAlignment
		/// is narrowed to sbyte and written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1) {
			try {
				object __obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((arg_0));
				if (__obj is global::Aspose.Slides.LineAlignment) {
					global::Aspose.Slides.LineAlignment __ret = (global::Aspose.Slides.LineAlignment)__obj;
					*argOut_1 = (sbyte)(__ret);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// ToNotNullInstance resolves the handle first. A boxed LineAlignment is unboxed and stored
		/// as sbyte, while any other object leaves *argOut_1 untouched and returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(/* VarIn */ IntPtr arg_0, /* VarOut */sbyte* /* TypeMod([gen_enum,obj],[LineAlignment]) */ argOut_1) {
			try {
				global::Aspose.Slides.LineAlignment __ret;
				object __autobox_ret = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (__autobox_ret is global::Aspose.Slides.LineAlignment) {
					__ret = (global::Aspose.Slides.LineAlignment)(__autobox_ret);
					*argOut_1 = (sbyte)(__ret);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no exception handling here, so anything thrown by ToNotNullInstance reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.LineAlignment))
				return 0;
			return 1;
		}

		/// <summary>
		/// Unboxes without a type test, so a mismatched object throws. The exception is reported
		/// and the method gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte* argOut_1) {
			try {
				*argOut_1 = (sbyte)((global::Aspose.Slides.LineAlignment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Turns the sbyte back into a LineAlignment and returns it boxed as a handle, which is the
		/// reverse of the sbyte conversion in btp_CastTo.
		/// </summary>
		public static unsafe int btp_AsUniEnum(sbyte /* TypeMod([gen_enum],[LineAlignment]) */ arg_self, void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.LineAlignment)(arg_self))).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(LineAlignment) and returns 1, or returns 0 after a reported
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.LineAlignment)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// GetType on an enum value returns the enum type itself, so this writes the same Type as
		/// btp_TypeOf but starts from a value.
		/// </summary>
		public static unsafe int btp_GetType(sbyte /* TypeMod([gen_enum],[LineAlignment]) */ arg_self, void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.LineAlignment)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	}
}
}
