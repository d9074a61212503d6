/*
 * Exposes the Ellipse entity to a host through static handle-based entry points: two constructors,
 * read/write access to the two semi-axis properties, and the btp_ type-test and cast helpers.
 * Every method but btp_IsAssignable catches every exception. An interrupt returns a default value
 * without reporting, and other exceptions are passed to ExchangeHost.ReportException before that
 * same default is returned.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
using Aspose;
using Aspose.PyGC;
public static class WrpCs_Ellipse_E7F0BA35
{

public static nint ctor_000_Ellipse()
{
try
{
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
new Aspose.ThreeD.Entities.Ellipse());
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
/// Passes both doubles in order to Ellipse(double, double). A result of 0 means construction did
/// not succeed.
/// </summary>
public static nint ctor_001_Ellipse(double iarg_0, double iarg_1)
{
try
{
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
new Aspose.ThreeD.Entities.Ellipse(iarg_0, iarg_1));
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
/// A handle that is not an Ellipse throws inside the cast and yields 0, the same value as a real
/// semi-axis of 0.
/// </summary>
public static double get_SemiAxis1(nint self)
{
try
{
    return ((Aspose.ThreeD.Entities.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SemiAxis1;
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
/// The value is assigned straight to the property, with no checks in this layer. Any exception it
/// throws is reported, and the setter returns nothing.
/// </summary>
public static void set_SemiAxis1(nint self, double iarg_0)
{
try
{
    ((Aspose.ThreeD.Entities.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SemiAxis1 = iarg_0;

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{

}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
}

}

public static double get_SemiAxis2(nint self)
{
try
{
    return ((Aspose.ThreeD.Entities.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SemiAxis2;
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

public static void set_SemiAxis2(nint self, double iarg_0)
{
try
{
    ((Aspose.ThreeD.Entities.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SemiAxis2 = iarg_0;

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
/// Returns 1 when *oarg_1 was written, 0 when the value is neither null nor an Ellipse, and -1 on
/// an exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
{
try
{
    var x_dualgens = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
// Null is accepted as a valid cast result and marshalled as a null handle.
if ((x_dualgens == null))
{
	*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_dualgens);
	return 1;
}
if (x_dualgens is Aspose.ThreeD.Entities.Ellipse)
{
    Aspose.ThreeD.Entities.Ellipse x_adist = ((Aspose.ThreeD.Entities.Ellipse) x_dualgens);
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_adist);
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
/// ToNotNullInstance followed by 'as' gives null for a non-Ellipse object, which becomes a 0 result
/// rather than an error.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
    var x_aobj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Entities.Ellipse);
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
/// Has no exception handling, so a failure inside ToNotNullInstance propagates to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.Ellipse ? 1 : 0);
}

/// <summary>
/// The cast throws for a non-Ellipse object. The exception is reported and 0 is returned, so 1 is
/// the only success value.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
(((Aspose.ThreeD.Entities.Ellipse) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
/// Returns a handle to typeof(Ellipse), with 1 for success and 0 for failure.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.ThreeD.Entities.Ellipse));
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
