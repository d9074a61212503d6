/*
 * Converts Aspose.Slides LineArrowheadLength values between the sbyte form a native host uses and
 * boxed objects referenced by GenericMarshaler handles, and reports the enum's Type. Each
 * converter wraps its work in a try block. A PyInterruptContextException ends the call quietly,
 * and other exceptions are passed to ExchangeHost.ReportException before a failure code is
 * returned. The casts use 1, 0 and -1 for success, wrong type and exception, and the remaining
 * converters use 1 for success and 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Slides {
	public static class WrpCs_LineArro_316B2FEF {
		/// <summary>
		/// Only a boxed LineArrowheadLength passes the is-test, so a null or differently typed
		/// variant returns 0 and nothing is written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1) {
			try {
				object __obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((arg_0));
				if (__obj is global::Aspose.Slides.LineArrowheadLength) {
					global::Aspose.Slides.LineArrowheadLength __ret = (global::Aspose.Slides.LineArrowheadLength)__obj;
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
		/// The handle must resolve through ToNotNullInstance. A matching enum is unboxed and
		/// narrowed to sbyte, and any other object returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(/* VarIn */ IntPtr arg_0, /* VarOut */sbyte* /* TypeMod([gen_enum,obj],[LineArrowheadLength]) */ argOut_1) {
			try {
				global::Aspose.Slides.LineArrowheadLength __ret;
				object __autobox_ret = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (__autobox_ret is global::Aspose.Slides.LineArrowheadLength) {
					__ret = (global::Aspose.Slides.LineArrowheadLength)(__autobox_ret);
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
		/// Returns 1 when the resolved object is a LineArrowheadLength and 0 otherwise. Without a
		/// catch block, exceptions propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.LineArrowheadLength))
				return 0;
			return 1;
		}

		/// <summary>
		/// Casts with no prior check, so an object of another type throws. The exception is
		/// reported and the method returns 0 instead of 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte* argOut_1) {
			try {
				*argOut_1 = (sbyte)((global::Aspose.Slides.LineArrowheadLength)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// Widens the incoming sbyte back to LineArrowheadLength and hands the boxed value out as a
		/// handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(sbyte /* TypeMod([gen_enum],[LineArrowheadLength]) */ arg_self, void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.LineArrowheadLength)(arg_self))).ToPointer();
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
		/// Writes a handle to the LineArrowheadLength Type object, or returns 0 after a reported
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.LineArrowheadLength)).ToPointer();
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
		/// Calling GetType on the cast value gives the LineArrowheadLength type, so the result
		/// matches btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(sbyte /* TypeMod([gen_enum],[LineArrowheadLength]) */ arg_self, void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.LineArrowheadLength)(arg_self)).GetType()).ToPointer();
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
