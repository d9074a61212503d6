/*
 * Gives code outside .NET get and set access to the four integer fields of an Aspose.Gis
 * KmlLodSettings, MinLodPixels, MaxLodPixels, MinFadeExtent and MaxFadeExtent, plus type checks
 * and conversions for handles to that class. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it before touching the property. A caught
 * PyInterruptContextException is dropped, other exceptions go to ExchangeHost.ReportException, and
 * getters then return 0. The class keeps no state, so call order does not matter.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Kml.WrpNs_SpecificFields
{
public static class WrpCs_KmlLodSe_8E2080E8
{
	/// <summary>
	/// A failure returns 0, the same as a stored MinLodPixels of 0, so 0 cannot mark a failed call
	/// by itself.
	/// </summary>
	public static Int32 get_MinLodPixels(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinLodPixels;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// Answered with 0 and not reported, unlike the general handler below.
			return 0;
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
			return 0;
		}
	}

	/// <summary>
	/// The int is stored unchanged; nothing here compares it with MaxLodPixels or rejects negative
	/// values.
	/// </summary>
	public static void set_MinLodPixels(IntPtr arg_self, Int32 arg_0)
	{
		try
		{
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinLodPixels = arg_0;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
		}
	}

	public static Int32 get_MaxLodPixels(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxLodPixels;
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

	public static void set_MaxLodPixels(IntPtr arg_self, Int32 arg_0)
	{
		try
		{
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxLodPixels = arg_0;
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
	/// MinFadeExtent and MaxFadeExtent use the same read, write and 0-on-failure pattern as the
	/// pixel fields.
	/// </summary>
	public static Int32 get_MinFadeExtent(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinFadeExtent;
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

	public static void set_MinFadeExtent(IntPtr arg_self, Int32 arg_0)
	{
		try
		{
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinFadeExtent = arg_0;
		}
		catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception __e__)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e__);
		}
	}

	public static Int32 get_MaxFadeExtent(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxFadeExtent;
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

	public static void set_MaxFadeExtent(IntPtr arg_self, Int32 arg_0)
	{
		try
		{
			((Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxFadeExtent = arg_0;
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
	/// Returns 1 after writing a handle to argOut_1, 0 when the value is not a KmlLodSettings, and
	/// -1 after a caught exception.
	/// </summary>
	public static unsafe Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null value is treated as a successful cast and returns 1, with argOut_1 set from
			// FromObjInstance(null).
			if (obj is null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			// The as operator gives null on a mismatch, so that case reaches the return of 0
			// instead of throwing.
			Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings typedObj1_0 = obj as Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings;
			if ((Object)typedObj1_0 != null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedObj1_0).ToPointer();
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
	/// Works from a handle through ToNotNullInstance, with the same 1, 0, -1 codes as btp_CastTo
	/// but no null-success path.
	/// </summary>
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings casted = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings;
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
	/// No try/catch here, so an exception from ToNotNullInstance propagates out. Otherwise it
	/// returns 1 for a KmlLodSettings or derived object, 0 for anything else.
	/// </summary>
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// The hard cast throws on a wrong type, which is reported; this function then returns 0, not
	/// -1.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Requires no instance; it writes a handle for the Type of KmlLodSettings and returns 1, or 0
	/// if that throws.
	/// </summary>
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings)).ToPointer();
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
