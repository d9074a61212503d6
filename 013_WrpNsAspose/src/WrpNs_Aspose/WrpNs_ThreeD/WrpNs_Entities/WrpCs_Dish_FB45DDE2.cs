/*
 * Exposes the Dish entity to a host through static entry points that take and return nint handles
 * rather than managed objects. Each entry point turns handles into objects with
 * GenericMarshaler.ToObjInstance, calls the Dish member, and turns the result back into a handle.
 * No exception leaves a method except in btp_IsAssignable: a PyInterruptContextException gives a
 * zero or default result silently, and any other exception goes to ExchangeHost.ReportException
 * first. The btp_ methods let the host test, cast and identify Dish objects.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
using Aspose;
using Aspose.PyGC;
public static class WrpCs_Dish_FB45DDE2
{

/// <summary>
/// Returns a handle to a new Dish built by its parameterless constructor, or 0 if construction
/// failed or was interrupted.
/// </summary>
public static nint ctor_000_Dish()
{
try
{
    // FromNotNullInstance fits here because a new expression cannot yield null.
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
new Aspose.ThreeD.Entities.Dish());
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	// An interrupt returns 0 without reporting, unlike the general catch below, so the host sees
	// no exception for it.
	return 0;
}
catch (System.Exception __foe_ex)
{
	// The exception is reported before 0 is returned, so the failure is still recorded even though
	// 0 is also the value an interrupt gives.
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return 0;
}

}

/// <summary>
/// Both doubles are passed in the same order to Dish(double, double).
/// </summary>
public static nint ctor_001_Dish(double iarg_0, double iarg_1)
{
try
{
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
new Aspose.ThreeD.Entities.Dish(iarg_0, iarg_1));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return 0;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return 0;
}

}

/// <summary>
/// The first argument arrives as a PyStringArg pointer and is turned into a managed string by
/// GenericMarshaler.ToString before the five-argument Dish constructor runs.
/// </summary>
public static unsafe nint ctor_002_Dish(Aspose.WrpGen.Interop.PyStringArg* iarg_0, double iarg_1, double iarg_2, int iarg_3, int iarg_4)
{
try
{
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
new Aspose.ThreeD.Entities.Dish(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return 0;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return 0;
}

}

/// <summary>
/// The handle must resolve to a Dish, or the cast throws and is reported with a result of 0. The
/// Dish is then viewed as a Primitive to call ToMesh, and the mesh is returned through
/// FromObjInstance, the same call btp_CastTo uses for a null value.
/// </summary>
public static nint call_000_ToMesh(nint self)
{
try
{
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
((Aspose.ThreeD.Entities.Primitive)(Aspose.ThreeD.Entities.Dish)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToMesh());
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return 0;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return 0;
}

}

/// <summary>
/// A failed read also returns 0, so a height of 0 and a failure look the same to the caller. Only
/// the reported exception tells them apart.
/// </summary>
public static double get_Height(nint self)
{
try
{
    return ((Aspose.ThreeD.Entities.Dish)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return 0;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return 0;
}

}

/// <summary>
/// If the handle is not a Dish, the cast throws before anything is assigned. An interrupt drops the
/// assignment with no report.
/// </summary>
public static void set_Height(nint self, double iarg_0)
{
try
{
    ((Aspose.ThreeD.Entities.Dish)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = iarg_0;

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{

}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
}

}

public static double get_Radius(nint self)
{
try
{
    return ((Aspose.ThreeD.Entities.Dish)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return 0;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return 0;
}

}

public static void set_Radius(nint self, double iarg_0)
{
try
{
    ((Aspose.ThreeD.Entities.Dish)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius = iarg_0;

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{

}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
}

}

/// <summary>
/// Segment counts pass as int, and 0 is returned on any failure, as with the double getters.
/// </summary>
public static int get_WidthSegments(nint self)
{
try
{
    return ((Aspose.ThreeD.Entities.Dish)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WidthSegments;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return 0;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return 0;
}

}

public static void set_WidthSegments(nint self, int iarg_0)
{
try
{
    ((Aspose.ThreeD.Entities.Dish)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WidthSegments = iarg_0;

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{

}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
}

}

public static int get_HeightSegments(nint self)
{
try
{
    return ((Aspose.ThreeD.Entities.Dish)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeightSegments;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return 0;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return 0;
}

}

public static void set_HeightSegments(nint self, int iarg_0)
{
try
{
    ((Aspose.ThreeD.Entities.Dish)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeightSegments = iarg_0;

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{

}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
}

}

/// <summary>
/// Returns 1 with a handle written to *oarg_1 on success, 0 when the value is not a Dish, and -1
/// when an exception occurred.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
{
try
{
    var x_dualgens = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
// A null value counts as a successful cast, and FromObjInstance writes a handle for null.
if ((x_dualgens == null))
{
	*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_dualgens);
	return 1;
}
if (x_dualgens is Aspose.ThreeD.Entities.Dish)
{
    Aspose.ThreeD.Entities.Dish x_adist = ((Aspose.ThreeD.Entities.Dish) x_dualgens);
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_adist);
    return 1;
}

// *oarg_1 is left unwritten on a 0 result.
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return -1;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return -1;
}

}

/// <summary>
/// The 'as' cast gives null for a non-Dish object, which yields 0 with *oarg_1 unwritten. Results
/// are 1, 0 and -1 as in btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
    var x_aobj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Entities.Dish);
if (!(x_aobj is null))
{
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_aobj);
    return 1;
}

return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return -1;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return -1;
}

}

/// <summary>
/// There is no try block here, so an exception thrown by ToNotNullInstance reaches the caller
/// directly.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.Dish ? 1 : 0);
}

/// <summary>
/// Uses a direct cast, so a non-Dish object throws and returns 0. Here 0 means failure, whereas
/// btp_CastTo uses 0 for 'not a Dish' and -1 for errors.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
(((Aspose.ThreeD.Entities.Dish) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return 0;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return 0;
}

}

/// <summary>
/// Writes a handle to the System.Type of Dish, and returns 1 on success or 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.ThreeD.Entities.Dish));
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return 0;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return 0;
}

}
}
}
