/*
 * Exposes GeographicDatum through static stubs that take and return raw handles: a constructor,
 * static and instance equivalence tests, instance getters, static getters for a set of named
 * datums, and casting and type queries. Object arguments are converted back with
 * GenericMarshaler.ToObjInstance and cast to the expected managed type, and object results become
 * handles through FromObjInstance. The class holds no state. Exceptions follow one rule
 * throughout: an interrupt returns a sentinel without a report, and any other exception is
 * reported to ExchangeHost.ReportException before the sentinel is returned.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
	// wrapper punit class. punit=Aspose.Gis.SpatialReferencing.GeographicDatum (category=C)

	public static class WrpCs_Geograph_1BEA45D6
	{
		// constructor
		// prototype=Void .ctor(Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe IntPtr ctor_000_GeographicDatum(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3)
		{
			try
			{
				// The string argument is decoded with ToString, and the three handles are cast to
				// Ellipsoid, BursaWolfParameters and Identifier in that order. A handle of the
				// wrong type throws InvalidCastException, which is reported and yields
				// IntPtr.Zero. The new object is converted with FromNotNullInstance rather than
				// FromObjInstance.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SpatialReferencing.GeographicDatum(GenericMarshaler.ToString(arg_0), (Aspose.Gis.SpatialReferencing.Ellipsoid)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Gis.SpatialReferencing.BursaWolfParameters)GenericMarshaler.ToObjInstance(arg_2), (Aspose.Gis.SpatialReferencing.Identifier)GenericMarshaler.ToObjInstance(arg_3)));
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

		// boo_method_targeted whole_line prototype=SByteBool IsEquivalent(Aspose.WrpGen.Interop.PyObjectArg arg_0, Aspose.WrpGen.Interop.PyObjectArg arg_1) (punit=Gis.SpatialReferencing.GeographicDatum, method_type=static)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsEquivalent(IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				// In this static form there is no arg_self: both handles are cast to
				// GeographicDatum and passed to GeographicDatum.IsEquivalent. false is returned
				// both for non-equivalent datums and for any caught exception.
				return Aspose.Gis.SpatialReferencing.GeographicDatum.IsEquivalent((Aspose.Gis.SpatialReferencing.GeographicDatum)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.SpatialReferencing.GeographicDatum)GenericMarshaler.ToObjInstance(arg_1));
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

		// boo_method_targeted whole_line prototype=SByteBool IsEquivalent(Aspose.WrpGen.Interop.PyObjectArg arg_0) (punit=Gis.SpatialReferencing.GeographicDatum, method_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_001_IsEquivalent(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// In this instance form, arg_self is the datum whose IsEquivalent is called and
				// arg_0 is the datum it is compared with.
				return ((Aspose.Gis.SpatialReferencing.GeographicDatum)GenericMarshaler.ToObjInstance(arg_self)).IsEquivalent((Aspose.Gis.SpatialReferencing.GeographicDatum)GenericMarshaler.ToObjInstance(arg_0));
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

		// getter prototype=IntPtr get_Ellipsoid() (punit=Gis.SpatialReferencing.GeographicDatum, method_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr get_Ellipsoid(IntPtr arg_self)
		{
			try
			{
				// Returns the datum's Ellipsoid as a handle, or IntPtr.Zero on any caught
				// exception.
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeographicDatum)GenericMarshaler.ToObjInstance(arg_self)).Ellipsoid);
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

		// getter prototype=IntPtr get_ToWgs84Parameters() (punit=Gis.SpatialReferencing.GeographicDatum, method_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr get_ToWgs84Parameters(IntPtr arg_self)
		{
			try
			{
				// Follows the same path as get_Ellipsoid, applied to ToWgs84Parameters.
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeographicDatum)GenericMarshaler.ToObjInstance(arg_self)).ToWgs84Parameters);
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

		// static getter prototype=IntPtr get_Wgs84() (category=govn, punit=Gis.SpatialReferencing.GeographicDatum)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr getsa_Wgs84()
		{
			try
			{
				// These static getters take no handle; each reads one named static datum from
				// GeographicDatum and returns it as a handle.
				return GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.GeographicDatum.Wgs84);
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

		// static getter prototype=IntPtr get_Wgs72() (category=govn, punit=Gis.SpatialReferencing.GeographicDatum)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr getsa_Wgs72()
		{
			try
			{
				// Works the same as getsa_Wgs84, for Wgs72.
				return GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.GeographicDatum.Wgs72);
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

		// static getter prototype=IntPtr get_Nad83() (category=govn, punit=Gis.SpatialReferencing.GeographicDatum)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr getsa_Nad83()
		{
			try
			{
				// Works the same as getsa_Wgs84, for Nad83.
				return GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.GeographicDatum.Nad83);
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

		// static getter prototype=IntPtr get_Etrs89() (category=govn, punit=Gis.SpatialReferencing.GeographicDatum)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr getsa_Etrs89()
		{
			try
			{
				// Works the same as getsa_Wgs84, for Etrs89.
				return GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.GeographicDatum.Etrs89);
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

		// static getter prototype=IntPtr get_Osgb36() (category=govn, punit=Gis.SpatialReferencing.GeographicDatum)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static IntPtr getsa_Osgb36()
		{
			try
			{
				// Works the same as getsa_Wgs84, for Osgb36.
				return GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.GeographicDatum.Osgb36);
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
				var tmpCastedVal = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle made from null is written
				// to argOut_1 and 1 is returned.
				if (tmpCastedVal == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpCastedVal).ToPointer();
					return 1;
				}

				// The as operator accepts GeographicDatum or any subclass. Other types give 0 and
				// leave argOut_1 unwritten, while -1 is reserved for caught exceptions.
				Aspose.Gis.SpatialReferencing.GeographicDatum tmpToCast_0 = tmpCastedVal as Aspose.Gis.SpatialReferencing.GeographicDatum;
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

		// class-targeted prototype=Int32 btp_CastAs(IntPtr arg_0, Aspose.WrpGen.Interop.PyOutObject* argOut_1) (instance gating=False, nb_type=not_basic, stub_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// There is no null case here: only an object that passes the as test returns 1.
				Aspose.Gis.SpatialReferencing.GeographicDatum tmpToCast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.GeographicDatum;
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
			// This method has no try/catch, so exceptions from ToNotNullInstance propagate to the
			// caller instead of being reported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferencing.GeographicDatum))
			{
				return 0;
			}
			return 1;
		}

		// class-targeted prototype=Int32 btp_ReInterpretObj(IntPtr arg_0, Aspose.WrpGen.Interop.PyOutObject* argOut_1) (instance gating=True, nb_type=not_basic, stub_type=instance)

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A direct cast is used, so a handle of another type throws, is reported, and gives 0
			// rather than -1.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.GeographicDatum)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
			// Writes a handle to the System.Type of GeographicDatum and returns 1, or 0 if an
			// exception is caught.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.GeographicDatum)).ToPointer();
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
