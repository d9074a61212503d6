/*
 * Exposes a Torus from Aspose.ThreeD to a handle-based caller through four constructor overloads,
 * mesh conversion, five numeric properties and the btp_ type-test methods. Each call resolves self
 * to the Torus with a direct cast, so a handle of another type fails with a reported
 * InvalidCastException. Radius, Tube and Arc cross as raw doubles, and RadialSegments and
 * TubularSegments as raw ints, with no handle involved. On failure the getters return 0.0 or 0,
 * and the setters return without changing anything. Interrupts are swallowed silently and other
 * exceptions are reported.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_Torus_CA7F2B78
	{
		/// <summary>
		/// Builds a torus with the parameterless constructor. A zero return means construction
		/// failed or was interrupted.
		/// </summary>
		public static nint ctor_000_Torus()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Torus());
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
		/// Forwards the two doubles in order to the two-argument Torus constructor. Nothing is
		/// checked here, so any range rules are left to that constructor.
		/// </summary>
		public static nint ctor_001_Torus(double iarg_0, double iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Torus(iarg_0, iarg_1));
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
		/// Forwards three doubles in order to the three-argument constructor, with no checks of its
		/// own.
		/// </summary>
		public static nint ctor_002_Torus(double iarg_0, double iarg_1, double iarg_2)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Torus(iarg_0, iarg_1, iarg_2));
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
		/// Converts the PyStringArg pointer to a managed string with GenericMarshaler.ToString. It
		/// then passes that string, two doubles, two ints and a final double in this order to the
		/// six-argument constructor. A failed string conversion is reported like any other
		/// exception.
		/// </summary>
		public static unsafe nint ctor_003_Torus(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, double iarg_1, double iarg_2, int iarg_3, int iarg_4, double iarg_5)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Torus(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5));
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
		/// Casting to Torus first rejects handles of other types. ToMesh is then called through the
		/// Primitive type, and the resulting mesh is returned as a handle.
		/// </summary>
		public static nint call_000_ToMesh(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Entities.Primitive)(global::Aspose.ThreeD.Entities.Torus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToMesh());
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
		/// Returns the double directly. The failure result is default, which is 0.0 and looks the
		/// same as a stored radius of zero, so errors can only be told apart through the report.
		/// </summary>
		public static double get_Radius(nint self)
		{
			try
			{
				return ((global::Aspose.ThreeD.Entities.Torus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return default;
			}
		}
		
		/// <summary>
		/// Passes the double straight to the Radius setter. If self cannot be resolved, the value
		/// is dropped and the exception reported.
		/// </summary>
		public static void set_Radius(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.ThreeD.Entities.Torus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius = iarg_0;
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
		/// Reads Tube the same way as Radius, with 0.0 returned on failure.
		/// </summary>
		public static double get_Tube(nint self)
		{
			try
			{
				return ((global::Aspose.ThreeD.Entities.Torus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Tube;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return default;
			}
		}
		
		/// <summary>
		/// Writes Tube without any range check here. Limits, if any, are left to the Torus setter.
		/// </summary>
		public static void set_Tube(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.ThreeD.Entities.Torus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Tube = iarg_0;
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
		/// Returns the int count directly. A failed read returns 0, which cannot be told apart from
		/// a stored count of zero by the value alone.
		/// </summary>
		public static int get_RadialSegments(nint self)
		{
			try
			{
				return ((global::Aspose.ThreeD.Entities.Torus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RadialSegments;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return default;
			}
		}
		
		/// <summary>
		/// Writes RadialSegments unchanged, so a zero or negative count reaches the Torus setter as
		/// given.
		/// </summary>
		public static void set_RadialSegments(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.ThreeD.Entities.Torus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RadialSegments = iarg_0;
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
		/// Reads TubularSegments the same way as RadialSegments, with 0 on failure.
		/// </summary>
		public static int get_TubularSegments(nint self)
		{
			try
			{
				return ((global::Aspose.ThreeD.Entities.Torus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TubularSegments;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return default;
			}
		}
		
		/// <summary>
		/// Writes TubularSegments unchanged, with the same pass-through as set_RadialSegments.
		/// </summary>
		public static void set_TubularSegments(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.ThreeD.Entities.Torus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TubularSegments = iarg_0;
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
		/// Returns Arc as a raw double, or 0.0 on failure.
		/// </summary>
		public static double get_Arc(nint self)
		{
			try
			{
				return ((global::Aspose.ThreeD.Entities.Torus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Arc;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return default;
			}
		}
		
		/// <summary>
		/// Passes the double to the Arc setter unchanged. No unit conversion or clamping happens
		/// here.
		/// </summary>
		public static void set_Arc(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.ThreeD.Entities.Torus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Arc = iarg_0;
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
		/// Returns 1 with the handle written, 0 when the value is not a Torus, or -1 when an
		/// exception was caught. oarg_1 is written only on the success branches.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var cs_d0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null converts successfully: the handle for null is written and 1 is returned.
				if (cs_d0 is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_d0);
					return 1;
				}
				// The as operator gives null for other types instead of throwing. A subclass of
				// Torus also matches.
				var cs_r0 = cs_d0 as global::Aspose.ThreeD.Entities.Torus;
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
		/// The input comes through ToNotNullInstance with no separate null branch, so only an
		/// object that is a Torus gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var cs_r1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Entities.Torus;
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
		/// Without a try block, an exception from ToNotNullInstance goes straight to the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Entities.Torus ? 1 : 0;
		}
		
		/// <summary>
		/// The direct cast throws on a non-Torus object. That exception is reported and gives 0,
		/// not the -1 used by the CastTo and CastAs methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.Torus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the Torus System.Type. This needs no instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.Torus));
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
