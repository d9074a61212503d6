/*
 * Bridges the PSD LineSegment type to an outside caller through handle-based static functions. The
 * constructor builds a segment from two points, the getters read its points back by handle, and
 * the btp_ functions test, convert and describe the type. The class keeps no state, and exceptions
 * become default return values, with every exception except PyInterruptContextException reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ShapeSegments
{
	public static class WrpCs_LineSegm_48A9B6D4
	{
		/// <summary>
		/// Builds the segment from two PointF arguments taken in order.
		/// </summary>
		public static unsafe nint ctor_000_LineSegment(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.ShapeSegments.LineSegment(GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_1)));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// self is first cast to LineSegment, so a wrong handle throws InvalidCastException here.
		/// The property is then read through the ShapeSegment type, where a virtual override would
		/// still run.
		/// </summary>
		public static nint get_StartPoint(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.ShapeSegment)(global::Aspose.PSD.ShapeSegments.LineSegment)GenericMarshaler.ToObjInstance(self)).StartPoint));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// Follows the same path as get_StartPoint. On failure the method returns 0 rather than a
		/// point.
		/// </summary>
		public static nint get_EndPoint(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.ShapeSegment)(global::Aspose.PSD.ShapeSegments.LineSegment)GenericMarshaler.ToObjInstance(self)).EndPoint));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object pobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: 1 is returned along with a null
				// handle.
				if (pobj == null) { *oarg_1 = (nint)GenericMarshaler.FromObjInstance(null); return 1; }
				var pii_obj = pobj as global::Aspose.PSD.ShapeSegments.LineSegment;
				if (object.ReferenceEquals(pii_obj, null)==false) { *oarg_1 = (nint)GenericMarshaler.FromObjInstance((object)pii_obj); return 1; }
				// A type mismatch is not an error, so nothing is reported and *oarg_1 is left as
				// it was.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oe) { ExchangeHost.ReportException(oe); return -1; }
		}

		/// <summary>
		/// Because of the as-cast, a wrong type returns 0 instead of throwing. Only a failing
		/// conversion reaches the -1 path.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var pii_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.ShapeSegments.LineSegment;
				if (object.ReferenceEquals(pii_obj, null)==false) { *oarg_1 = (nint)GenericMarshaler.FromObjInstance((object)pii_obj); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oe) { ExchangeHost.ReportException(oe); return -1; }
		}

		/// <summary>
		/// Returns 1 or 0 with no try block, so conversion errors escape to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ShapeSegments.LineSegment) ? 1 : 0;
		}

		/// <summary>
		/// The success code is 1 and any failure gives 0, including the InvalidCastException from a
		/// wrong type.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = (nint)GenericMarshaler.FromObjInstance((object)((global::Aspose.PSD.ShapeSegments.LineSegment)GenericMarshaler.ToObjInstance(iarg_0))); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Writes a handle to the System.Type object for LineSegment and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = (nint)GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ShapeSegments.LineSegment)); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
