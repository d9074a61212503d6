/*
 * Exposes Aspose.Imaging.Rectangle to a foreign caller through static entry points that take and
 * return native-sized handles, VariantArg pointers and plain ints or bools. Instance members look
 * up arg_self with GenericMarshaler.ToObjInstance, cast the result to SiApiStruct<Rectangle> and
 * call through its Value. Struct results are wrapped in a new SiApiStruct, and the caller gets
 * back the handle from GenericMarshaler.FromNotNullInstance. Every entry point except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException only yields the failure
 * value, while any other exception is first passed to ExchangeHost.ReportException. The btp_
 * methods at the end handle casting, assignability checks and type lookup for the other side.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// Holds no fields, so the entry points share no state here, can be called in any order, and
	/// each one works only on the handles and values passed to it.
	/// </summary>
	public static class WrpCs_Rectangl_6569C051
	{
		/// <summary>
		/// The four ints are forwarded to the Rectangle constructor in the order received, and the
		/// new value is wrapped. On any failure the method returns 0 instead of a handle.
		/// </summary>
		public static nint ctor_000_Rectangle(int arg_0, int arg_1, int arg_2, int arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (new global::Aspose.Imaging.Rectangle(arg_0, arg_1, arg_2, arg_3)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ExchangeHost.ReportException; the 0 return is the
				// only sign of the failure.
				return 0;
			}
			catch (Exception __py_ex)
			{
				// Any other exception is reported before 0 is returned, so the failure reaches the
				// caller both through the report and through the empty handle.
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Each VariantArg is decoded by its Kind. With Kind 1, the GCHandle in Value targets a
		/// SiApiStruct wrapper, and its Value is read. With any other Kind, the target is cast
		/// straight to Point or Size. A target of another type throws InvalidCastException, which
		/// ends in a reported error and a 0 return.
		/// </summary>
		public static unsafe nint ctor_001_Rectangle(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (new global::Aspose.Imaging.Rectangle((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Point) GCHandle.FromIntPtr(arg_0->Value).Target)), (arg_1->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Size>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : ((global::Aspose.Imaging.Size) GCHandle.FromIntPtr(arg_1->Value).Target)))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Builds the wrapper with its parameterless constructor, so no Rectangle constructor runs
		/// here.
		/// </summary>
		public static nint ctor_002_Rectangle()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> ());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Static overload: it decodes the rectangle argument, passes it with the two ints to
		/// Rectangle.Inflate, and returns a new handle wrapping the Rectangle that call returns.
		/// </summary>
		public static unsafe nint call_000_Inflate(VariantArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (global::Aspose.Imaging.Rectangle.Inflate((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_0->Value).Target)), arg_1, arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Instance overload, told apart from call_000_Inflate by its arg_self handle and void
		/// return. If the object behind arg_self is not a SiApiStruct&lt;Rectangle&gt;, the cast
		/// throws before Inflate runs, so nothing is called and the error is only reported.
		/// </summary>
		public static void call_001_Inflate(nint arg_self, int arg_0, int arg_1)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Inflate(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				// With no return value, a caller learns of a failure here only through
				// ExchangeHost.ReportException; an interrupt leaves no trace at all.
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Same as call_001_Inflate, except the amount comes as a Size VariantArg decoded by the
		/// Kind rule instead of two ints.
		/// </summary>
		public static unsafe void call_002_Inflate(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Inflate((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Size>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Size) GCHandle.FromIntPtr(arg_0->Value).Target)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Static Intersect: both rectangles are decoded independently, each by its own Kind, so
		/// one can arrive wrapped and the other as a direct target.
		/// </summary>
		public static unsafe nint call_000_Intersect(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (global::Aspose.Imaging.Rectangle.Intersect((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_0->Value).Target)), (arg_1->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_1->Value).Target)))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				// Both the decoding casts and Rectangle.Intersect run inside the try, so a bad
				// argument type and a failure inside the library end the same way: reported, then
				// 0.
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Instance Intersect: it calls Intersect on the Value of the wrapper behind arg_self with
		/// the decoded rectangle. Nothing is returned.
		/// </summary>
		public static unsafe void call_001_Intersect(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Intersect((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_0->Value).Target)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// The three Contains overloads differ by suffix: 000 takes two ints, 001 a Point and 002 a
		/// Rectangle. The I1 attribute makes the bool cross as a single byte holding 1 or 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Contains(nint arg_self, int arg_0, int arg_1)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Contains(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
				// This false is the same value as a real "not contained" answer, so an interrupted
				// call can't be told apart from a negative result by the return value alone.
				return false;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return false;
			}
		}
		/// <summary>
		/// Checks a single Point against the rectangle behind arg_self, decoding it with
		/// SiApiStruct&lt;Point&gt; for Kind 1.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_Contains(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Contains((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Point) GCHandle.FromIntPtr(arg_0->Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return false;
			}
		}
		/// <summary>
		/// Checks a whole Rectangle rather than a point; the argument goes through the same Kind
		/// split as the other rectangle inputs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_002_Contains(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Contains((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_0->Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __py_ex)
			{
				// A failed cast on arg_self or arg_0 is reported and answered with false.
				ExchangeHost.ReportException(__py_ex);
				return false;
			}
		}
		/// <summary>
		/// Offset with a Point. The Point's wrapper is only read; the call is made on the Value of
		/// the wrapper behind arg_self.
		/// </summary>
		public static unsafe void call_000_Offset(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Offset((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Point) GCHandle.FromIntPtr(arg_0->Value).Target)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Offset with two ints, forwarded in the order received; like the other void members, it
		/// reports failures only through ExchangeHost.
		/// </summary>
		public static void call_001_Offset(nint arg_self, int arg_0, int arg_1)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Offset(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// FromPoints gets the two decoded Points in argument order, and its result comes back as a
		/// new Rectangle handle.
		/// </summary>
		public static unsafe nint call_000_FromPoints(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (global::Aspose.Imaging.Rectangle.FromPoints((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Point) GCHandle.FromIntPtr(arg_0->Value).Target)), (arg_1->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : ((global::Aspose.Imaging.Point) GCHandle.FromIntPtr(arg_1->Value).Target)))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Ceiling, Truncate and Round take a RectangleF, not a Rectangle. With Kind 1, the target
		/// must be a SiApiStruct&lt;RectangleF&gt;; a SiApiStruct&lt;Rectangle&gt; there fails the
		/// cast and returns 0.
		/// </summary>
		public static unsafe nint call_000_Ceiling(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (global::Aspose.Imaging.Rectangle.Ceiling((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.RectangleF) GCHandle.FromIntPtr(arg_0->Value).Target)))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Same decoding as call_000_Ceiling. Only the RectangleF-to-Rectangle conversion called on
		/// Rectangle differs.
		/// </summary>
		public static unsafe nint call_000_Truncate(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (global::Aspose.Imaging.Rectangle.Truncate((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.RectangleF) GCHandle.FromIntPtr(arg_0->Value).Target)))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Third of the RectangleF conversions; it passes the decoded value to Rectangle.Round and
		/// wraps the result.
		/// </summary>
		public static unsafe nint call_000_Round(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (global::Aspose.Imaging.Rectangle.Round((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.RectangleF) GCHandle.FromIntPtr(arg_0->Value).Target)))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Static InflateRect: it passes the decoded rectangle and both ints through, then wraps
		/// the returned Rectangle. No handle here is changed.
		/// </summary>
		public static unsafe nint call_000_InflateRect(VariantArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (global::Aspose.Imaging.Rectangle.InflateRect((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_0->Value).Target)), arg_1, arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Static IntersectRects on two decoded rectangles. It returns a new handle, or 0 after a
		/// failure.
		/// </summary>
		public static unsafe nint call_000_IntersectRects(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (global::Aspose.Imaging.Rectangle.IntersectRects((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_0->Value).Target)), (arg_1->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_1->Value).Target)))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Static Union: both inputs are decoded by the Kind rule, and the combined Rectangle
		/// returned by Rectangle.Union comes back in a fresh wrapper.
		/// </summary>
		public static unsafe nint call_000_Union(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (global::Aspose.Imaging.Rectangle.Union((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_0->Value).Target)), (arg_1->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_1->Value).Target)))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// The four ints go to Rectangle.FromLeftTopRightBottom in the order received. No
		/// VariantArg decoding is needed, so only the library call itself can fail.
		/// </summary>
		public static nint call_000_FromLeftTopRightBottom(int arg_0, int arg_1, int arg_2, int arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (global::Aspose.Imaging.Rectangle.FromLeftTopRightBottom(arg_0, arg_1, arg_2, arg_3)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Instance query with a Point argument, returned as a one-byte bool like the Contains
		/// overloads.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_ContainsPoint(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.ContainsPoint((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Point) GCHandle.FromIntPtr(arg_0->Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return false;
			}
		}
		/// <summary>
		/// Instance query with a Rectangle argument. A bad cast on either handle gives false, the
		/// same as a negative answer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_ContainsRect(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.ContainsRect((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_0->Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return false;
			}
		}
		/// <summary>
		/// Asks the wrapped rectangle whether it overlaps the decoded one. Failures collapse to
		/// false in the same way as in the other bool members.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_IntersectsWith(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.IntersectsWith((arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_0->Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return false;
			}
		}
		/// <summary>
		/// Calls Normalize on the Value of the wrapper behind arg_self. It takes no arguments and
		/// returns nothing, so the only failure path is a bad arg_self or an exception inside
		/// Normalize.
		/// </summary>
		public static void call_000_Normalize(nint arg_self)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Normalize();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Reads Location from the wrapped Value and returns it inside a freshly made
		/// SiApiStruct&lt;Point&gt;, so each call wraps a new object. That wrapper is the shape the
		/// Kind-1 branch of the Point-taking methods expects.
		/// </summary>
		public static nint get_Location(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point> (((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Location));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// The setter decodes the Point first and then assigns it to Location on the Value of the
		/// wrapper behind arg_self. A decoding failure throws before the assignment, which is then
		/// skipped.
		/// </summary>
		public static unsafe void set_Location(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Location = (arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Point) GCHandle.FromIntPtr(arg_0->Value).Target));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Same pattern as get_Location, but it wraps the Size property in a new
		/// SiApiStruct&lt;Size&gt;.
		/// </summary>
		public static nint get_Size(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Size> (((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Size));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Assigns the decoded Size to the Size property on the wrapper's Value. Errors are
		/// reported and the setter returns nothing.
		/// </summary>
		public static unsafe void set_Size(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Size = (arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Size>) GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((global::Aspose.Imaging.Size) GCHandle.FromIntPtr(arg_0->Value).Target));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Scalar getters return the int directly, with no wrapping. A 0 after failure is
		/// indistinguishable from a real X of 0.
		/// </summary>
		public static int get_X(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.X;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Scalar setters take the int as is and assign it through the wrapper's Value; no range
		/// check happens in this code.
		/// </summary>
		public static void set_X(nint arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Same as get_X for Y, with 0 on failure.
		/// </summary>
		public static int get_Y(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Assigns Y through the wrapper's Value without any check of the int.
		/// </summary>
		public static void set_Y(nint arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Width is read the same way; a failed call also reads as a width of 0.
		/// </summary>
		public static int get_Width(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// The int is passed to Width unchanged, so any check of a negative width is left to
		/// Rectangle.
		/// </summary>
		public static void set_Width(nint arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Width = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Height getter, with the same 0-on-failure rule as the other scalar getters.
		/// </summary>
		public static int get_Height(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Height;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Assigns the int to Height through the wrapper's Value, unchecked here.
		/// </summary>
		public static void set_Height(nint arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Height = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Left, Top, Right and Bottom follow the same getter and setter shape as X, Y, Width and
		/// Height. How the edges relate to those four is decided by Rectangle, not here.
		/// </summary>
		public static int get_Left(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Left;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Assigns the int to Left through the wrapper's Value.
		/// </summary>
		public static void set_Left(nint arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Left = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Top getter, with 0 returned after any failure.
		/// </summary>
		public static int get_Top(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Top;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Assigns the int to Top through the wrapper's Value.
		/// </summary>
		public static void set_Top(nint arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Top = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Right getter, with 0 returned after any failure.
		/// </summary>
		public static int get_Right(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Right;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Assigns the int to Right through the wrapper's Value.
		/// </summary>
		public static void set_Right(nint arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Right = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// Bottom getter, with 0 returned after any failure.
		/// </summary>
		public static int get_Bottom(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Assigns the int to Bottom through the wrapper's Value.
		/// </summary>
		public static void set_Bottom(nint arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
			}
		}
		/// <summary>
		/// IsEmpty is returned as a one-byte bool. After an error it reads false, which says "not
		/// empty" even though nothing was checked.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEmpty(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return false;
			}
		}
		/// <summary>
		/// Static property read, with no self handle. Each call wraps Rectangle.Empty in a fresh
		/// SiApiStruct.
		/// </summary>
		public static nint getsa_Empty()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle> (global::Aspose.Imaging.Rectangle.Empty));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns a three-way code: 1 when the value is a Rectangle and a handle was written, 0
		/// when it is not, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// If ToVarInstance yields null, the is test below is false, so the method returns
				// 0 and leaves argOut_1 unwritten.
				var __vcl = GenericMarshaler.ToVarInstance(arg_0);
				if (__vcl is global::Aspose.Imaging.Rectangle)
				{
					var __vcc = (global::Aspose.Imaging.Rectangle) __vcl;
					// The caller must pass a writable slot in argOut_1. It receives the raw
					// pointer form of a handle to a new SiApiStruct<Rectangle> made from the cast
					// value.
					argOut_1 [0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(__vcc)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 here separates an interrupted or failed cast from a plain "not a Rectangle"
				// result of 0.
				return -1;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return -1;
			}
		}
		/// <summary>
		/// Same codes and output slot as btp_CastTo, but the value is obtained through
		/// GenericMarshaler.ToVarNotNullInstance instead of ToVarInstance.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __vcnn = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (__vcnn is global::Aspose.Imaging.Rectangle)
				{
					var __vccnn = (global::Aspose.Imaging.Rectangle) __vcnn;
					argOut_1 [0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(__vccnn)).ToPointer();
					return 1;
				}
				// A value of another type returns 0 and writes nothing to argOut_1.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 or 0. It has no try/catch, so anything thrown by ToVarNotNullInstance leaves
		/// this method instead of being reported through ExchangeHost.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var __vcnn0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
			return (__vcnn0 is global::Aspose.Imaging.Rectangle? 1 : 0);
		}
		/// <summary>
		/// Casts the object behind arg_0 directly to Rectangle, not to
		/// SiApiStruct&lt;Rectangle&gt;. A wrapper object there fails the cast, is reported, and
		/// gives 0 with argOut_1 left unset.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				argOut_1 [0] = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>((global::Aspose.Imaging.Rectangle)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of Rectangle into argOut_0[0] and returns 1, or
		/// returns 0 if the marshaler throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0 [0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Rectangle)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __py_ex)
			{
				ExchangeHost.ReportException(__py_ex);
				return 0;
			}
		}
	}
}
