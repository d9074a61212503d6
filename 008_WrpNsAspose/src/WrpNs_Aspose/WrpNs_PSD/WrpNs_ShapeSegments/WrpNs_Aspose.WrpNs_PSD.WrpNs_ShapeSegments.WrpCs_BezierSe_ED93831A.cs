/*
 * Exposes the PSD BezierSegment type to a caller outside .NET as static functions that pass
 * handles (nint) and VariantArg pointers instead of objects. Each function turns its handles back
 * into objects with GenericMarshaler, runs one constructor, property read or type test, and
 * returns the result as a new handle or a status code. A handle returned by the constructor is
 * what the getters later take as self. The class holds no state. A PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ShapeSegments
{
	public static class WrpCs_BezierSe_ED93831A
	{
		/// <summary>
		/// Four PointF values are passed to the BezierSegment constructor in argument order. On any
		/// exception the method returns default(nint), which is 0.
		/// </summary>
		public static unsafe nint ctor_000_BezierSegment(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.ShapeSegments.BezierSegment(GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_1), GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_2), GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_3)));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// The PointF struct is wrapped in SiApiStruct so it can be returned as an object handle.
		/// If self is not a BezierSegment, the cast throws InvalidCastException, which is reported,
		/// and the method returns 0.
		/// </summary>
		public static nint get_FirstControlPoint(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.ShapeSegments.BezierSegment)GenericMarshaler.ToObjInstance(self)).FirstControlPoint));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		public static nint get_SecondControlPoint(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.ShapeSegments.BezierSegment)GenericMarshaler.ToObjInstance(self)).SecondControlPoint));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// Returns 1 when the argument converts to null, with a null handle written out, or when it
		/// is a BezierSegment. Returns 0 on a type mismatch, leaving *oarg_1 unwritten, and -1
		/// after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object pobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (pobj == null) { *oarg_1 = (nint)GenericMarshaler.FromObjInstance(null); return 1; }
				var pii_obj = pobj as global::Aspose.PSD.ShapeSegments.BezierSegment;
				if (object.ReferenceEquals(pii_obj, null)==false) { *oarg_1 = (nint)GenericMarshaler.FromObjInstance((object)pii_obj); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oe) { ExchangeHost.ReportException(oe); return -1; }
		}

		/// <summary>
		/// Uses the same codes as btp_CastTo, but there is no null branch because the input comes
		/// through ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var pii_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.ShapeSegments.BezierSegment;
				if (object.ReferenceEquals(pii_obj, null)==false) { *oarg_1 = (nint)GenericMarshaler.FromObjInstance((object)pii_obj); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oe) { ExchangeHost.ReportException(oe); return -1; }
		}

		/// <summary>
		/// There is no exception handler here, so an exception from the conversion propagates out
		/// of this method.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ShapeSegments.BezierSegment) ? 1 : 0;
		}

		/// <summary>
		/// The hard cast throws InvalidCastException for a wrong type. That exception is reported
		/// and the method returns 0, not -1, and *oarg_1 stays unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = (nint)GenericMarshaler.FromObjInstance((object)((global::Aspose.PSD.ShapeSegments.BezierSegment)GenericMarshaler.ToObjInstance(iarg_0))); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = (nint)GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ShapeSegments.BezierSegment)); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
