/*
 * Exposes an Aspose.Slides Camera to the host through static entry points keyed by a native
 * handle, which each method resolves with GenericMarshaler.ToObjInstance and casts to Camera.
 * Rotation is set from three Single values and read back as a single object handle. The camera
 * preset travels as an Int32 rather than the SByte used for bullet enums, and field of view and
 * zoom travel as Single. As in the other wrappers, an interrupt is swallowed, other exceptions go
 * to ExchangeHost.ReportException, and value getters return 0 or IntPtr.Zero.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_Camera {
		// $SELF.SetRotation($param0, $param1, $param2)
		public static void call_000_SetRotation(System.IntPtr arg_self, System.Single arg_0, System.Single arg_1, System.Single arg_2) {
			try {
				// The three Single arguments are passed to SetRotation in order, with no
				// conversion or check in this wrapper.
				Aspose.Slides.Camera		obj0 = ((Aspose.Slides.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				((Aspose.Slides.Camera)
					obj0).
					SetRotation(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		// $SELF.GetRotation()
		public static System.IntPtr call_000_GetRotation(System.IntPtr arg_self) {
			try {
				System.Object		res0;
				Aspose.Slides.Camera		obj0 = ((Aspose.Slides.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				res0 = ((Aspose.Slides.Camera)
					obj0).
					GetRotation();
				// GetRotation's result is typed as object here and handed back as a native handle
				// from FromObjInstance, unlike the out-pointer style used for interface-typed
				// results.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res0);
			}
			catch (PyInterruptContextException) {
				// IntPtr.Zero is the failure value for this handle-returning method.
				return System.IntPtr.Zero;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return System.IntPtr.Zero;
			}
		}

		// $SELF.CameraType
		public static System.Int32 get_CameraType(System.IntPtr arg_self) {
			try {
				Aspose.Slides.Camera			obj0 = ((Aspose.Slides.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				Aspose.Slides.CameraPresetType	res0 = obj0.CameraType;
				// The CameraPresetType value is converted to Int32 before it reaches the host.
				return (System.Int32)res0;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static void set_CameraType(System.IntPtr arg_self, System.Int32 arg_0) {
			try {
				Aspose.Slides.Camera		obj0 = ((Aspose.Slides.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				// Any Int32 is cast to CameraPresetType without validation before the setter
				// receives it.
				Aspose.Slides.CameraPresetType	rhs = ((Aspose.Slides.CameraPresetType)(arg_0));
				obj0.CameraType = (rhs);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		public static System.Single get_FieldOfViewAngle(System.IntPtr arg_self) {
			try {
				Aspose.Slides.Camera					obj0 = ((Aspose.Slides.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				System.Single	res0 = obj0.FieldOfViewAngle;
				return (System.Single)res0;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static void set_FieldOfViewAngle(System.IntPtr arg_self, System.Single arg_0) {
			try {
				Aspose.Slides.Camera		obj0 = ((Aspose.Slides.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				System.Single	rhs = ((System.Single)(arg_0));
				// The angle is passed to the Camera unchanged; this wrapper applies no range
				// check.
				obj0.FieldOfViewAngle = (rhs);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		public static System.Single get_Zoom(System.IntPtr arg_self) {
			try {
				Aspose.Slides.Camera					obj0 = ((Aspose.Slides.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				System.Single	res0 = obj0.Zoom;
				return (System.Single)res0;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static void set_Zoom(System.IntPtr arg_self, System.Single arg_0) {
			try {
				Aspose.Slides.Camera		obj0 = ((Aspose.Slides.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				System.Single	rhs = ((System.Single)(arg_0));
				// Zoom is passed to the Camera as received, with no range check in this wrapper.
				obj0.Zoom = (rhs);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
	}
}
