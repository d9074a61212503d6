/*
 * Exposes the North, South, East, West, MinAltitude, MaxAltitude and Rotation properties of an
 * Aspose.Gis KmlLatLonBox to callers that hold only IntPtr handles, plus functions that check,
 * convert and describe that type. Each property call resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to KmlLatLonBox before the read or write. Nullable
 * doubles travel as a value plus an int flag, 1 for present and 0 for null. Exceptions are caught
 * inside every property function: the interrupt exception quietly, all others through
 * ExchangeHost.ReportException. The class holds no state, so calls can come in any order.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Kml.WrpNs_SpecificFields
{
public static class WrpCs_KmlLatLo_35384B2E
{
	/// <summary>
	/// On any caught exception the result is 0, which looks the same as a North of 0. Passing a
	/// handle to an object that is not a KmlLatLonBox fails at the cast and takes this path.
	/// </summary>
	public static Double get_North(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).North;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// Unlike the general clause below, this path skips ReportException entirely.
			return 0;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return 0;
		}
	}

	/// <summary>
	/// The double is stored as given; nothing here checks it against South or any latitude range.
	/// </summary>
	public static void set_North(IntPtr arg_self, Double arg_0)
	{
		try
		{
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).North = arg_0;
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
			return ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).South;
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
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).South = arg_0;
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
			return ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).East;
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
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).East = arg_0;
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
			return ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).West;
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
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).West = arg_0;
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
	/// The presence flag goes out through argResHasValue and the number as the return value. A
	/// MinAltitude of -12.0 yields flag 1 and -12.0; null yields flag 0 and 0. If the lookup or
	/// cast throws, the flag is never written and 0 is returned, so callers must not rely on an
	/// earlier flag value.
	/// </summary>
	public static unsafe Double get_MinAltitude(IntPtr arg_self, Int32* argResHasValue)
	{
		try
		{
			Double? res = ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinAltitude;
			*argResHasValue = (res.HasValue) ? 1 : 0;
			// The default of 0 is what a null value returns.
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
			// The flag, not the value, decides: 0 clears MinAltitude to null whatever arg_0 holds,
			// and any other integer stores arg_0.
			if (argHasValue_0 != 0) { arg_0_nv = new Nullable<Double>(arg_0); }
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinAltitude = arg_0_nv;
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
	/// Same flag-and-value exchange as get_MinAltitude; a null MaxAltitude returns flag 0 and 0.
	/// </summary>
	public static unsafe Double get_MaxAltitude(IntPtr arg_self, Int32* argResHasValue)
	{
		try
		{
			Double? res = ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxAltitude;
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
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxAltitude = arg_0_nv;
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
			Double? res = ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotation;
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
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0_nv;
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
	/// Codes: 1 means argOut_1 now holds a handle, 0 means the value exists but is not a
	/// KmlLatLonBox, and -1 means an exception was caught, reported unless it was the interrupt
	/// kind.
	/// </summary>
	public static unsafe Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null input succeeds with code 1 and FromObjInstance's result for null, so code 1
			// does not promise a live object.
			if (obj is null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox typedObj1_0 = obj as Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox;
			if ((Object)typedObj1_0 != null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedObj1_0).ToPointer();
				return 1;
			}
			// A mismatch leaves argOut_1 unwritten.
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
	/// Reads from a handle through ToNotNullInstance and returns 1, 0 or -1 like btp_CastTo, except
	/// that a null value gets no success branch here.
	/// </summary>
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox casted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox;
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
	/// Gives 1 or 0 for whether the object passes the is test. Nothing catches exceptions from
	/// ToNotNullInstance, so they propagate to the caller.
	/// </summary>
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Uses a hard cast, so a wrong type throws, is reported, and gives 0; success is 1. There is
	/// no -1 code here, unlike the cast functions.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Hands back a handle for the Type object of KmlLatLonBox; 1 on success, 0 if marshaling
	/// throws.
	/// </summary>
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox)).ToPointer();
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
