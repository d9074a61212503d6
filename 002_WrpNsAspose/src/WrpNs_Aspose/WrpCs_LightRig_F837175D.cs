/*
 * Exposes an Aspose.Slides LightRig to a native host through flat static entry points that pass
 * object handles, ints and raw pointers instead of .NET references. Each entry point turns the
 * incoming handle back into the LightRig with GenericMarshaler, performs one call or property
 * access, and turns any object result back into a handle with FromObjInstance. No exception leaves
 * these methods. A PyInterruptContextException is swallowed without a report, while any other
 * exception goes to ExchangeHost.ReportException and a failure value is returned. The btp_ members
 * let the host test, cast and identify values of this type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Slides {
	public static class WrpCs_LightRig_F837175D {
		/// <summary>
		/// The three floats go to SetRotation in the same order. Because the method is void, a
		/// failure shows up only through the reported exception.
		/// </summary>
		public static void call_000_SetRotation(IntPtr arg_self, float arg_0, float arg_1, float arg_2) {
			try {
				((global::Aspose.Slides.LightRig)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetRotation(arg_0, arg_1, arg_2);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// The rotation result comes back as a handle, and IntPtr.Zero means the call failed.
		/// </summary>
		public static IntPtr call_000_GetRotation(IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.LightRig)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetRotation());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The LightingDirection value crosses the boundary as its int value. On failure 0 is
		/// returned, so only the exception channel tells a failure apart from a stored value of 0.
		/// </summary>
		public static int /* PropGetter(get_Direction, LightingDirection) */ get_Direction(IntPtr arg_self) {
			try {
				return (int)(((global::Aspose.Slides.LightRig)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Direction);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			}
			catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return default(int);
			}
		}
		/// <summary>
		/// The incoming int is cast straight to LightingDirection, and the cast itself does not
		/// check that arg_0 names a defined member.
		/// </summary>
		public static void /* PropSetter(set_Direction, LightingDirection) */ set_Direction(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Slides.LightRig)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Direction = (global::Aspose.Slides.LightingDirection)(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Uses the same int mapping and failure value of 0 as get_Direction, here for
		/// LightRigPresetType.
		/// </summary>
		public static int /* PropGetter(get_LightType, LightRigPresetType) */ get_LightType(IntPtr arg_self) {
			try {
				return (int)(((global::Aspose.Slides.LightRig)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LightType);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			}
			catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return default(int);
			}
		}
		/// <summary>
		/// arg_0 becomes a LightRigPresetType through a plain enum cast, with no range check in the
		/// cast, as in set_Direction.
		/// </summary>
		public static void /* PropSetter(set_LightType, LightRigPresetType) */ set_LightType(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Slides.LightRig)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LightType = (global::Aspose.Slides.LightRigPresetType)(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Converts a variant argument and writes a handle to *argOut_1. It returns 1 on success, 0
		/// when the value is not a LightRig (nothing is written), and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object __obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((arg_0));
				// A null variant counts as a successful cast: the handle made for null is written
				// and 1 is returned.
				if (__obj == null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}
				global::Aspose.Slides.LightRig __ret = __obj as global::Aspose.Slides.LightRig;
				if (__ret != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret).ToPointer();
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
		/// The input goes through ToNotNullInstance, and the as-cast gives null for any other type,
		/// which leads to 0 with *argOut_1 left untouched.
		/// </summary>
		public static unsafe int btp_CastAs(/* VarIn */ IntPtr arg_0, /* VarOut */void** /* TypeMod([owned,void])=owned(obj)[LightRig] */ argOut_1) {
			try {
				global::Aspose.Slides.LightRig __ret = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.LightRig;
				if (__ret != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret).ToPointer();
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
		/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported. Otherwise 1 means the object is a LightRig and 0 means it is
		/// not.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.LightRig))
				return 0;
			return 1;
		}

		/// <summary>
		/// Uses a hard cast, so an object of another type throws. That exception is reported and
		/// the method returns 0, while 1 means a handle was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.LightRig)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the System.Type object for LightRig and returns 1, or returns 0 after
		/// a reported exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.LightRig)).ToPointer();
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
