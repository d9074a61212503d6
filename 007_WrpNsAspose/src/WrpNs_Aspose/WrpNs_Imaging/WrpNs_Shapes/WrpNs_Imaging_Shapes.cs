/*
 * Exposes the BezierShape, CurveShape and EllipseShape classes from Aspose.Imaging.Shapes to
 * callers outside .NET through static entry points that take and return native-sized handles,
 * VariantArg pointers and plain numbers. Each entry point converts its handle or VariantArg
 * arguments to .NET objects with GenericMarshaler or SiApiArray_A55370F3, calls the matching
 * constructor, method or property, and converts the result back. Value-type results such as
 * RectangleF and PointF are wrapped in SiApiStruct before being handed back. No exception leaves
 * these methods except btp_IsAssignable: PyInterruptContextException is swallowed silently, and
 * any other exception goes to ExchangeHost.ReportException before a zero or -1 sentinel is
 * returned. Each class also has a set of btp_ methods for type tests, casts and type lookup that
 * the caller uses before treating a handle as that shape.
 */
using Aspose.Imaging.Shapes;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;


#pragma warning  disable 108

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
	/// <summary>
	/// Entry points for BezierShape; the instance methods take the object as the handle in self and
	/// cast it to BezierShape, so a handle to any other type throws InvalidCastException, which is
	/// reported and returns IntPtr.Zero.
	/// </summary>
	public static class WrpCs_BezierSh_D143DA65
	{

		/// <summary>
		/// Creates a shape with the parameterless constructor and returns a handle to it;
		/// IntPtr.Zero is the only failure value, so a zero handle means no object was made.
		/// </summary>
		public static nint ctor_000_BezierShape()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new BezierShape());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported through ExchangeHost, unlike the general catch
				// below; only the zero result signals it.
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				// Reporting comes before the return so the exception is recorded before the caller
				// sees the zero handle.
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The VariantArg holds the point array; SiApiArray_A55370F3.ToProtoArray converts it, and
		/// PyExceptionOrigin.PyInterrupt is the origin it is given for that conversion.
		/// </summary>
		public static unsafe nint ctor_001_BezierShape(VariantArg* iarg_005f0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new BezierShape(SiApiArray_A55370F3.ToProtoArray(iarg_005f0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static unsafe nint ctor_002_BezierShape(VariantArg* iarg_005f0, int iarg_005f1)
		{
			try
			{
				// The int flag goes through Convert.ToBoolean, so any nonzero value means true;
				// for example 2 becomes true and 0 becomes false.
				return GenericMarshaler.FromNotNullInstance(new BezierShape(SiApiArray_A55370F3.ToProtoArray(iarg_005f0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_005f1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static nint call_000_GetBounds(nint self, nint iarg_005f0)
		{
			try
			{
				// The handle is first cast to BezierShape, which fails for any other type, and
				// then upcast so GetBounds is called through the ObjectWithBounds type; the
				// RectangleF result is boxed in SiApiStruct before it is turned into a handle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(BezierShape)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_005f0))));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static nint call_001_GetBounds(nint self, nint iarg_005f0, nint iarg_005f1)
		{
			try
			{
				// Same path as the one-argument overload, with a second handle converted to Pen
				// and passed after the Matrix.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(BezierShape)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_005f0), (Pen)GenericMarshaler.ToObjInstance(iarg_005f1))));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static nint get_Bounds(nint self)
		{
			try
			{
				// Bounds is read through the ObjectWithBounds type after the BezierShape cast,
				// like GetBounds above.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(BezierShape)GenericMarshaler.ToObjInstance(self)).Bounds));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static nint get_Center(nint self)
		{
			try
			{
				// Center is read directly on BezierShape with no upcast, and the PointF is wrapped
				// in SiApiStruct.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((BezierShape)GenericMarshaler.ToObjInstance(self)).Center));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static nint get_Segments(nint self)
		{
			try
			{
				// Segments is passed to FromObjInstance, not FromNotNullInstance; the other
				// methods here use FromNotNullInstance only for freshly created objects, which can
				// never be null.
				return GenericMarshaler.FromObjInstance(((BezierShape)GenericMarshaler.ToObjInstance(self)).Segments);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static int get_HasSegments(nint self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0; both catch paths also return 0,
				// the same value as false.
				return Convert.ToInt32(((BezierShape)GenericMarshaler.ToObjInstance(self)).HasSegments);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return 0;
			}
		}

		public static nint get_EndPoint(nint self)
		{
			try
			{
				// EndPoint is read through the PolygonShape type after the BezierShape cast.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((PolygonShape)(BezierShape)GenericMarshaler.ToObjInstance(self)).EndPoint));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 when the VariantArg converts to null or to a BezierShape, writing the
		/// converted value to the output, 0 when it holds some other type, leaving the output
		/// unwritten, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_005f0, nint* oarg_005f1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_005f0);
				// Null passes the cast and is written out as well, so a success result does not
				// guarantee a non-null object.
				if (obj == null)
				{
					*oarg_005f1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is BezierShape)
				{
					*oarg_005f1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// A non-matching type is not an error: nothing is reported and the output is left
				// as the caller set it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_005f0, nint* oarg_005f1)
		{
			try
			{
				// ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch;
				// the result is 1 for a BezierShape, 0 for another type and -1 on an exception.
				object obj = GenericMarshaler.ToNotNullInstance(iarg_005f0);
				if (obj is BezierShape)
				{
					*oarg_005f1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle refers to a BezierShape, including a subclass, and 0
		/// otherwise; this method has no catch blocks.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_005f0)
		{
			object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_005f0);
			if (notNullInstance is BezierShape)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Writes the handle back out after a checked cast to BezierShape; a failed cast is caught
		/// and reported, and it returns 0, not -1 as in the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_005f0, nint* oarg_005f1)
		{
			try
			{
				*oarg_005f1 = GenericMarshaler.FromObjInstance((BezierShape)GenericMarshaler.ToObjInstance(iarg_005f0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for BezierShape, returning 1 on success and 0 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_005f0)
		{
			try
			{
				*oarg_005f0 = GenericMarshaler.FromObjInstance(typeof(BezierShape));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return 0;
			}
		}

	}

	/// <summary>
	/// Entry points for CurveShape, following the same conversion, cast and sentinel rules as the
	/// BezierShape class, with tension overloads and two static factory methods added.
	/// </summary>
	public static class WrpCs_CurveSha_2DB7EDFB
	{

		public static nint ctor_000_CurveShape()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new CurveShape());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static unsafe nint ctor_001_CurveShape(VariantArg* iarg_005f0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new CurveShape(SiApiArray_A55370F3.ToProtoArray(iarg_005f0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static unsafe nint ctor_002_CurveShape(VariantArg* iarg_005f0, int iarg_005f1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new CurveShape(SiApiArray_A55370F3.ToProtoArray(iarg_005f0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_005f1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static unsafe nint ctor_003_CurveShape(VariantArg* iarg_005f0, float iarg_005f1)
		{
			try
			{
				// The float tension is passed through unchanged, with no range check in this
				// layer.
				return GenericMarshaler.FromNotNullInstance(new CurveShape(SiApiArray_A55370F3.ToProtoArray(iarg_005f0, PyExceptionOrigin.PyInterrupt), iarg_005f1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Combines a point array, a float tension and an int flag; the flag is nonzero for true,
		/// as in ctor_002.
		/// </summary>
		public static unsafe nint ctor_004_CurveShape(VariantArg* iarg_005f0, float iarg_005f1, int iarg_005f2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new CurveShape(SiApiArray_A55370F3.ToProtoArray(iarg_005f0, PyExceptionOrigin.PyInterrupt), iarg_005f1, Convert.ToBoolean(iarg_005f2)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static nint call_000_GetBounds(nint self, nint iarg_005f0)
		{
			try
			{
				// Unlike the BezierShape version, GetBounds is called directly on the CurveShape
				// type with no upcast.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((CurveShape)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_005f0))));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static nint call_001_GetBounds(nint self, nint iarg_005f0, nint iarg_005f1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((CurveShape)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_005f0), (Pen)GenericMarshaler.ToObjInstance(iarg_005f1))));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static unsafe nint call_000_CreateWithPointFsClosed(VariantArg* iarg_005f0, int iarg_005f1)
		{
			try
			{
				// A static factory, so there is no self handle; its result goes through
				// FromObjInstance because the factory's return value is not created here.
				return GenericMarshaler.FromObjInstance(CurveShape.CreateWithPointFsClosed(SiApiArray_A55370F3.ToProtoArray(iarg_005f0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_005f1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Static factory taking a point array and a tension, marshaled like
		/// CreateWithPointFsClosed.
		/// </summary>
		public static unsafe nint call_000_CreateWithPointFsTension(VariantArg* iarg_005f0, float iarg_005f1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(CurveShape.CreateWithPointFsTension(SiApiArray_A55370F3.ToProtoArray(iarg_005f0, PyExceptionOrigin.PyInterrupt), iarg_005f1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static float get_Tension(nint self)
		{
			try
			{
				// Returns the float directly, with no wrapping in SiApiStruct.
				return ((CurveShape)GenericMarshaler.ToObjInstance(self)).Tension;
			}
			catch (PyInterruptContextException)
			{
				// A failure returns 0f, which cannot be told apart from a real tension of zero by
				// the return value alone.
				return 0f;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return 0f;
			}
		}

		/// <summary>
		/// Has no return value, so the only sign of a failure is the exception reported to
		/// ExchangeHost.
		/// </summary>
		public static void set_Tension(nint self, float iarg_005f0)
		{
			try
			{
				((CurveShape)GenericMarshaler.ToObjInstance(self)).Tension = iarg_005f0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
			}
		}

		public static nint get_Bounds(nint self)
		{
			try
			{
				// Bounds is read through the ObjectWithBounds type after the CurveShape cast,
				// unlike GetBounds in this class.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(CurveShape)GenericMarshaler.ToObjInstance(self)).Bounds));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static nint get_Center(nint self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((CurveShape)GenericMarshaler.ToObjInstance(self)).Center));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static nint get_Segments(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((CurveShape)GenericMarshaler.ToObjInstance(self)).Segments);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_005f0, nint* oarg_005f1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_005f0);
				if (obj == null)
				{
					*oarg_005f1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is CurveShape)
				{
					*oarg_005f1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_005f0, nint* oarg_005f1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_005f0);
				if (obj is CurveShape)
				{
					*oarg_005f1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_005f0)
		{
			object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_005f0);
			if (notNullInstance is CurveShape)
			{
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_005f0, nint* oarg_005f1)
		{
			try
			{
				*oarg_005f1 = GenericMarshaler.FromObjInstance((CurveShape)GenericMarshaler.ToObjInstance(iarg_005f0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_005f0)
		{
			try
			{
				*oarg_005f0 = GenericMarshaler.FromObjInstance(typeof(CurveShape));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return 0;
			}
		}

	}

	public static class WrpCs_EllipseS_986A8D29
	{

		/// <summary>
		/// Entry points for EllipseShape, which has fewer members than the other two classes but
		/// the same btp_ type helpers and sentinel values.
		/// </summary>
		public static nint ctor_000_EllipseShape()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EllipseShape());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static unsafe nint ctor_001_EllipseShape(VariantArg* iarg_005f0)
		{
			try
			{
				// The VariantArg is converted to a RectangleF value with ToStcInstance rather than
				// to an array, and that rectangle is passed to the constructor.
				return GenericMarshaler.FromNotNullInstance(new EllipseShape(GenericMarshaler.ToStcInstance<RectangleF>(iarg_005f0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static nint get_Segments(nint self)
		{
			try
			{
				// Reads Segments after the EllipseShape cast and passes it to FromObjInstance.
				return GenericMarshaler.FromObjInstance(((EllipseShape)GenericMarshaler.ToObjInstance(self)).Segments);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return IntPtr.Zero;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_005f0, nint* oarg_005f1)
		{
			try
			{
				// The conversion may yield null, which is written out with a 1 result just like a
				// matching EllipseShape.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_005f0);
				if (obj == null)
				{
					*oarg_005f1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is EllipseShape)
				{
					*oarg_005f1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_005f0, nint* oarg_005f1)
		{
			try
			{
				// No null branch here; any object other than an EllipseShape gives 0 without
				// writing the output.
				object obj = GenericMarshaler.ToNotNullInstance(iarg_005f0);
				if (obj is EllipseShape)
				{
					*oarg_005f1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_005f0)
		{
			// Returns 1 when the handle refers to an EllipseShape and 0 otherwise.
			object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_005f0);
			if (notNullInstance is EllipseShape)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// The cast to EllipseShape is the only check; a handle to another type throws, is reported
		/// and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_005f0, nint* oarg_005f1)
		{
			try
			{
				*oarg_005f1 = GenericMarshaler.FromObjInstance((EllipseShape)GenericMarshaler.ToObjInstance(iarg_005f0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for EllipseShape, returning 1 on success and 0 after
		/// a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_005f0)
		{
			try
			{
				*oarg_005f0 = GenericMarshaler.FromObjInstance(typeof(EllipseShape));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_005f)
			{
				ExchangeHost.ReportException(ex_005f);
				return 0;
			}
		}

	}

}
