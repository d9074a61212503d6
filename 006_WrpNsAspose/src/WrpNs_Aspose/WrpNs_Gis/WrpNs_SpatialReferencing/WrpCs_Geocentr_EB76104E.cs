/*
 * Provides casting and type queries for the GeocentricAxisesOrder enum, whose values cross the
 * boundary as Int32 rather than as handles. The conversion stubs unbox an object to the enum and
 * write its integer value through an Int32 pointer. btp_AsUniEnum and btp_GetType go the other
 * way, from an Int32 to a boxed enum object or to its type. Exceptions are handled as in the class
 * wrappers: interrupts are not reported, other exceptions go to ExchangeHost.ReportException, and
 * a status code is returned in both cases.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
	// wrapper punit class. punit=Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder (category=E)

	public static class WrpCs_Geocentr_EB76104E
	{
		// class-targeted prototype=Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyOutFixInt32Impl* argOut_1) (instance gating=False, nb_type=not_basic, stub_type=fix_int32)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				var tmpCastedVal = GenericMarshaler.ToVarInstance(arg_0);
				// The is test is false for null, so a null variant returns 0 here, whereas the
				// class wrappers treat null as a successful cast.
				if (tmpCastedVal is Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder)
				{
					Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder tmpToCast_0 = (Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder)tmpCastedVal;
					*argOut_1 = (Int32)(tmpToCast_0);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// class-targeted prototype=Int32 btp_CastAs(IntPtr arg_0, Aspose.WrpGen.Interop.PyOutFixInt32Impl* argOut_1) (instance gating=False, nb_type=not_basic, stub_type=fix_int32)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object tmpBoxedObjCastAs_1 = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder tmpToCast_0;
				// A result of 1 means the enum's Int32 value was written through argOut_1, 0
				// leaves argOut_1 untouched for any other object, and -1 marks a caught exception.
				if (tmpBoxedObjCastAs_1 is Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder)
				{
					tmpToCast_0 = (Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder)tmpBoxedObjCastAs_1;

					*argOut_1 = (Int32)(tmpToCast_0);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// class-targeted prototype=Int32 btp_IsAssignable(IntPtr arg_0) (instance gating=True, nb_type=not_basic, stub_type=fix_int32)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try/catch, so exceptions from ToNotNullInstance propagate to the
			// caller instead of being reported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder))
			{
				return 0;
			}
			return 1;
		}

		// class-targeted prototype=Int32 btp_ReInterpretObj(IntPtr arg_0, Aspose.WrpGen.Interop.PyOutFixInt32Impl* argOut_1) (instance gating=True, nb_type=not_basic, stub_type=fix_int32)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			// An object that cannot be unboxed to the enum makes the cast throw; the general catch
			// reports it and 0 is returned, while 1 means success.
			try
			{
				*argOut_1 = (Int32)((Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// class-targeted prototype=Int32 btp_AsUniEnum(Int32 arg_self, Aspose.WrpGen.Interop.PyOutObject* argOut_0) (instance gating=True, nb_type=not_basic, stub_type=enum)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			// The cast from Int32 to the enum does no range check, so any integer, for example 99,
			// becomes a boxed GeocentricAxisesOrder even if no member has that value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder)arg_self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// class-targeted prototype=Int32 btp_TypeOf(Aspose.WrpGen.Interop.PyOutObject* argOut_0) (instance gating=True, nb_type=enum, stub_type=enum)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// class-targeted prototype=Int32 btp_GetType(Int32 arg_self, Aspose.WrpGen.Interop.PyOutObject* argOut_0) (instance gating=True, nb_type=not_basic, stub_type=enum)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			// GetType on the boxed value gives the enum type for every input integer, so the
			// result describes the same type as btp_TypeOf.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricAxisesOrder)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
