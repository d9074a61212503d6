/*
 * Exposes CmxPathPointSpec to a native caller through static entry points keyed by IntPtr handles.
 * The spec is a point with float X and Y, a PathJumpTypes JumpType, an IsClosedPath flag and an
 * int BezierOrder. Each method resolves the handle with GenericMarshaler, reads or writes one
 * property and returns a plain value or a handle. Exceptions never leave the try blocks:
 * PyInterruptContextException is dropped quietly, anything else goes to
 * ExchangeHost.ReportException, and getters then return 0. The btp_ methods add cast, type-test
 * and type-lookup support for the same type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
	#region --- wrp-type: CmxPathPointSpec
	public static class WrpCs_CmxPathP_0F7C2614
	{
		public static System.IntPtr ctor_000_CmxPathPointSpec()
		{
			try {
				var result = new CmxPathPointSpec();
				return GenericMarshaler.FromNotNullInstance(result);
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// A failure returns 0, which is also a valid coordinate, so the return value alone does
		/// not signal an error; get_Y behaves the same way.
		/// </summary>
		public static float get_X(System.IntPtr self)
		{
			try {
				var result = (CmxPathPointSpec)GenericMarshaler.ToObjInstance(self);
				return result.X;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_X(System.IntPtr self, float value)
		{
			try {
				var target = (CmxPathPointSpec)GenericMarshaler.ToObjInstance(self);
				target.X = value;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static float get_Y(System.IntPtr self)
		{
			try {
				var result = (CmxPathPointSpec)GenericMarshaler.ToObjInstance(self);
				return result.Y;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_Y(System.IntPtr self, float value)
		{
			try {
				var target = (CmxPathPointSpec)GenericMarshaler.ToObjInstance(self);
				target.Y = value;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The enum crosses the boundary as its underlying int value.
		/// </summary>
		public static int get_JumpType(System.IntPtr self)
		{
			try {
				var result = (CmxPathPointSpec)GenericMarshaler.ToObjInstance(self);
				return (int)result.JumpType;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_JumpType(System.IntPtr self, int value)
		{
			try {
				var target = (CmxPathPointSpec)GenericMarshaler.ToObjInstance(self);
				// The int is cast straight to PathJumpTypes, and C# does not check that the number
				// names a defined member, so any int is stored as given.
				target.JumpType = (PathJumpTypes)value;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_IsClosedPath(System.IntPtr self)
		{
			try {
				var result = (CmxPathPointSpec)GenericMarshaler.ToObjInstance(self);
				// true comes back as 1 and false as 0, the same 0 used on failure.
				return Convert.ToInt32(result.IsClosedPath);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_IsClosedPath(System.IntPtr self, int value)
		{
			try {
				var target = (CmxPathPointSpec)GenericMarshaler.ToObjInstance(self);
				// Any nonzero int, for example 2 or -1, sets IsClosedPath to true; only 0 sets it
				// to false.
				target.IsClosedPath = Convert.ToBoolean(value);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_BezierOrder(System.IntPtr self)
		{
			try {
				var result = (CmxPathPointSpec)GenericMarshaler.ToObjInstance(self);
				return result.BezierOrder;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_BezierOrder(System.IntPtr self, int value)
		{
			try {
				var target = (CmxPathPointSpec)GenericMarshaler.ToObjInstance(self);
				// The int is assigned as given; no range is checked in this method.
				target.BezierOrder = value;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Return codes: 1 with objDest written for a null source or a CmxPathPointSpec, 0 with
		/// objDest unwritten for any other type, and -1 when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* objSrc, System.IntPtr* objDest)
		{
			try {
				var srcObject = GenericMarshaler.ToDualGensInstance(objSrc);
				if (srcObject == null) {
					*objDest = GenericMarshaler.FromObjInstance(srcObject);
					return 1;
				}

				if (srcObject is CmxPathPointSpec) {
					*objDest = GenericMarshaler.FromObjInstance(srcObject);
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(System.IntPtr dataSrc, System.IntPtr* objDest)
		{
			try {
				// The as-cast yields null for an object of another type, which makes the method
				// return 0.
				var srcObject = GenericMarshaler.ToNotNullInstance(dataSrc) as CmxPathPointSpec;
				if (srcObject != null) {
					*objDest = GenericMarshaler.FromObjInstance(srcObject);
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr dataSrc)
		{
			// Without a try block, only 1 or 0 comes back, and exceptions raised while resolving
			// dataSrc propagate to the caller.
			return (GenericMarshaler.ToNotNullInstance(dataSrc) as CmxPathPointSpec) != null ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(System.IntPtr oi1Arg, System.IntPtr* objDest)
		{
			try {
				// A mismatched object makes this cast throw; the error is reported and 0 is
				// returned, so 1 always means objDest holds a CmxPathPointSpec handle.
				var origin = (CmxPathPointSpec)GenericMarshaler.ToObjInstance(oi1Arg);
				*objDest = GenericMarshaler.FromObjInstance(origin);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(System.IntPtr* objDest)
		{
			try {
				*objDest = GenericMarshaler.FromObjInstance(typeof(CmxPathPointSpec));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	#endregion --- wrp-type: CmxPathPointSpec
}
