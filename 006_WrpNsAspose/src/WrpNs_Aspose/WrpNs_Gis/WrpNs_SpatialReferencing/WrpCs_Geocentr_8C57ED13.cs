/*
 * Exposes the members of a GeocentricSpatialReferenceSystem as static entry points that take and
 * return raw handles, so a foreign caller can use the object without holding a managed reference.
 * Each stub turns the incoming handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, reads or calls one member, and converts any object
 * result into a handle with FromObjInstance; enum and integer results come back as Int32. No state
 * is kept between calls. A PyInterruptContextException returns a fixed sentinel without being
 * reported, while any other exception is first passed to ExchangeHost.ReportException and then
 * returns the same sentinel instead of crossing the boundary. The btp_ stubs handle casting and
 * type queries and signal their outcome with 1, 0 or -1.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
	// wrapper punit class. punit=Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem (category=C)

	public static class WrpCs_Geocentr_8C57ED13
	{
		// prototype=IntPtr GetAxis(Aspose.WrpGen.Interop.PyFixInt32Arg arg_0) (punit=Gis.SpatialReferencing.SpatialReferenceSystem, method_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr call_000_GetAxis(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				// arg_self must refer to a GeocentricSpatialReferenceSystem, even though GetAxis
				// is declared on the base SpatialReferenceSystem; a handle to any other subtype
				// fails the cast, and the general catch below then reports it and returns
				// IntPtr.Zero. arg_0 is passed through unchanged as the axis index.
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).GetAxis(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns the same IntPtr.Zero as an error, but ReportException is
				// not called for it.
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				// Every other exception is reported here before IntPtr.Zero is returned, including
				// an invalid cast of arg_self and anything GetAxis throws.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// prototype=IntPtr GetUnit(Aspose.WrpGen.Interop.PyFixInt32Arg arg_0) (punit=Gis.SpatialReferencing.SpatialReferenceSystem, method_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr call_000_GetUnit(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				// Follows the same path as call_000_GetAxis: arg_self is cast, the Int32 index
				// goes to GetUnit, and the returned unit object is turned into a handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).GetUnit(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// prototype=SByteBool Validate(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyOutObject* argTrPyObjStack) (punit=Gis.SpatialReferencing.SpatialReferenceSystem, method_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Validate(IntPtr arg_self, PyStringArg* arg_0, void** argTrPyObjStack)
		{
			try
			{
				string variable_0 = GenericMarshaler.ToString(arg_0);
				// Validate takes variable_0 as an out argument. The string it writes there is
				// converted by FromString and stored through argTrPyObjStack on the next line, and
				// only after that is result returned. If anything throws before that point,
				// argTrPyObjStack is left as the caller set it and false comes back.
				bool result = ((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).Validate(out variable_0);
				*argTrPyObjStack = GenericMarshaler.FromString(variable_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
				return result;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The same false is returned as for a failed validation, and on this path the out
				// slot is not written.
				return false;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		// getter prototype=IntPtr get_LinearUnit() (category=govn, punit=Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr get_LinearUnit(IntPtr arg_self)
		{
			try
			{
				// Reads LinearUnit from the cast object and returns it as a handle, or IntPtr.Zero
				// if an exception is caught.
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).LinearUnit);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// getter prototype=GeocentricAxisesOrder get_AxisesOrder() (category=gbn, punit=Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static Int32 get_AxisesOrder(IntPtr arg_self)
		{
			try
			{
				// The enum value is cast to Int32 for the caller. A result of 0 is returned both
				// for a member whose value is 0 and for any caught exception.
				return (Int32)(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).AxisesOrder);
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

		// getter prototype=SpatialReferenceSystemType get_Type() (category=govn, punit=Gis.SpatialReferencing.SpatialReferenceSystem)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static Int32 get_Type(IntPtr arg_self)
		{
			try
			{
				// Uses the same Int32 conversion as get_AxisesOrder, here for the Type enum
				// declared on SpatialReferenceSystem, and 0 is again the failure value.
				return (Int32)(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).Type);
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

		// getter prototype=IntPtr get_AsGeocentric() (category=govn, punit=Gis.SpatialReferencing.SpatialReferenceSystem)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr get_AsGeocentric(IntPtr arg_self)
		{
			try
			{
				// AsGeocentric is read through the same cast as the other getters, so arg_self
				// must already be a GeocentricSpatialReferenceSystem for this stub to return
				// anything other than IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).AsGeocentric);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// getter prototype=Int32 get_DimensionsCount() (category=gbn, punit=Gis.SpatialReferencing.SpatialReferenceSystem)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static Int32 get_DimensionsCount(IntPtr arg_self)
		{
			try
			{
				// DimensionsCount is returned unchanged, and 0 also serves as the failure value.
				return ((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).DimensionsCount;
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

		// getter prototype=SByteBool get_HasGeographicDatum() (category=boo, punit=Gis.SpatialReferencing.SpatialReferenceSystem)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasGeographicDatum(IntPtr arg_self)
		{
			try
			{
				// The bool is marshalled as a single byte (I1), and both catch blocks also return
				// false.
				return ((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).HasGeographicDatum;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		// getter prototype=IntPtr get_GeographicDatum() (category=govn, punit=Gis.SpatialReferencing.SpatialReferenceSystem)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr get_GeographicDatum(IntPtr arg_self)
		{
			try
			{
				// The datum object is converted with FromObjInstance. Any exception thrown by the
				// property is reported, and IntPtr.Zero is returned.
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).GeographicDatum);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// getter prototype=SByteBool get_HasPrimeMeridian() (category=boo, punit=Gis.SpatialReferencing.SpatialReferenceSystem)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasPrimeMeridian(IntPtr arg_self)
		{
			try
			{
				// Uses the same single-byte bool marshalling and false-on-failure as
				// get_HasGeographicDatum.
				return ((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).HasPrimeMeridian;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		// getter prototype=IntPtr get_PrimeMeridian() (category=govn, punit=Gis.SpatialReferencing.SpatialReferenceSystem)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr get_PrimeMeridian(IntPtr arg_self)
		{
			try
			{
				// Has the same shape as get_GeographicDatum, applied to PrimeMeridian.
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).PrimeMeridian);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// class-targeted prototype=Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyOutObject* argOut_1) (instance gating=False, nb_type=not_basic, stub_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A result of 1 means argOut_1 was written, 0 means the value is not a
				// GeocentricSpatialReferenceSystem and argOut_1 is untouched, and -1 means an
				// exception was caught.
				var tmpCastedVal = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle made from null is written
				// out and 1 is returned before any type test.
				if (tmpCastedVal == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpCastedVal).ToPointer();
					return 1;
				}

				// The as operator accepts the exact type or any subclass of it; anything else
				// yields null and falls through to the 0 result.
				Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem tmpToCast_0 = tmpCastedVal as Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem;
				if (tmpToCast_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpToCast_0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The -1 code keeps a caught exception distinct from a plain type mismatch, which
				// returns 0.
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// class-targeted prototype=Int32 btp_CastAs(IntPtr arg_0, Aspose.WrpGen.Interop.PyOutObject* argOut_1) (instance gating=False, nb_type=not_basic, stub_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// There is no separate null case here, unlike btp_CastTo: only an object that
				// passes the as test yields 1.
				Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem tmpToCast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem;
				if (tmpToCast_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpToCast_0).ToPointer();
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

		// class-targeted prototype=Int32 btp_IsAssignable(IntPtr arg_0) (instance gating=True, nb_type=not_basic, stub_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try/catch, so an exception from ToNotNullInstance reaches the
			// caller instead of being reported. The result is 1 for the type or a subclass and 0
			// otherwise.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem) == null)
			{
				return 0;
			}
			return 1;
		}

		// class-targeted prototype=Int32 btp_ReInterpretObj(IntPtr arg_0, Aspose.WrpGen.Interop.PyOutObject* argOut_1) (instance gating=True, nb_type=not_basic, stub_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A direct cast is used, so a handle of the wrong type throws InvalidCastException and
			// the general catch reports it. This stub uses 1 for success and 0 for failure, with
			// no -1 code.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

		// class-targeted prototype=Int32 btp_TypeOf(Aspose.WrpGen.Interop.PyOutObject* argOut_0) (instance gating=True, stub_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the System.Type of GeocentricSpatialReferenceSystem. It needs no
			// input and returns 1, or 0 if marshalling throws.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.GeocentricSpatialReferenceSystem)).ToPointer();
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
