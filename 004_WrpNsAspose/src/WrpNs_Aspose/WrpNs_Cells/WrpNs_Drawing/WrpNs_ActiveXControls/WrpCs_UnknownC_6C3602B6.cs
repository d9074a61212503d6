/*
 * Exposes Aspose.Cells UnknownControl to a native caller through read-only entry points: a method
 * that fetches data by a string key, and the Data and Type properties. The same five type helpers
 * as the other control wrappers follow them. Each entry point resolves the self handle with
 * GenericMarshaler before touching the control, and results come back as byte-array handles or
 * ints. Exceptions are reported, and a zero value is returned in their place.
 */
using System;

using Aspose.WrpGen.Interop;

using RetT = System.IntPtr;
using RetTSurr = WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls.WrpCs_UnknownC_6C3602B6;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
public static class WrpCs_UnknownC_6C3602B6
{

//ID=UMTH:GetRelationshipData
public static unsafe RetT call_000_GetRelationshipData(System.IntPtr arg_self, PyStringArg* arg_0)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(arg_self);

// The string handle is converted to a managed string and passed as the key to GetRelationshipData.
// Its byte-array result is returned as a handle, and a zero handle means a reported exception or
// an interrupt.
return GenericMarshaler.FromBytes(
_self.GetRelationshipData( GenericMarshaler.ToString(arg_0)));
}
catch (PyInterruptContextException)
{
return default(RetT);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(RetT);
}
}

//ID=UPRP:get_Data
public static RetT get_Data(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(arg_self);

// Data has no setter here, so a caller can read the control's bytes but not replace them.
return GenericMarshaler.FromBytes(
_self.Data);
}
catch (PyInterruptContextException)
{
return default(RetT);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(RetT);
}
}

//ID=UPRP:get_Type
public static int get_Type(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(arg_self);

// Type is read-only and returned as the int value of its enum; 0 also comes back after an
// exception.
return (int)(
_self.Type);
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(int);
}
}
//ID=BTP:TypeCast
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try 
{
// A null variant gives 1, just as a real UnknownControl does; 0 means another type, and -1 means
// an exception.
var inst=GenericMarshaler.ToVarInstance(arg_0);
if (inst==null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
return 1;
}

if (inst is global::Aspose.Cells.Drawing.ActiveXControls.UnknownControl targ)
{
*argOut_1 = GenericMarshaler.FromObjInstance(targ).ToPointer();
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try
{
if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.UnknownControl targ)
{
*argOut_1 = GenericMarshaler.FromObjInstance(targ).ToPointer();
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static int btp_IsAssignable(System.IntPtr arg_0)
{
// Not wrapped in try, so a failure inside ToNotNullInstance propagates to the caller instead of
// yielding 0.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.UnknownControl))
    return 0;
return 1;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try 
{
*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.UnknownControl))
    .ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

//ID=BTP:timpl0000000000000000
}}
