/*
 * Makes the PSD ArcShape type callable from outside .NET through static functions keyed by
 * handles. The constructors return a handle, and every other function takes that handle as self,
 * converts it back with GenericMarshaler and calls the matching ArcShape member. Struct results
 * such as PointF and RectangleF are wrapped in SiApiStruct before being turned into handles.
 * Booleans cross the boundary as int. The class holds no state, and each function except
 * btp_IsAssignable catches exceptions and returns a default value or a status code, reporting all
 * except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes
{
	public static class WrpCs_ArcShape_62A41574
	{
		/// <summary>
		/// Uses the parameterless ArcShape constructor.
		/// </summary>
		public static nint ctor_000_ArcShape()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Shapes.ArcShape());
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// Passes the RectangleF and both floats to the constructor unchanged and in order.
		/// </summary>
		public static unsafe nint ctor_001_ArcShape(VariantArg* iarg_0, float iarg_1, float iarg_2)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Shapes.ArcShape(GenericMarshaler.ToStcInstance<global::Aspose.PSD.RectangleF>(iarg_0), iarg_1, iarg_2));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// The int flag becomes a bool through Convert.ToBoolean, so 0 gives false and any other
		/// value, such as 5 or -1, gives true.
		/// </summary>
		public static unsafe nint ctor_002_ArcShape(VariantArg* iarg_0, float iarg_1, float iarg_2, int iarg_3)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Shapes.ArcShape(GenericMarshaler.ToStcInstance<global::Aspose.PSD.RectangleF>(iarg_0), iarg_1, iarg_2, Convert.ToBoolean(iarg_3)));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// The Matrix handle is converted and cast. A handle that converts to null reaches
		/// GetBounds as null, because casting null never throws. The call runs through the
		/// ObjectWithBounds type, and the returned RectangleF is wrapped for return.
		/// </summary>
		public static nint call_000_GetBounds(nint self, nint iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(((global::Aspose.PSD.ObjectWithBounds)(global::Aspose.PSD.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self)).GetBounds((global::Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// Same as call_000_GetBounds, but also passes a Pen converted from the second handle.
		/// </summary>
		public static nint call_001_GetBounds(nint self, nint iarg_0, nint iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(((global::Aspose.PSD.ObjectWithBounds)(global::Aspose.PSD.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self)).GetBounds((global::Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// There is no return value, so a caller can only learn of a failure through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_Reverse(nint self)
		{
			try
			{
				((global::Aspose.PSD.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self)).Reverse();
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Uses FromObjInstance, the call btp_CastTo also makes with null, rather than
		/// FromNotNullInstance, which the struct getters use.
		/// </summary>
		public static nint get_Segments(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Shape)(global::Aspose.PSD.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self)).Segments);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// Reads StartPoint directly on ArcShape and wraps the PointF for return.
		/// </summary>
		public static nint get_StartPoint(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self)).StartPoint));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		/// <summary>
		/// Same path as get_StartPoint, for EndPoint.
		/// </summary>
		public static nint get_EndPoint(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self)).EndPoint));
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}

		public static int get_IsClosed(nint self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0. An exception also yields 0, so
				// only a reported exception tells that case apart from false.
				return Convert.ToInt32(((global::Aspose.PSD.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self)).IsClosed);
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
		}

		/// <summary>
		/// Any nonzero int sets IsClosed to true and 0 sets it to false. Errors are only reported.
		/// </summary>
		public static void set_IsClosed(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.PSD.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self)).IsClosed = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object pobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input succeeds with a null handle and status 1.
				if (pobj == null) { *oarg_1 = (nint)GenericMarshaler.FromObjInstance(null); return 1; }
				var pii_obj = pobj as global::Aspose.PSD.Shapes.ArcShape;
				if (object.ReferenceEquals(pii_obj, null)==false) { *oarg_1 = (nint)GenericMarshaler.FromObjInstance((object)pii_obj); return 1; }
				// Returns 0 for a non-null object of another type, without reporting anything and
				// without writing to *oarg_1.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oe) { ExchangeHost.ReportException(oe); return -1; }
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The input comes through ToNotNullInstance, so there is no null branch. A
				// mismatch gives 0 and a conversion exception gives -1.
				var pii_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Shapes.ArcShape;
				if (object.ReferenceEquals(pii_obj, null)==false) { *oarg_1 = (nint)GenericMarshaler.FromObjInstance((object)pii_obj); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception oe) { ExchangeHost.ReportException(oe); return -1; }
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try block, unlike the other functions, so conversion errors are not
			// reported here.
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Shapes.ArcShape) ? 1 : 0;
		}

		/// <summary>
		/// The explicit cast throws InvalidCastException for a non-ArcShape input. That is reported
		/// and yields 0, while success yields 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = (nint)GenericMarshaler.FromObjInstance((object)((global::Aspose.PSD.Shapes.ArcShape)GenericMarshaler.ToObjInstance(iarg_0))); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Returns 1 after writing a handle to typeof(ArcShape). It returns 0 only if handle
		/// creation throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = (nint)GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Shapes.ArcShape)); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
