/*
 * Lets code outside .NET read and write the bounds of an Aspose.Gis KmlLatLonAltBox, and test or
 * convert object handles against that type. Each property function turns the IntPtr handle back
 * into an object with GenericMarshaler.ToObjInstance, casts it to KmlLatLonAltBox and touches one
 * property. The optional values MinAltitude, MaxAltitude and Rotation cross the boundary as a
 * plain double paired with an integer presence flag. No property function lets an exception
 * escape: a PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned. The class has no fields, so calls
 * share no state and need no set order.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Kml.WrpNs_SpecificFields
{
public static class WrpCs_KmlLatLo_1CB199D7
{
	/// <summary>
	/// A handle to an object of another type makes the explicit cast throw InvalidCastException,
	/// which the general handler catches. Every failure path returns 0, so a result of 0 alone does
	/// not tell a stored 0 from a failed call.
	/// </summary>
	public static Double get_North(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).North;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// This catch must come before the general Exception clause, since C# rejects a
			// specific catch placed after a broader one; the exception is answered with 0 and is
			// not reported.
			return 0;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return 0;
		}
	}

	/// <summary>
	/// arg_0 is forwarded with no range check here. On failure the exception is reported, not
	/// thrown, and the void return gives the caller nothing to detect it with.
	/// </summary>
	public static void set_North(IntPtr arg_self, Double arg_0)
	{
		try
		{
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).North = arg_0;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
		}
	}

	public static Double get_South(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).South;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return 0;
		}
	}

	public static void set_South(IntPtr arg_self, Double arg_0)
	{
		try
		{
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).South = arg_0;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
		}
	}

	public static Double get_East(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).East;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return 0;
		}
	}

	public static void set_East(IntPtr arg_self, Double arg_0)
	{
		try
		{
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).East = arg_0;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
		}
	}

	public static Double get_West(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).West;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return 0;
		}
	}

	public static void set_West(IntPtr arg_self, Double arg_0)
	{
		try
		{
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).West = arg_0;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
		}
	}

	/// <summary>
	/// Splits the nullable MinAltitude into a flag written through argResHasValue and a returned
	/// double. A stored 250.5 gives flag 1 and 250.5; a null gives flag 0 and 0. The flag is
	/// written only after the lookup and cast succeed, so if they throw, the caller's flag is left
	/// as it was. argResHasValue is dereferenced without a null check.
	/// </summary>
	public static unsafe Double get_MinAltitude(IntPtr arg_self, Int32* argResHasValue)
	{
		try
		{
			Double? res = ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinAltitude;
			*argResHasValue = (res.HasValue) ? 1 : 0;
			// An absent value is returned as 0, so only the flag tells a null from a real 0.
			Double resValue = 0;
			if (res.HasValue) {
				resValue = res.Value;
			}
			return resValue;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return 0;
		}
	}

	public static void set_MinAltitude(IntPtr arg_self, Int32 argHasValue_0, Double arg_0)
	{
		try
		{
			Double? arg_0_nv = default(Double?);
			// Any nonzero flag counts as present: (1, 99.0) and (2, 99.0) both store 99.0, while
			// (0, 99.0) stores null and ignores arg_0.
			if (argHasValue_0 != 0) { arg_0_nv = new Nullable<Double>(arg_0); }
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinAltitude = arg_0_nv;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
		}
	}

	public static unsafe Double get_MaxAltitude(IntPtr arg_self, Int32* argResHasValue)
	{
		try
		{
			Double? res = ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxAltitude;
			*argResHasValue = (res.HasValue) ? 1 : 0;
			Double resValue = 0;
			if (res.HasValue) {
				resValue = res.Value;
			}
			return resValue;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return 0;
		}
	}

	public static void set_MaxAltitude(IntPtr arg_self, Int32 argHasValue_0, Double arg_0)
	{
		try
		{
			Double? arg_0_nv = default(Double?);
			if (argHasValue_0 != 0) { arg_0_nv = new Nullable<Double>(arg_0); }
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxAltitude = arg_0_nv;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
		}
	}

	public static unsafe Double get_Rotation(IntPtr arg_self, Int32* argResHasValue)
	{
		try
		{
			Double? res = ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotation;
			*argResHasValue = (res.HasValue) ? 1 : 0;
			Double resValue = 0;
			if (res.HasValue) {
				resValue = res.Value;
			}
			return resValue;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return 0;
		}
	}

	public static void set_Rotation(IntPtr arg_self, Int32 argHasValue_0, Double arg_0)
	{
		try
		{
			Double? arg_0_nv = default(Double?);
			if (argHasValue_0 != 0) { arg_0_nv = new Nullable<Double>(arg_0); }
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0_nv;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
		}
	}

	/// <summary>
	/// Returns a three-way code: 1 when a handle was written to argOut_1, 0 when the value is of
	/// another type, and -1 when an exception was caught.
	/// </summary>
	public static unsafe Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null value counts as a successful cast: FromObjInstance is given null and code 1
			// is returned before the type test can reject it.
			if (obj is null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			// The as operator yields null on a mismatch instead of throwing, which is why a
			// mismatch returns 0 rather than -1.
			Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox typedObj1_0 = obj as Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox;
			if ((Object)typedObj1_0 != null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedObj1_0).ToPointer();
				return 1;
			}
			// argOut_1 is not written on this path, so callers must check the code before reading
			// it.
			return 0;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return -1;
		}
	}

	/// <summary>
	/// Takes a handle resolved by ToNotNullInstance instead of a variant, and has no null-success
	/// branch. It returns 1 with argOut_1 set, 0 on a mismatch, or -1 after a caught exception.
	/// </summary>
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox casted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox;
			if ((Object)casted != null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 when the object is a KmlLatLonAltBox, derived types included as the is operator
	/// allows. There is no try/catch, so an exception from ToNotNullInstance leaves this method
	/// unreported.
	/// </summary>
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// The hard cast makes a mismatched type throw, which is then reported. Unlike btp_CastAs,
	/// every failure here returns 0, not -1.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return 0;
		}
	}

	/// <summary>
	/// Needs no instance: it writes a handle for the Type object of KmlLatLonAltBox and returns 1,
	/// or 0 if marshaling throws.
	/// </summary>
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox)).ToPointer();
			return 1;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return 0;
		}
	}
}
}
