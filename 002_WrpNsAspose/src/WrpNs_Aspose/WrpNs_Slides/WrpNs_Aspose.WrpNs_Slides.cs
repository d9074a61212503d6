/*
 * Exposes members of the Aspose.Slides interfaces IGeometryPath, IGlobalLayoutSlideCollection and
 * IGradientStop as static entry points that take an IntPtr handle for the target object. Each
 * entry point turns the handle back into an object with GenericMarshaler.ToObjInstance, casts it
 * to the interface and calls the member. Results go back either as a return value or through a
 * PyObjectOutArg written by GenericMarshaler.FromImplInstance. Every method here except
 * btp_IsAssignable catches exceptions itself. It drops PyInterruptContextException silently,
 * passes any other exception to ExchangeHost.ReportException, and returns a fixed fallback value.
 * Each class ends with btp_ helpers that test or convert a VariantArg against its interface and
 * report the result as an int status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Wraps IGeometryPath. The call_NNN prefixes tell apart overloads of one member. Variants
	/// taking ShlPointFObject pointers convert each point with DrawingMarshaler.ToPointF, and the
	/// float variants pass coordinates straight through.
	/// </summary>
	public static class WrpCs_IGeometr_CCD332E7
	{
		/// <summary>
		/// The caller must pass a pointer that DrawingMarshaler.ToPointF can read. The conversion
		/// happens before LineTo runs, so a failed conversion leaves the path unchanged and is
		/// reported like any other exception.
		/// </summary>
		public static unsafe void call_000_LineTo(IntPtr arg_self, ShlPointFObject * arg_0)
		{
			// A handle whose object is not an IGeometryPath makes the explicit cast throw
			// InvalidCastException. That exception is caught below and reported, so nothing
			// propagates to the caller.
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).LineTo(DrawingMarshaler.ToPointF(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same as call_000_LineTo, but the point arrives as two separate floats, passed in order
		/// as x then y.
		/// </summary>
		public static void call_001_LineTo(IntPtr arg_self, float arg_0, float arg_1)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).LineTo(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The extra uint is passed to the LineTo overload unchanged, with no range check in this
		/// wrapper.
		/// </summary>
		public static unsafe void call_002_LineTo(IntPtr arg_self, ShlPointFObject * arg_0, uint arg_1)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).LineTo(DrawingMarshaler.ToPointF(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Float form of call_002_LineTo. The uint goes through untouched as the third argument.
		/// </summary>
		public static void call_003_LineTo(IntPtr arg_self, float arg_0, float arg_1, uint arg_2)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).LineTo(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Three points are converted left to right before the call. If one conversion throws,
		/// CubicBezierTo is never invoked.
		/// </summary>
		public static unsafe void call_000_CubicBezierTo(IntPtr arg_self, ShlPointFObject * arg_0, ShlPointFObject * arg_1, ShlPointFObject * arg_2)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The six floats map positionally onto the library's six-float CubicBezierTo overload,
		/// with no reordering or grouping here.
		/// </summary>
		public static void call_001_CubicBezierTo(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Pointer form with a trailing uint, which is forwarded as is.
		/// </summary>
		public static unsafe void call_002_CubicBezierTo(IntPtr arg_self, ShlPointFObject * arg_0, ShlPointFObject * arg_1, ShlPointFObject * arg_2, uint arg_3)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2), arg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Seven-argument float form, in which arg_6 is the uint forwarded unchanged.
		/// </summary>
		public static void call_003_CubicBezierTo(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, uint arg_6)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Two points are converted and passed in order to QuadraticBezierTo.
		/// </summary>
		public static unsafe void call_000_QuadraticBezierTo(IntPtr arg_self, ShlPointFObject * arg_0, ShlPointFObject * arg_1)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The four floats are passed positionally to the four-float QuadraticBezierTo overload.
		/// </summary>
		public static void call_001_QuadraticBezierTo(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(arg_0, arg_1, arg_2, arg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Pointer form of QuadraticBezierTo with a trailing uint passed through.
		/// </summary>
		public static unsafe void call_002_QuadraticBezierTo(IntPtr arg_self, ShlPointFObject * arg_0, ShlPointFObject * arg_1, uint arg_2)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Float form with a trailing uint, arg_4, passed through.
		/// </summary>
		public static void call_003_QuadraticBezierTo(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, uint arg_4)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(arg_0, arg_1, arg_2, arg_3, arg_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Converts one point and moves the path's current position to it through the library call.
		/// </summary>
		public static unsafe void call_000_MoveTo(IntPtr arg_self, ShlPointFObject * arg_0)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).MoveTo(DrawingMarshaler.ToPointF(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Two-float form of MoveTo.
		/// </summary>
		public static void call_001_MoveTo(IntPtr arg_self, float arg_0, float arg_1)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).MoveTo(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The index goes to RemoveAt unchecked. An out-of-range value surfaces only as whatever
		/// exception the library throws, which is then reported.
		/// </summary>
		public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static void call_000_CloseFigure(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).CloseFigure();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Four floats passed positionally to ArcTo. No validation happens in the wrapper.
		/// </summary>
		public static void call_000_ArcTo(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).ArcTo(arg_0, arg_1, arg_2, arg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns a handle to the PathData object produced by GenericMarshaler.FromObjInstance
		/// rather than the data itself.
		/// </summary>
		public static IntPtr get_PathData(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).PathData);
			}
			catch (PyInterruptContextException)
			{
				// On interruption the caller gets IntPtr.Zero and no report is made.
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The enum value is narrowed to a byte, so the caller sees the underlying numeric value of
		/// PathFillModeType.
		/// </summary>
		public static byte get_FillMode(IntPtr arg_self)
		{
			try
			{
				return (byte) ((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).FillMode;
			}
			catch (PyInterruptContextException)
			{
				// Zero is returned both on failure and when the fill mode's numeric value really
				// is zero, so the value alone does not show which happened.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The byte is cast straight to PathFillModeType. C# accepts any byte in such a cast,
		/// including one that names no enum member.
		/// </summary>
		public static void set_FillMode(IntPtr arg_self, byte arg_0)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).FillMode = (global::Aspose.Slides.PathFillModeType) arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// MarshalAs I1 makes the bool cross the boundary as a single byte rather than the default
		/// four-byte form, and set_Stroke's parameter uses the same layout.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Stroke(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).Stroke;
			}
			catch (PyInterruptContextException)
			{
				// A failed read returns false, which is the same as a real false Stroke value.
				return default(bool);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_Stroke(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.IGeometryPath) GenericMarshaler.ToObjInstance(arg_self)).Stroke = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Status convention: 1 means success with argOut_1 written, 0 means the value is not an
		/// IGeometryPath and argOut_1 is untouched, and -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, void* * argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The marshalled form of null is
				// written out and 1 returned, so casting null to this type never fails.
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// Passing an IGradientStop here makes the as-cast yield null, so the method falls
				// through to return 0 without writing argOut_1.
				global::Aspose.Slides.IGeometryPath castObj = obj as global::Aspose.Slides.IGeometryPath;
				if (castObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}

			
		}
		/// <summary>
		/// Unlike btp_CastTo, this has no branch for null: it reads the value through
		/// ToVarNotNullInstance and succeeds only when an IGeometryPath instance results.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg * arg_0, void* * argOut_1)
		{
			try
			{
				global::Aspose.Slides.IGeometryPath castObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.IGeometryPath;
				if (castObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}

			
		}

		/// <summary>
		/// Returns 1 when the variant holds an IGeometryPath, otherwise 0. It has no try/catch, so
		/// an exception from ToVarNotNullInstance is not routed through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg * arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.IGeometryPath))
				return 0;

			return 1;
		}

		/// <summary>
		/// Writes a handle to the Type object for IGeometryPath. Unlike the cast helpers, failure
		/// here is signalled with 0, not -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void* * argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IGeometryPath)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

	}
	/// <summary>
	/// Wraps IGlobalLayoutSlideCollection. Every result leaves through argRes, so on an exception
	/// argRes is not written by this code.
	/// </summary>
	public static class WrpCs_IGlobalL_EB80B74E
	{
		/// <summary>
		/// The variant is cast to ILayoutSlide with an explicit cast. A null variant passes through
		/// as null, while an object of another type throws InvalidCastException, which is reported.
		/// </summary>
		public static unsafe void call_000_AddClone(IntPtr arg_self, VariantArg * arg_0, PyObjectOutArg * argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((global::System.Object) ((global::Aspose.Slides.IGlobalLayoutSlideCollection) GenericMarshaler.ToObjInstance(arg_self)).AddClone((global::Aspose.Slides.ILayoutSlide) GenericMarshaler.ToVarInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Adds a second variant cast to IMasterSlide, with the same null and wrong-type behavior
		/// as the first argument.
		/// </summary>
		public static unsafe void call_001_AddClone(IntPtr arg_self, VariantArg * arg_0, VariantArg * arg_1, PyObjectOutArg * argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((global::System.Object) ((global::Aspose.Slides.IGlobalLayoutSlideCollection) GenericMarshaler.ToObjInstance(arg_self)).AddClone((global::Aspose.Slides.ILayoutSlide) GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Slides.IMasterSlide) GenericMarshaler.ToVarInstance(arg_1)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The sbyte is cast to SlideLayoutType without a range check, and the PyStringArg is
		/// converted with GenericMarshaler.ToString before Add is called.
		/// </summary>
		public static unsafe void call_000_Add(IntPtr arg_self, VariantArg * arg_0, sbyte arg_1, PyStringArg * arg_2, PyObjectOutArg * argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((global::System.Object) ((global::Aspose.Slides.IGlobalLayoutSlideCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Slides.IMasterSlide) GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Slides.SlideLayoutType) arg_1, GenericMarshaler.ToString(arg_2)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns the same collection viewed through the property AsILayoutSlideCollection,
		/// wrapped by FromImplInstance into argRes.
		/// </summary>
		public static unsafe void get_AsILayoutSlideCollection(IntPtr arg_self, PyObjectOutArg * argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((global::System.Object) ((global::Aspose.Slides.IGlobalLayoutSlideCollection) GenericMarshaler.ToObjInstance(arg_self)).AsILayoutSlideCollection, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same 1, 0 and -1 convention as the IGeometryPath helper, including treating a null
		/// variant as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, void* * argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Slides.IGlobalLayoutSlideCollection castObj = obj as global::Aspose.Slides.IGlobalLayoutSlideCollection;
				if (castObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}

			
		}
		/// <summary>
		/// Succeeds only for a non-null IGlobalLayoutSlideCollection, and returns 0 for any other
		/// object.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg * arg_0, void* * argOut_1)
		{
			try
			{
				global::Aspose.Slides.IGlobalLayoutSlideCollection castObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.IGlobalLayoutSlideCollection;
				if (castObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}

			
		}

		/// <summary>
		/// No exception handling, like the IGeometryPath version.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg * arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.IGlobalLayoutSlideCollection))
				return 0;

			return 1;
		}

		/// <summary>
		/// Returns 1 after writing the Type handle, and 0 on any exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void* * argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IGlobalLayoutSlideCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

	}
	/// <summary>
	/// Wraps IGradientStop, exposing its Position as a plain float and its Color through an out
	/// argument.
	/// </summary>
	public static class WrpCs_IGradien_4DEF136D
	{
		/// <summary>
		/// Returns 0f on failure, which matches a real stop at position 0.
		/// </summary>
		public static float get_Position(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.IGradientStop) GenericMarshaler.ToObjInstance(arg_self)).Position;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(float);
			}
		}
		/// <summary>
		/// The float is assigned without range checking here. Any limit on valid positions is left
		/// to the library setter, whose exception would be reported.
		/// </summary>
		public static void set_Position(IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.IGradientStop) GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Color is returned as a wrapped object through argRes instead of a value, so the caller
		/// receives a handle to the color object.
		/// </summary>
		public static unsafe void get_Color(IntPtr arg_self, PyObjectOutArg * argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((global::System.Object) ((global::Aspose.Slides.IGradientStop) GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A null variant yields 1, a non-IGradientStop object yields 0, and an exception yields
		/// -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, void* * argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Slides.IGradientStop castObj = obj as global::Aspose.Slides.IGradientStop;
				if (castObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}

			
		}
		/// <summary>
		/// Requires a non-null IGradientStop to return 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg * arg_0, void* * argOut_1)
		{
			try
			{
				global::Aspose.Slides.IGradientStop castObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.IGradientStop;
				if (castObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}

			
		}

		/// <summary>
		/// Like the other IsAssignable helpers, this lets exceptions escape unreported.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg * arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.IGradientStop))
				return 0;

			return 1;
		}

		/// <summary>
		/// Writes the Type handle for IGradientStop, returning 1 on success and 0 on any exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void* * argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IGradientStop)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

	}
}
