/*
 * Exposes the IRotation3D chart interface to callers that pass an object handle (nint) instead of
 * a managed reference. Each property accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to IRotation3D and reads or writes one member. The btp_
 * methods answer type questions: casts, assignability and type objects. btp_GetTpExtraBind hands
 * out a factory for the RwpCs_IRotatio_F72A0605 companion. Every method except btp_IsAssignable
 * wraps its body in try/catch. Interrupt exceptions are dropped without a report, any other
 * exception goes to ExchangeHost.ReportException, and the method returns a neutral value instead
 * of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_IRotatio_F72A0605
	{
		/// <summary>
		/// Returns 0 both when the stored rotation is 0 and when the handle cannot be resolved or
		/// cast, so the return value alone cannot tell the two apart.
		/// </summary>
		public static sbyte get_RotationX(nint self)
		{
			try {
				return ((IRotation3D)GenericMarshaler.ToObjInstance(self)).RotationX;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The sbyte parameter limits RotationX to -128..127 at the boundary. A failed write is
		/// reported, but the caller gets no return signal.
		/// </summary>
		public static void set_RotationX(nint self, sbyte iarg_0)
		{
			try {
				((IRotation3D)GenericMarshaler.ToObjInstance(self)).RotationX = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// RotationY travels as a ushort (0..65535). As with every getter here, a failure yields 0.
		/// </summary>
		public static ushort get_RotationY(nint self)
		{
			try {
				return ((IRotation3D)GenericMarshaler.ToObjInstance(self)).RotationY;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_RotationY(nint self, ushort iarg_0)
		{
			try {
				((IRotation3D)GenericMarshaler.ToObjInstance(self)).RotationY = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Perspective is carried as a byte, so only 0..255 can pass in either direction.
		/// </summary>
		public static byte get_Perspective(nint self)
		{
			try {
				return ((IRotation3D)GenericMarshaler.ToObjInstance(self)).Perspective;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Perspective(nint self, byte iarg_0)
		{
			try {
				((IRotation3D)GenericMarshaler.ToObjInstance(self)).Perspective = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// MarshalAs I1 makes the boolean a single byte (0 or 1) on the native side instead of the
		/// four-byte default. The setter's parameter uses the same layout, so both directions
		/// agree.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RightAngleAxes(nint self)
		{
			try {
				return ((IRotation3D)GenericMarshaler.ToObjInstance(self)).RightAngleAxes;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_RightAngleAxes(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try {
				((IRotation3D)GenericMarshaler.ToObjInstance(self)).RightAngleAxes = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// DepthPercents and HeightPercents below use the same ushort read/write pattern as
		/// RotationY, including 0 on failure.
		/// </summary>
		public static ushort get_DepthPercents(nint self)
		{
			try {
				return ((IRotation3D)GenericMarshaler.ToObjInstance(self)).DepthPercents;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_DepthPercents(nint self, ushort iarg_0)
		{
			try {
				((IRotation3D)GenericMarshaler.ToObjInstance(self)).DepthPercents = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static ushort get_HeightPercents(nint self)
		{
			try {
				return ((IRotation3D)GenericMarshaler.ToObjInstance(self)).HeightPercents;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_HeightPercents(nint self, ushort iarg_0)
		{
			try {
				((IRotation3D)GenericMarshaler.ToObjInstance(self)).HeightPercents = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 when the value can be viewed as IRotation3D, 0 when it is a non-null object of
		/// another type, and -1 when an exception was caught. A null source counts as a successful
		/// cast: the marshaled null is written to oarg_1 and 1 is returned, so callers must check
		/// the output rather than assume a live object.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				object source = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (source == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(source);
					return 1;
				}
				IRotation3D target = source as IRotation3D;
				if (target != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(target);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses ToDualGensNotNullInstance and has no null-success branch, so only an object that
		/// implements IRotation3D yields 1. The 0 and -1 codes mean the same as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				IRotation3D target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IRotation3D;
				if (target != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(target);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so any exception from the conversion reaches the caller instead of
		/// becoming a return code. 1 means the value implements IRotation3D and 0 means it does
		/// not.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IRotation3D)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes the static interface type, whereas btp_GetType writes the runtime type of one
		/// instance. Returns 1 on success, or 0 on failure with oarg_0 left unwritten.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IRotation3D));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try {
				IRotation3D instance = (IRotation3D)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a marshaled Func&lt;object&gt;. Each invocation of that delegate creates a fresh
		/// RwpCs_IRotatio_F72A0605. IntPtr.Zero signals that building or marshaling the delegate
		/// threw.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try {
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IRotatio_F72A0605()));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
