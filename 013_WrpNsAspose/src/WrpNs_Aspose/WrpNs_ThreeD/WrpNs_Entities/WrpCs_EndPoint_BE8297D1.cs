/*
 * Exposes the EndPoint value to a host. Every EndPoint handed out is first wrapped in
 * SiApiStruct<EndPoint>, and getters read it back through that wrapper's Value. Constructors and
 * the static FromDegree and FromRadian factories each produce a fresh wrapper. The getters only
 * read, and there are no setters. The cast helpers use 'is' tests instead of null checks. The
 * btp_GetTpExtraBind and btp_GetTpExtraTie methods return delegates that build the same wrapper
 * from a typed EndPoint or from an untyped object.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
using Aspose;
using Aspose.PyGC;
public static class WrpCs_EndPoint_BE8297D1
{

/// <summary>
/// The Vector3 argument arrives as a VariantArg and is converted with ToStcInstance&lt;Vector3&gt;
/// before the EndPoint is built.
/// </summary>
public static unsafe nint ctor_000_EndPoint(Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
try
{
    // The EndPoint is built first, then wrapped, because host handles here always refer to a
    // SiApiStruct<EndPoint> and never to the bare value.
    var x_archive = new Aspose.ThreeD.Entities.EndPoint(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0));
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(x_archive));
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

public static nint ctor_001_EndPoint(double iarg_0)
{
try
{
    var x_archive = new Aspose.ThreeD.Entities.EndPoint(iarg_0);
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(x_archive));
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
/// Wraps no explicit EndPoint, so the wrapper's own parameterless constructor decides the initial
/// value.
/// </summary>
public static nint ctor_002_EndPoint()
{
try
{
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>());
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
/// Calls the static EndPoint.FromDegree factory and wraps its result exactly as the constructors
/// do.
/// </summary>
public static nint call_000_FromDegree(double iarg_0)
{
try
{
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(Aspose.ThreeD.Entities.EndPoint.FromDegree(iarg_0)));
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
/// Shares the 000 index with FromDegree because the two methods have different names. The result is
/// wrapped the same way.
/// </summary>
public static nint call_000_FromRadian(double iarg_0)
{
try
{
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(Aspose.ThreeD.Entities.EndPoint.FromRadian(iarg_0)));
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
/// The bool crosses the boundary as a single byte (UnmanagedType.I1). A failure returns false,
/// which looks the same as a non-Cartesian endpoint.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_IsCartesianPoint(nint self)
{
try
{
    return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.IsCartesianPoint;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return false;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return false;
}

}

/// <summary>
/// The Vector3 from AsPoint gets its own SiApiStruct&lt;Vector3&gt; wrapper, so the returned handle
/// does not refer to the EndPoint wrapper.
/// </summary>
public static nint get_AsPoint(nint self)
{
try
{
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.AsPoint));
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
/// Reads AsValue through the wrapper's Value. A failure returns 0.
/// </summary>
public static double get_AsValue(nint self)
{
try
{
    return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.AsValue;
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
/// There is no null branch here: 'is EndPoint' is false for null, so a null value gives 0 rather
/// than the success the reference-type wrappers return.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
{
try
{
    var x_dualgens = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
if (x_dualgens is Aspose.ThreeD.Entities.EndPoint)
{
    Aspose.ThreeD.Entities.EndPoint x_adist = ((Aspose.ThreeD.Entities.EndPoint) x_dualgens);
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(x_adist));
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
/// This version takes a VariantArg rather than an nint. It uses a pattern test because C# 'as'
/// cannot target a non-nullable value type. Results are 1, 0 and -1 as in btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
{
try
{
    var x_dualgens = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
if (x_dualgens is Aspose.ThreeD.Entities.EndPoint)
{
    Aspose.ThreeD.Entities.EndPoint x_aobj = ((Aspose.ThreeD.Entities.EndPoint) x_dualgens);
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(x_aobj));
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
/// Not wrapped in try, so any exception from ToDualGensNotNullInstance goes straight to the caller.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.EndPoint ? 1 : 0);
}

/// <summary>
/// The cast is to EndPoint itself, not to SiApiStruct&lt;EndPoint&gt;, so the handle must resolve
/// to a boxed EndPoint. Anything else throws, is reported, and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(
((Aspose.ThreeD.Entities.EndPoint) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
/// Returns a handle to typeof(EndPoint), not to the wrapper type, with 1 for success and 0 for
/// failure.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.ThreeD.Entities.EndPoint));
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
/// Returns a handle to a delegate that wraps a typed EndPoint in SiApiStruct&lt;EndPoint&gt;, the
/// same wrapping the constructors use.
/// </summary>
public static nint btp_GetTpExtraBind()
{
try
{
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
(new System.Func<Aspose.ThreeD.Entities.EndPoint, object>(delegate(Aspose.ThreeD.Entities.EndPoint x)
{
    return new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(x);
}))
);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	// IntPtr.Zero equals 0 for nint, so the failure value matches the rest of the file.
	return System.IntPtr.Zero;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return System.IntPtr.Zero;
}

}

/// <summary>
/// Returns a handle to a delegate that takes an untyped object and passes it straight to a
/// SiApiStruct&lt;EndPoint&gt; constructor, so any type check on that object happens inside the
/// wrapper.
/// </summary>
public static nint btp_GetTpExtraTie()
{
try
{
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
(new System.Func<object, object>(delegate(object x)
{
    return new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(x);

}))
);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
	return System.IntPtr.Zero;
}
catch (System.Exception __foe_ex)
{
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__foe_ex);
	return System.IntPtr.Zero;
}

}
}
}
