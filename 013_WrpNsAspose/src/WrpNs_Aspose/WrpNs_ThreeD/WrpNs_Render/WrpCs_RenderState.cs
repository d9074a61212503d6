/*
 * Gives C++ and Python callers access to a RenderState object through opaque handles. The
 * constructor wraps a new instance into a handle with GenericMarshaler.FromObjInstance. The other
 * accessors take that handle as arg_self, turn it back into the object with ToObjInstance, cast it
 * to RenderState and then read or write one property. Enum-typed properties cross the boundary as
 * Int32, booleans as one-byte values, and the scissor rectangle through a caller-owned
 * ShlRectangleObject buffer. Every member except btp_IsAssignableTo swallows interrupt exceptions
 * and reports any other exception to ExchangeHost; getters then return false, 0 or IntPtr.Zero.
 */
using WrpGen = Aspose.WrpGen;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using STD = System;
using IOP = Aspose.WrpGen.Interop;
using BCL = System.Collections.Generic;
using ASTD = Aspose.ThreeD.Render;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	/// <summary>
	/// This class is exposed to C++ and Python
	/// </summary>
	public static class WrpCs_RenderState
	{

		#region ctors and dtor

		/// <summary>
		/// Creates a RenderState with its parameterless constructor and returns a handle to it.
		/// IntPtr.Zero means construction or wrapping failed, and the error, unless it was an
		/// interrupt, has already been reported.
		/// </summary>
		public static IntPtr ctor_000_RenderState() {
			try {
			ASTD.RenderState obj = new ASTD.RenderState();
			return GenericMarshaler.FromObjInstance(obj);
			} catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
			return IntPtr.Zero;
		}


		#endregion // ctors and dtor

		#region extension methods
		#endregion // extension methods

		#region non-static members

		/// <summary>
		/// Both arguments must be handles to RenderState objects; a handle to any other type makes
		/// the cast throw, which is reported and turned into 0. Because 0 is also the normal
		/// "equal" result of CompareTo, the return value alone cannot show whether the call failed
		/// or the two states are equal.
		/// </summary>
		public static System.Int32 call_000_CompareTo(IntPtr arg_self, IntPtr arg_0/* of type ASTD.RenderState*/) {
			try {
			return ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) { }
			catch(Exception e) { ExchangeHost.ReportException(e); }
			return default;
		}

		/// <summary>
		/// The I1 attribute marshals the bool as a single byte holding 0 or 1, not as the default
		/// four-byte BOOL, so native callers must read a one-byte value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_Blend(IntPtr arg_self) {
			// result starts as false, so a failed handle lookup or property read returns false,
			// the same as a disabled blend setting.
			bool result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).Blend;
			return result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return result;
	}

		/// <summary>
		/// The one-byte bool is assigned directly. If resolving or casting the handle fails, no
		/// property is assigned and the exception is only reported.
		/// </summary>
		public static void set_Blend(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).Blend = (arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// The BlendFactor value is widened to Int32 for the boundary. On failure the explicit
		/// default return gives 0, whichever BlendFactor member that number matches.
		/// </summary>
		public static System.Int32 get_SourceBlendFactor(IntPtr arg_self) {
			ASTD.BlendFactor result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).SourceBlendFactor;
			return (Int32)result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return default;
	}

		/// <summary>
		/// A cast from Int32 to an enum does not check that the number names a defined member, so
		/// an out-of-range value such as 99 is passed to the property as is; this wrapper performs
		/// no range check.
		/// </summary>
		public static void set_SourceBlendFactor(IntPtr arg_self, System.Int32 arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).SourceBlendFactor = (ASTD.BlendFactor)(arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// Follows the same pattern as the source factor getter: the enum is widened to Int32, and
		/// 0 is returned on failure.
		/// </summary>
		public static System.Int32 get_DestinationBlendFactor(IntPtr arg_self) {
			ASTD.BlendFactor result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DestinationBlendFactor;
			return (Int32)result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return default;
	}

		/// <summary>
		/// As with the source factor, the integer is cast to BlendFactor without any range check
		/// before assignment.
		/// </summary>
		public static void set_DestinationBlendFactor(IntPtr arg_self, System.Int32 arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DestinationBlendFactor = (ASTD.BlendFactor)(arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// Also a one-byte bool; the pre-set false in result is what a failed call returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_CullFace(IntPtr arg_self) {
			bool result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).CullFace;
			return result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return result;
	}

		public static void set_CullFace(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).CullFace = (arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// CullFaceMode crosses as Int32, and 0 is returned when the handle cannot be resolved or
		/// the read fails.
		/// </summary>
		public static System.Int32 get_CullFaceMode(IntPtr arg_self) {
			ASTD.CullFaceMode result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).CullFaceMode;
			return (Int32)result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return default;
	}

		/// <summary>
		/// The integer is cast to CullFaceMode unchecked, so any Int32 value reaches the property.
		/// </summary>
		public static void set_CullFaceMode(IntPtr arg_self, System.Int32 arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).CullFaceMode = (ASTD.CullFaceMode)(arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// FrontFace is widened to Int32, with 0 as the failure result.
		/// </summary>
		public static System.Int32 get_FrontFace(IntPtr arg_self) {
			ASTD.FrontFace result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).FrontFace;
			return (Int32)result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return default;
	}

		/// <summary>
		/// The integer is cast to FrontFace without validation before assignment.
		/// </summary>
		public static void set_FrontFace(IntPtr arg_self, System.Int32 arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).FrontFace = (ASTD.FrontFace)(arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// A failed call returns the initial false, which looks the same as depth testing being
		/// off.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_DepthTest(IntPtr arg_self) {
			bool result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DepthTest;
			return result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return result;
	}

		public static void set_DepthTest(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DepthTest = (arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_DepthMask(IntPtr arg_self) {
			bool result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DepthMask;
			return result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return result;
	}

		public static void set_DepthMask(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DepthMask = (arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// CompareFunction is widened to Int32, with 0 on failure.
		/// </summary>
		public static System.Int32 get_DepthFunction(IntPtr arg_self) {
			ASTD.CompareFunction result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DepthFunction;
			return (Int32)result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return default;
	}

		/// <summary>
		/// The integer is cast to CompareFunction unchecked before assignment.
		/// </summary>
		public static void set_DepthFunction(IntPtr arg_self, System.Int32 arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DepthFunction = (ASTD.CompareFunction)(arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_StencilTest(IntPtr arg_self) {
			bool result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilTest;
			return result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return result;
	}

		public static void set_StencilTest(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilTest = (arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// The signed reference value passes through unchanged. The failure result 0 cannot be told
		/// apart from a stored reference of 0.
		/// </summary>
		public static System.Int32 get_StencilReference(IntPtr arg_self) {
			System.Int32 result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilReference;
			return result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return result;
	}

		public static void set_StencilReference(IntPtr arg_self, System.Int32 arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilReference = (arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// StencilMask is unsigned, so the full 32-bit range crosses intact; for example 0xFFFFFFFF
		/// arrives as 4294967295, not -1.
		/// </summary>
		public static System.UInt32 get_StencilMask(IntPtr arg_self) {
			UInt32 result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilMask;
			return result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return result;
	}

		public static void set_StencilMask(IntPtr arg_self, System.UInt32 arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilMask = (arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// Only a getter is exposed for this property here. The StencilSettings object is wrapped
		/// with FromObjInstance, and IntPtr.Zero signals failure.
		/// </summary>
		public static IntPtr get_StencilFrontFace(IntPtr arg_self) {

			ASTD.StencilSettings result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilFrontFace;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return IntPtr.Zero;
	}

		/// <summary>
		/// Works the same way as the front-face getter, but for StencilBackFace.
		/// </summary>
		public static IntPtr get_StencilBackFace(IntPtr arg_self) {

			ASTD.StencilSettings result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilBackFace;
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return IntPtr.Zero;
	}

		/// <summary>
		/// A failed call returns the initial false, the same as scissor testing being off.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_ScissorTest(IntPtr arg_self) {
			bool result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).ScissorTest;
			return result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return result;
	}

		public static void set_ScissorTest(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).ScissorTest = (arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// The caller supplies the output buffer argRes, and DrawingMarshaler.FromRectangle fills
		/// it from the Rectangle. If resolving the handle or reading the property throws,
		/// FromRectangle is never called and the buffer keeps whatever the caller put in it, so
		/// callers should initialize it.
		/// </summary>
		public static unsafe void get_ScissorBox(IntPtr arg_self, IOP.ShlRectangleObject* argRes) {

			System.Drawing.Rectangle result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).ScissorBox;
			DrawingMarshaler.FromRectangle(result, argRes);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// Reads the rectangle from the caller's buffer with DrawingMarshaler.ToRectangle and
		/// assigns it. arg_0 must point at a valid ShlRectangleObject for the whole call.
		/// </summary>
		public static unsafe void set_ScissorBox(IntPtr arg_self, IOP.ShlRectangleObject* arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).ScissorBox = DrawingMarshaler.ToRectangle(arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}

		/// <summary>
		/// PolygonMode is widened to Int32, and 0 is returned on failure.
		/// </summary>
		public static System.Int32 get_PolygonMode(IntPtr arg_self) {
			ASTD.PolygonMode result = default;
		try {
			result = ((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).PolygonMode;
			return (Int32)result;
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
		return default;
	}

		/// <summary>
		/// The integer is cast to PolygonMode without a range check.
		/// </summary>
		public static void set_PolygonMode(IntPtr arg_self, System.Int32 arg_0) {
		try {
			((ASTD.RenderState)GenericMarshaler.ToObjInstance(arg_self)).PolygonMode = (ASTD.PolygonMode)(arg_0);
		} catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
		#endregion // non-static members

		#region static members
		#endregion // static members

		#region Type info introspection methods

		/// <summary>
		/// There is no try/catch here. obj must be a GCHandle converted to IntPtr;
		/// GCHandle.FromIntPtr throws for IntPtr.Zero, and that exception reaches the caller
		/// instead of being reported.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(IntPtr obj)
		{
			// The is test is true for RenderState and any subclass, and false when the target is
			// null or another type.
			return GCHandle.FromIntPtr(obj).Target is ASTD.RenderState;
		}


		#endregion // Type info introspection methods
	};

} // WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
