/*
 * Exposes a TransformedCurve from Aspose.ThreeD to a handle-based caller: two constructors, the
 * TransformMatrix and BasisCurve properties, and the btp_ type tests. The basis curve crosses as
 * an object handle. The Matrix4 goes out wrapped in SiApiStruct and comes in read from a
 * VariantArg pointer. Failures follow the same pattern as the other entity wrappers: a silent
 * neutral result for interrupts, and a report followed by that result for any other exception.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_Transfor_179DEB36
	{
		/// <summary>
		/// Builds a curve with the parameterless constructor and returns its handle. Zero signals
		/// failure or interruption.
		/// </summary>
		public static nint ctor_000_TransformedCurve()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.TransformedCurve());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Arguments are evaluated left to right. The curve handle is cast to Curve first and the
		/// Matrix4 is read second, so a wrong-typed curve fails before the matrix pointer is read,
		/// and the constructor runs only when both conversions succeed.
		/// </summary>
		public static unsafe nint ctor_001_TransformedCurve(nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.TransformedCurve((global::Aspose.ThreeD.Entities.Curve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Matrix4>(iarg_1)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Wraps TransformMatrix in SiApiStruct&lt;Matrix4&gt; so the matrix travels as a handle to
		/// that wrapper. To change the stored matrix, the caller sends a new value through
		/// set_TransformMatrix.
		/// </summary>
		public static nint get_TransformMatrix(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(((global::Aspose.ThreeD.Entities.TransformedCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransformMatrix));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Reads the Matrix4 from the VariantArg pointer with ToStcInstance. If that conversion
		/// throws, the setter is not called and the matrix stays as it was.
		/// </summary>
		public static unsafe void set_TransformMatrix(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.ThreeD.Entities.TransformedCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransformMatrix = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Matrix4>(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return;
			}
		}
		
		/// <summary>
		/// Returns the BasisCurve as an object handle, with the same failure path as the getters
		/// above.
		/// </summary>
		public static nint get_BasisCurve(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Entities.TransformedCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BasisCurve);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// The argument must resolve to a Curve or a subtype. Otherwise the cast throws, is
		/// reported, and BasisCurve keeps its old value.
		/// </summary>
		public static void set_BasisCurve(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.ThreeD.Entities.TransformedCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BasisCurve = (global::Aspose.ThreeD.Entities.Curve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return;
			}
		}
		
		/// <summary>
		/// Returns 1 with the handle written, 0 when the value is not a TransformedCurve, or -1
		/// when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var cs_d0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// As in the other class wrappers, null is accepted: the null handle is written and
				// 1 is returned.
				if (cs_d0 is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_d0);
					return 1;
				}
				// The as operator yields null for non-matching types, which leads to 0. Subclasses
				// of TransformedCurve match.
				var cs_r0 = cs_d0 as global::Aspose.ThreeD.Entities.TransformedCurve;
				if ((object)cs_r0 is not null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_r0);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no null branch, so a result of 1 needs a non-null TransformedCurve from
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var cs_r1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Entities.TransformedCurve;
				if ((object)cs_r1 is not null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_r1);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no exception handling, so a failure in ToNotNullInstance propagates. Otherwise
		/// returns 1 for a TransformedCurve or subclass and 0 for anything else.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Entities.TransformedCurve ? 1 : 0;
		}
		
		/// <summary>
		/// The direct cast throws on any other type. That exception is reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.TransformedCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the TransformedCurve System.Type, which needs no instance, and
		/// returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.TransformedCurve));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
	}
}
