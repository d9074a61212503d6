/*
 * Exposes Aspose.PSD.Rectangle to a native host through flat static entry points that take only
 * ints, raw handles and VariantArg pointers. Each Rectangle handed out is boxed in a new
 * SiApiStruct<Rectangle> and turned into an IntPtr by GenericMarshaler.FromNotNullInstance.
 * Instance members get that wrapper back from arg_self through ToObjInstance and act on its Value.
 * Struct arguments arrive as a VariantArg whose Kind chooses between a SiApiStruct wrapper and a
 * directly boxed value behind a GCHandle. Most entry points catch every exception: an interrupt
 * returns a default value silently, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_PSD {
	/// <summary>
	/// The class has no fields, so each call works only on the handles and values passed in. Calls
	/// can come in any order once a handle exists.
	/// </summary>
	public static class WrpCs_Rectangl_50C6B2CE {
		/// <summary>
		/// The four ints go to the Rectangle constructor unchanged and in the same order.
		/// IntPtr.Zero means that either construction or marshaling threw.
		/// </summary>
		public static System.IntPtr ctor_000_Rectangle(int arg_0, int arg_1, int arg_2, int arg_3) {
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(new Aspose.PSD.Rectangle(arg_0, arg_1, arg_2, arg_3)));
			}
			catch(PyInterruptContextException) {
				// This catch must stay above catch(Exception), because C# rejects a base-class
				// catch placed before a derived one. An interrupt is therefore not passed to
				// ReportException, but the caller still gets IntPtr.Zero.
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				// Any other failure is reported first, and then IntPtr.Zero tells the caller that
				// no handle was made. The same two-handler pattern repeats in the entry points
				// below.
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		public static unsafe System.IntPtr ctor_001_Rectangle(VariantArg* arg_0, VariantArg* arg_1) {
			try {
				// Each VariantArg is resolved the same way. Kind 1 means the GCHandle target is a
				// SiApiStruct wrapper, and its Value is read. Any other Kind expects the target to
				// be a boxed Point or Size itself. A target of another type, such as a Size given
				// for the Point, fails the cast with InvalidCastException, which reaches the
				// general handler and returns IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(new Aspose.PSD.Rectangle((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_0).Value).Target)), (((*arg_1).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Size>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.PSD.Size)GCHandle.FromIntPtr((*arg_1).Value).Target)))));
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// No Rectangle constructor runs here. The wrapper's own parameterless constructor decides
		/// the starting Value.
		/// </summary>
		public static System.IntPtr ctor_002_Rectangle() {
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>());
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		public static unsafe System.IntPtr call_000_Inflate(VariantArg* arg_0, int arg_1, int arg_2) {
			try {
				// In this static form the source rectangle is passed by value, so the wrapper
				// behind arg_0 is not touched. The inflated result goes back as a new handle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(Aspose.PSD.Rectangle.Inflate((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target)),arg_1,arg_2)));
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// In the instance form nothing is returned, so the host sees the result only by reading
		/// the rectangle behind arg_self again. arg_0 and arg_1 go to Inflate in the order given.
		/// </summary>
		public static void call_001_Inflate(IntPtr arg_self, int arg_0, int arg_1) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Inflate(arg_0,arg_1);
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		/// <summary>
		/// This works like the two-int instance form, except that the amounts arrive as one Size
		/// resolved from the VariantArg by its Kind.
		/// </summary>
		public static unsafe void call_002_Inflate(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Inflate((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Size>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Size)GCHandle.FromIntPtr((*arg_0).Value).Target)));
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		public static unsafe System.IntPtr call_000_Intersect(VariantArg* arg_0, VariantArg* arg_1) {
			try {
				// Both rectangles are passed by value, so neither input wrapper changes. The
				// intersection is returned as a new handle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(Aspose.PSD.Rectangle.Intersect((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target)), (((*arg_1).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.PSD.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target)))));
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// Only the rectangle behind arg_self is acted on. The rectangle from arg_0 is read and
		/// never written back.
		/// </summary>
		public static unsafe void call_001_Intersect(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Intersect((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target)));
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		/// <summary>
		/// MarshalAs(I1) returns the bool as a single byte instead of the default four-byte BOOL,
		/// so the native side must read one byte. A false result also stands for a failure, which
		/// only the ReportException call tells apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Contains(IntPtr arg_self, int arg_0, int arg_1) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Contains(arg_0,arg_1);
			}
			catch(PyInterruptContextException) {
				return default(bool);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}
		/// <summary>
		/// This overload and the next differ only in the type that Kind 1 or the direct cast
		/// expects, Point here and Rectangle there. The caller chooses the overload, because
		/// nothing here inspects the value to choose.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_Contains(IntPtr arg_self, VariantArg* arg_0) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Contains((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_0).Value).Target)));
			}
			catch(PyInterruptContextException) {
				return default(bool);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_002_Contains(IntPtr arg_self, VariantArg* arg_0) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Contains((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target)));
			}
			catch(PyInterruptContextException) {
				return default(bool);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}
		/// <summary>
		/// The offset comes as a Point resolved by Kind. As with the other void instance members,
		/// any effect shows only on the rectangle behind arg_self.
		/// </summary>
		public static unsafe void call_000_Offset(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_0).Value).Target)));
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		/// <summary>
		/// The two ints go to Offset in argument order, without building a Point first.
		/// </summary>
		public static void call_001_Offset(IntPtr arg_self, int arg_0, int arg_1) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset(arg_0,arg_1);
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		public static unsafe System.IntPtr call_000_FromPoints(VariantArg* arg_0, VariantArg* arg_1) {
			try {
				// Both points are resolved by Kind before FromPoints runs, and a new handle holds
				// the result.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(Aspose.PSD.Rectangle.FromPoints((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_0).Value).Target)), (((*arg_1).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_1).Value).Target)))));
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		public static unsafe System.IntPtr call_000_Ceiling(VariantArg* arg_0) {
			try {
				// The input is a RectangleF resolved through SiApiStruct<RectangleF> for Kind 1,
				// and the output is an integer Rectangle. The rounding rule belongs to
				// Rectangle.Ceiling, not to this wrapper.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(Aspose.PSD.Rectangle.Ceiling((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target)))));
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		public static unsafe System.IntPtr call_000_Truncate(VariantArg* arg_0) {
			try {
				// This has the same shape as the Ceiling entry point, with Rectangle.Truncate
				// doing the conversion.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(Aspose.PSD.Rectangle.Truncate((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target)))));
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		public static unsafe System.IntPtr call_000_Round(VariantArg* arg_0) {
			try {
				// This has the same shape as the Ceiling entry point, with Rectangle.Round doing
				// the conversion.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(Aspose.PSD.Rectangle.Round((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target)))));
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		public static unsafe System.IntPtr call_000_Union(VariantArg* arg_0, VariantArg* arg_1) {
			try {
				// Both inputs are passed by value and stay as they were. The union comes back as a
				// new handle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(Aspose.PSD.Rectangle.Union((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target)), (((*arg_1).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.PSD.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target)))));
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		public static System.IntPtr call_000_FromLeftTopRightBottom(int arg_0, int arg_1, int arg_2, int arg_3) {
			try {
				// The four ints are forwarded unchanged, in argument order, to
				// FromLeftTopRightBottom. That is a different factory from the constructor used by
				// ctor_000_Rectangle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(Aspose.PSD.Rectangle.FromLeftTopRightBottom(arg_0,arg_1,arg_2,arg_3)));
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// The bool result is one byte, as in the Contains entry points, and false is also what a
		/// failure returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_IntersectsWith(IntPtr arg_self, VariantArg* arg_0) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.IntersectsWith((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target)));
			}
			catch(PyInterruptContextException) {
				return default(bool);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}
		/// <summary>
		/// This takes no arguments and returns nothing, so the host must read the rectangle behind
		/// arg_self to see what Normalize did.
		/// </summary>
		public static void call_000_Normalize(IntPtr arg_self) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Normalize();
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		public static System.IntPtr get_Location(IntPtr arg_self) {
			try {
				// Each call makes a new Point wrapper. To change the rectangle's location the host
				// must go through set_Location.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Point>(((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Location));
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// C# allows assigning a member of Value only when Value is a variable, so the resolved
		/// Point is written into the rectangle held by the wrapper behind arg_self.
		/// </summary>
		public static unsafe void set_Location(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Location = (((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Point)GCHandle.FromIntPtr((*arg_0).Value).Target));
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		public static System.IntPtr get_Size(IntPtr arg_self) {
			try {
				// Each call returns a new Size wrapper. To change the rectangle's size the host
				// must go through set_Size.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Size>(((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Size));
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// The Size argument is resolved by Kind like any other struct argument. The same variable
		/// rule as set_Location puts the value into the wrapper's rectangle.
		/// </summary>
		public static unsafe void set_Size(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Size = (((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.PSD.Size>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Size)GCHandle.FromIntPtr((*arg_0).Value).Target));
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		/// <summary>
		/// 0 is both a valid coordinate and the failure value, so only a ReportException call
		/// separates a real 0 from an error. The same holds for every int getter below.
		/// </summary>
		public static int get_X(IntPtr arg_self) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
			}
			catch(PyInterruptContextException) {
				return default(int);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(int);
			}
		}
		/// <summary>
		/// The int is stored into the wrapper's rectangle directly, with no range check here. Any
		/// limits are left to Rectangle's X setter.
		/// </summary>
		public static void set_X(IntPtr arg_self, int arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		public static int get_Y(IntPtr arg_self) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
			}
			catch(PyInterruptContextException) {
				return default(int);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(int);
			}
		}
		/// <summary>
		/// This works like set_X but for Y.
		/// </summary>
		public static void set_Y(IntPtr arg_self, int arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		public static int get_Width(IntPtr arg_self) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
			}
			catch(PyInterruptContextException) {
				return default(int);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(int);
			}
		}
		/// <summary>
		/// The value is forwarded without checking its sign. Whatever Rectangle's Width setter does
		/// with it is what the host gets.
		/// </summary>
		public static void set_Width(IntPtr arg_self, int arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = arg_0;
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		public static int get_Height(IntPtr arg_self) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height;
			}
			catch(PyInterruptContextException) {
				return default(int);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(int);
			}
		}
		/// <summary>
		/// This works like set_Width but for Height, again with no check in the wrapper.
		/// </summary>
		public static void set_Height(IntPtr arg_self, int arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = arg_0;
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		public static int get_Left(IntPtr arg_self) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Left;
			}
			catch(PyInterruptContextException) {
				return default(int);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(int);
			}
		}
		/// <summary>
		/// The edge setters from here to set_Bottom follow the same path: resolve the wrapper, then
		/// assign through Value. How an edge interacts with X, Y, Width and Height is decided by
		/// Rectangle.
		/// </summary>
		public static void set_Left(IntPtr arg_self, int arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Left = arg_0;
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		public static int get_Top(IntPtr arg_self) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Top;
			}
			catch(PyInterruptContextException) {
				return default(int);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(int);
			}
		}
		public static void set_Top(IntPtr arg_self, int arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Top = arg_0;
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		public static int get_Right(IntPtr arg_self) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Right;
			}
			catch(PyInterruptContextException) {
				return default(int);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(int);
			}
		}
		public static void set_Right(IntPtr arg_self, int arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Right = arg_0;
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		public static int get_Bottom(IntPtr arg_self) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom;
			}
			catch(PyInterruptContextException) {
				return default(int);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(int);
			}
		}
		/// <summary>
		/// This is the last edge setter. Like the others, it reports nothing back to the caller
		/// except through ExchangeHost when it fails.
		/// </summary>
		public static void set_Bottom(IntPtr arg_self, int arg_0) {
			try {
				((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom = arg_0;
				return;
			}
			catch(PyInterruptContextException) {
			return;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
			return;
			}
		}
		/// <summary>
		/// The result is a one-byte bool. A failure also reads as false, which here would mean "not
		/// empty".
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEmpty(IntPtr arg_self) {
			try {
				return ((SiApiStruct<Aspose.PSD.Rectangle>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
			}
			catch(PyInterruptContextException) {
				return default(bool);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}
		public static System.IntPtr getsa_Empty() {
			try {
				// Empty is a static property, so no arg_self is needed. Each call wraps
				// Rectangle.Empty in a new SiApiStruct.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(Aspose.PSD.Rectangle.Empty));
			}
			catch(PyInterruptContextException) {
				return default(global::System.IntPtr);
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// Returns a three-way code. It is 1 with a new handle in *argOut_1 when the unwrapped
		/// object is a Rectangle, 0 when it is not, and -1 on an exception. *argOut_1 is written
		/// only in the 1 case.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				// A null instance fails the is test below, so it yields 0 rather than an error.
				object instance = GenericMarshaler.ToVarInstance(arg_0);
			if((instance is Aspose.PSD.Rectangle))
			{
				Aspose.PSD.Rectangle arg1 = (Aspose.PSD.Rectangle)(instance);
				(*argOut_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(arg1)).ToPointer();
				return 1;}
			return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		/// <summary>
		/// This uses the same codes and type test as btp_CastTo, but the argument is unwrapped with
		/// ToVarNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				Aspose.PSD.Rectangle arg1;
			object instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if((instance is Aspose.PSD.Rectangle))
			{
				(arg1) = (Aspose.PSD.Rectangle)(instance);
				(*argOut_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(arg1)).ToPointer();
				return 1;}
			return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		/// <summary>
		/// Answers 1 or 0 with the same is Rectangle test as the cast helpers, without producing a
		/// handle. It has no try block, so an exception from the unwrap is not turned into a return
		/// code here.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
			if(((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.Rectangle) == false)) {
			return (0);
			}
			return 1;
		}
		/// <summary>
		/// Takes a raw handle instead of a VariantArg and unboxes its object straight to Rectangle.
		/// Any object that is not a boxed Rectangle, including a SiApiStruct wrapper, makes the
		/// cast throw and returns 0. Its codes are only 1 for success and 0 for failure, with no
		/// separate "not a match" result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
			try {
				(*argOut_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>((Aspose.PSD.Rectangle)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Hands out the System.Type of Rectangle through FromObjInstance rather than the
		/// FromNotNullInstance form used for values. It returns 1 with the handle written to
		/// *argOut_0, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Rectangle)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
