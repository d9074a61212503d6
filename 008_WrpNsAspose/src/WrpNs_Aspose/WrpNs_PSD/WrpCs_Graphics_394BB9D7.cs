/*
 * Exposes Aspose.PSD.GraphicsPath to callers that hold only handles, through static entry points
 * that take and return IntPtr handles, primitives and VariantArg pointers. Each entry point
 * resolves its handles with GenericMarshaler.ToObjInstance and unpacks struct arguments from
 * VariantArg. It then calls one GraphicsPath member and marshals the result back to a handle or
 * primitive, boxing struct results in SiApiStruct first. Every method with a try block maps
 * PyInterruptContextException to a quiet default and sends any other exception to
 * ExchangeHost.ReportException before returning that same default, so callers must check the
 * returned sentinel. The btp_ methods at the end answer type and cast questions about
 * GraphicsPath.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq;
using System.Collections.Concurrent;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using SysVersion = System.Version;
using StreamReader=System.IO.StreamReader;
using StreamWriter=System.IO.StreamWriter;
using Aspose.PSD;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_PSD{
	/// <summary>
	/// Holds no state; every member is static and independent, so entry points can be called in any
	/// order. Each handle passed in must resolve to an object of the type it is cast to; otherwise
	/// the cast throws InvalidCastException, which is reported and turned into the method's default
	/// result.
	/// </summary>
	public static class WrpCs_Graphics_394BB9D7
	{
		/// <summary>
		/// Builds an empty path with the parameterless constructor and hands it out through
		/// FromNotNullInstance. IntPtr.Zero is the only failure result, because a successful
		/// construction never yields null.
		/// </summary>
		public static IntPtr ctor_000_GraphicsPath()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.GraphicsPath());
			} catch (PyInterruptContextException) {
				// The interrupt exception returns IntPtr.Zero without calling ReportException,
				// unlike the general catch below.
				return IntPtr.Zero;
			} catch (Exception ex) {
				// Any other exception is recorded through ExchangeHost.ReportException before
				// IntPtr.Zero is returned.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Builds a path from an array argument. SiApiArray_8B10719C.ToProtoArray converts the
		/// VariantArg into the array the constructor takes, passing PyExceptionOrigin.PyInterrupt
		/// along. The same converter feeds AddFigures and RemoveFigures below, so a change to this
		/// array form affects all three.
		/// </summary>
		public static unsafe IntPtr ctor_001_GraphicsPath(VariantArg* arg_0)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.GraphicsPath(SiApiArray_8B10719C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same as the array constructor, but it also takes a fill mode as an int. The int is cast
		/// straight to Aspose.PSD.FillMode with no range check here, so 5 becomes (FillMode)5
		/// whether or not a member has that value.
		/// </summary>
		public static unsafe IntPtr ctor_002_GraphicsPath(VariantArg* arg_0, int arg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.GraphicsPath(SiApiArray_8B10719C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)arg_1));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Builds an empty path with only the fill mode set, using the same unchecked int-to-enum
		/// cast.
		/// </summary>
		public static IntPtr ctor_003_GraphicsPath(int arg_0)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.GraphicsPath((Aspose.PSD.FillMode)arg_0));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Point test with float coordinates. The bool is marshaled as a single byte (I1), so the
		/// caller must read one byte, not a four-byte int. false comes back both for a negative
		/// answer and for any caught exception, so false alone is not proof of a negative result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsVisible(IntPtr arg_self, float arg_0, float arg_1)
		{
			try {
				// The handle is resolved and cast to GraphicsPath in one expression; a handle to
				// another type throws InvalidCastException, which lands in the general catch.
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1);
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// PointF overload. The VariantArg carries a GCHandle in Value. When Kind equals
		/// VariantKind.SiApiStruct, the handle's target is a SiApiStruct&lt;PointF&gt; wrapper and
		/// its Value is taken; otherwise the target is the boxed PointF itself and is unboxed
		/// directly. A target of any other type throws during the cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_IsVisible(IntPtr arg_self, VariantArg* arg_0)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible((*arg_0).Kind == (int)VariantKind.SiApiStruct?((SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value:(Aspose.PSD.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target);
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Integer-coordinate counterpart of the float overload; C# overload resolution on the int
		/// arguments selects the int IsVisible member.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_002_IsVisible(IntPtr arg_self, int arg_0, int arg_1)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1);
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Point version of the struct overload. The Kind test works the same way, but the wrapper
		/// or boxed value must hold Aspose.PSD.Point, not PointF, or the cast throws.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_003_IsVisible(IntPtr arg_self, VariantArg* arg_0)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible((*arg_0).Kind == (int)VariantKind.SiApiStruct?((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value:(Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_0).Value).Target);
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Adds a Graphics handle after the coordinates. It is resolved and cast to
		/// Aspose.PSD.Graphics before IsVisible runs, so a handle to another type fails without
		/// calling IsVisible.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_004_IsVisible(IntPtr arg_self, float arg_0, float arg_1, IntPtr arg_2)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(arg_2));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// PointF plus Graphics. C# evaluates arguments left to right, so the struct is unpacked
		/// before the Graphics handle is resolved.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_005_IsVisible(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible((*arg_0).Kind == (int)VariantKind.SiApiStruct?((SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value:(Aspose.PSD.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(arg_1));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Integer coordinates with a Graphics handle; same false-on-failure rule.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_006_IsVisible(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(arg_2));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Point plus Graphics, with the same unpacking rules as the Point-only overload.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_007_IsVisible(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible((*arg_0).Kind == (int)VariantKind.SiApiStruct?((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value:(Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(arg_1));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Outline tests take a Pen handle in addition to the point. The Pen is resolved and cast
		/// to Aspose.PSD.Pen, and false may again mean an exception was caught rather than a
		/// negative answer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsOutlineVisible(IntPtr arg_self, float arg_0, float arg_1, IntPtr arg_2)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible(arg_0, arg_1, (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_2));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// PointF and Pen. The VariantArg is unpacked by the same SiApiStruct-or-boxed rule as the
		/// IsVisible struct overloads.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_IsOutlineVisible(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible((*arg_0).Kind == (int)VariantKind.SiApiStruct?((SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value:(Aspose.PSD.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_1));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Float coordinates with both a Pen and a Graphics handle, passed in that order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_002_IsOutlineVisible(IntPtr arg_self, float arg_0, float arg_1, IntPtr arg_2, IntPtr arg_3)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible(arg_0, arg_1, (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_2), (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(arg_3));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// PointF with Pen and Graphics. Three conversions run before the call, and a failure in
		/// any of them is reported and yields false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_003_IsOutlineVisible(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible((*arg_0).Kind == (int)VariantKind.SiApiStruct?((SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value:(Aspose.PSD.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_1), (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(arg_2));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Integer coordinates with a Pen.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_004_IsOutlineVisible(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible(arg_0, arg_1, (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_2));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Point and Pen, unpacked as in the Point overloads above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_005_IsOutlineVisible(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible((*arg_0).Kind == (int)VariantKind.SiApiStruct?((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value:(Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_1));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Integer coordinates with Pen and Graphics.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_006_IsOutlineVisible(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2, IntPtr arg_3)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible(arg_0, arg_1, (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_2), (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(arg_3));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Point with Pen and Graphics, the last of the eight IsOutlineVisible entry points.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_007_IsOutlineVisible(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2)
		{
			try {
				return ((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible((*arg_0).Kind == (int)VariantKind.SiApiStruct?((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value:(Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_1), (Aspose.PSD.Graphics)GenericMarshaler.ToObjInstance(arg_2));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Void entry points have no return value to signal failure, so an interrupt leaves no
		/// trace and other exceptions show only through ReportException. Any change the call made
		/// before throwing is not undone here.
		/// </summary>
		public static void call_000_Flatten(IntPtr arg_self)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Flatten();
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Flatten with a Matrix handle resolved and cast to Aspose.PSD.Matrix.
		/// </summary>
		public static void call_001_Flatten(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Flatten((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Matrix plus a float that is passed through unchanged.
		/// </summary>
		public static void call_002_Flatten(IntPtr arg_self, IntPtr arg_0, float arg_1)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Flatten((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Widen with a Pen handle cast to Aspose.PSD.Pen.
		/// </summary>
		public static void call_000_Widen(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Widen((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Pen followed by a Matrix handle, each cast to its own type.
		/// </summary>
		public static void call_001_Widen(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Widen((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Pen, Matrix and a float passed through unchanged.
		/// </summary>
		public static void call_002_Widen(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, float arg_2)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Widen((Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_1), arg_2);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Warp takes an array converted by SiApiArray_9B7EDA9E.ToProtoArray, a different converter
		/// from the one the constructors and AddFigures use. It also takes a RectangleF unpacked
		/// from the second VariantArg by the same Kind test as the point overloads.
		/// </summary>
		public static unsafe void call_000_Warp(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Warp(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == (int)VariantKind.SiApiStruct?((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value:(Aspose.PSD.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Adds a Matrix handle after the rectangle.
		/// </summary>
		public static unsafe void call_001_Warp(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Warp(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == (int)VariantKind.SiApiStruct?((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value:(Aspose.PSD.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target, (Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_2));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Adds a WarpMode passed as an int and cast without a range check.
		/// </summary>
		public static unsafe void call_002_Warp(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, int arg_3)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Warp(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == (int)VariantKind.SiApiStruct?((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value:(Aspose.PSD.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target, (Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_2), (Aspose.PSD.WarpMode)arg_3);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Adds a trailing float passed through unchanged.
		/// </summary>
		public static unsafe void call_003_Warp(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, int arg_3, float arg_4)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Warp(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == (int)VariantKind.SiApiStruct?((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value:(Aspose.PSD.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target, (Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_2), (Aspose.PSD.WarpMode)arg_3, arg_4);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Appends another path given by handle; both handles must resolve to GraphicsPath.
		/// </summary>
		public static void call_000_AddPath(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).AddPath((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The bool arrives as one byte (I1) and is passed to AddPath unchanged.
		/// </summary>
		public static void call_001_AddPath(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).AddPath((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns bounds under a Matrix. The call goes through an Aspose.PSD.ObjectWithBounds
		/// cast, so member lookup uses that type. The RectangleF result is wrapped in a new
		/// SiApiStruct&lt;RectangleF&gt; so it can leave as a handle; this is the same wrapper that
		/// struct arguments accept.
		/// </summary>
		public static IntPtr call_000_GetBounds(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0))));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same as above, with a Pen handle passed after the Matrix.
		/// </summary>
		public static IntPtr call_001_GetBounds(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_1))));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Takes no arguments besides the path; failures are visible only through ReportException.
		/// </summary>
		public static void call_000_Reset(IntPtr arg_self)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Reset();
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same shape as Reset: no arguments, no result, failures only reported.
		/// </summary>
		public static void call_000_Reverse(IntPtr arg_self)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Reverse();
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Figure handle resolved and cast to Aspose.PSD.Figure.
		/// </summary>
		public static void call_000_AddFigure(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).AddFigure((Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses the same array converter as the array constructors.
		/// </summary>
		public static unsafe void call_000_AddFigures(IntPtr arg_self, VariantArg* arg_0)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).AddFigures(SiApiArray_8B10719C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Figure handle cast to Aspose.PSD.Figure, as in AddFigure.
		/// </summary>
		public static void call_000_RemoveFigure(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).RemoveFigure((Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same array converter as AddFigures.
		/// </summary>
		public static unsafe void call_000_RemoveFigures(IntPtr arg_self, VariantArg* arg_0)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).RemoveFigures(SiApiArray_8B10719C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The clone leaves through FromObjInstance rather than FromNotNullInstance; btp_CastTo
		/// uses the same call for a null value.
		/// </summary>
		public static IntPtr call_000_DeepClone(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).DeepClone());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Transform is called through ObjectWithBounds, like GetBounds and Bounds.
		/// </summary>
		public static void call_000_Transform(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Transform((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads the enum back as its underlying int. A failure also returns 0, the same int as any
		/// FillMode member whose value is 0, so 0 alone does not mark an error.
		/// </summary>
		public static int get_FillMode(IntPtr arg_self)
		{
			try {
				return (int)((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).FillMode;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to FillMode without checking, so a value no member names can be stored;
		/// for example, 9 becomes (FillMode)9.
		/// </summary>
		public static void set_FillMode(IntPtr arg_self, int arg_0)
		{
			try {
				((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).FillMode = (Aspose.PSD.FillMode)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Figures leaves through FromObjInstance, as DeepClone does.
		/// </summary>
		public static IntPtr get_Figures(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Figures);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Bounds without a Matrix, read through ObjectWithBounds and wrapped in
		/// SiApiStruct&lt;RectangleF&gt; as GetBounds does.
		/// </summary>
		public static IntPtr get_Bounds(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts a VariantArg to a GraphicsPath handle. It returns 1 on success, 0 when the
		/// value exists but is not a GraphicsPath, and -1 after an exception, so callers need a
		/// three-way check. A value of an unrelated type yields 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				// Unlike the other btp_ methods, the input is read from a VariantArg through
				// ToVarInstance rather than from an IntPtr handle.
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: FromObjInstance is given null and 1 is
				// returned.
				if ((object)obj == null) {
					*argOut_1=GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// The as operator yields null for other types instead of throwing, so the 0 result
				// is reached without an exception.
				Aspose.PSD.GraphicsPath ifaceOut = (obj as Aspose.PSD.GraphicsPath);
				if ((object)ifaceOut != null) {
					*argOut_1=GenericMarshaler.FromObjInstance(ifaceOut).ToPointer();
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
		/// Like btp_CastTo, but it starts from an object handle resolved with ToNotNullInstance and
		/// has no null branch. 1 means the object is a GraphicsPath, 0 means another type, and -1
		/// follows an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.PSD.GraphicsPath ifaceOut = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.GraphicsPath);
				if ((object)ifaceOut != null) {
					*argOut_1=GenericMarshaler.FromObjInstance(ifaceOut).ToPointer();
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
		/// Answers with an is test: 1 when the object is a GraphicsPath or derives from it, else 0.
		/// There is no try block here, so an exception from ToNotNullInstance propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.GraphicsPath) ? 1 : 0);
		}

		/// <summary>
		/// Forces the object to GraphicsPath with a hard cast. Unlike btp_CastAs, a mismatched type
		/// throws InvalidCastException, which is reported, and the method returns 0. Success
		/// returns 1, and here 0 is the failure code, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1=GenericMarshaler.FromObjInstance((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for GraphicsPath into argOut_0 and returns 1; 0
		/// follows an interrupt or a reported exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.GraphicsPath)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
