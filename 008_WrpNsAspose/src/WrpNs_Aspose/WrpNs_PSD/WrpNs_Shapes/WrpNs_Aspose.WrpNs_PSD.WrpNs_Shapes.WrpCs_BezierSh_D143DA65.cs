/*
 * Exposes the PSD BezierShape type to an outside caller through static handle-based functions. The
 * constructors take nothing, an array argument, or an array plus an int flag, and return a handle.
 * Later calls pass that handle back as self to read bounds, center, segments and the end point, or
 * to run the btp_ type checks. Property reads are routed through the PSD types ObjectWithBounds,
 * Shape and PolygonShape by explicit casts. Struct results are wrapped in SiApiStruct, and errors
 * become default returns.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes
{
	public static class WrpCs_BezierSh_D143DA65
	{
		/// <summary>
		/// Calls the parameterless BezierShape constructor.
		/// </summary>
		public static nint ctor_000_BezierShape()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Shapes.BezierShape());
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// The VariantArg is converted by SiApiArray_CD889AE3.ToProtoArray, with
		/// PyExceptionOrigin.PyInterrupt passed along to that conversion. Its result goes straight
		/// to the constructor.
		/// </summary>
		public static unsafe nint ctor_001_BezierShape(VariantArg* iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Shapes.BezierShape(SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// Uses the same array conversion as ctor_001, plus an int flag where 0 means false and any
		/// other value means true.
		/// </summary>
		public static unsafe nint ctor_002_BezierShape(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Shapes.BezierShape(SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// self must be a BezierShape or the cast throws. GetBounds is then called through
		/// ObjectWithBounds with the converted Matrix.
		/// </summary>
		public static nint call_000_GetBounds(nint self, nint iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(((global::Aspose.PSD.ObjectWithBounds)(global::Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(self)).GetBounds((global::Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// Adds a Pen, converted from the second handle, to the GetBounds call.
		/// </summary>
		public static nint call_001_GetBounds(nint self, nint iarg_0, nint iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(((global::Aspose.PSD.ObjectWithBounds)(global::Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(self)).GetBounds((global::Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// Reads Bounds with no matrix or pen, through the ObjectWithBounds type.
		/// </summary>
		public static nint get_Bounds(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(((global::Aspose.PSD.ObjectWithBounds)(global::Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(self)).Bounds));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// Reads Center through the Shape type, so a virtual override on BezierShape would still
		/// run.
		/// </summary>
		public static nint get_Center(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.Shape)(global::Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(self)).Center));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// Returns the Segments value through FromObjInstance rather than the not-null variant the
		/// struct getters use.
		/// </summary>
		public static nint get_Segments(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Shape)(global::Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(self)).Segments);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// Sends HasSegments back as 1 or 0. A caught exception also returns 0.
		/// </summary>
		public static int get_HasSegments(nint self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.PSD.Shape)(global::Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(self)).HasSegments);
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
		}

		/// <summary>
		/// self is cast to BezierShape and then read as PolygonShape. A handle of another type
		/// throws at the first cast and returns 0.
		/// </summary>
		public static nint get_EndPoint(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.Shapes.PolygonShape)(global::Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(self)).EndPoint));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object pobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input is accepted: a null handle is written out and 1 is returned.
				if (pobj == null) { *oarg_1 = (nint)GenericMarshaler.FromObjInstance(null); return 1; }
				var pii_obj = pobj as global::Aspose.PSD.Shapes.BezierShape;
				if (object.ReferenceEquals(pii_obj, null)==false) { *oarg_1 = (nint)GenericMarshaler.FromObjInstance((object)pii_obj); return 1; }
				// Reached only for a non-null object that is not a BezierShape. In that case
				// *oarg_1 is untouched.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oe) { ExchangeHost.ReportException(oe); return -1; }
		}

		/// <summary>
		/// Returns 1 on a match, 0 on a mismatch and -1 after an exception, with no special case
		/// for null.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var pii_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Shapes.BezierShape;
				if (object.ReferenceEquals(pii_obj, null)==false) { *oarg_1 = (nint)GenericMarshaler.FromObjInstance((object)pii_obj); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oe) { ExchangeHost.ReportException(oe); return -1; }
		}

		/// <summary>
		/// Returns 1 if the converted object is a BezierShape, otherwise 0. No handler is present,
		/// so exceptions propagate.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Shapes.BezierShape) ? 1 : 0;
		}

		/// <summary>
		/// Forces the cast instead of testing it. A wrong type raises InvalidCastException, which
		/// is reported, and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = (nint)GenericMarshaler.FromObjInstance((object)((global::Aspose.PSD.Shapes.BezierShape)GenericMarshaler.ToObjInstance(iarg_0))); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Produces a handle to the Type object for BezierShape, with 1 for success and 0 if
		/// creating the handle throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = (nint)GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Shapes.BezierShape)); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
