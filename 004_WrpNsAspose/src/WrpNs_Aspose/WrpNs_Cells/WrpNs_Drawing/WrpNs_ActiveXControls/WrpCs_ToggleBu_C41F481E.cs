/*
 * Exposes Aspose.Cells ToggleButtonActiveXControl to a native caller as static getter and setter
 * entry points plus five type helpers. Each entry point turns the self handle back into the
 * control with GenericMarshaler, reads or writes one property, and converts the value at the
 * boundary. Enums cross as int, the accelerator character as ushort, the picture as a byte array,
 * the caption as a string handle, and the tri-state flag as a single byte. Exceptions are caught
 * and reported, and the caller gets a default value in their place.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using RetT = System.Int32;
using RetTSurr = WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls.WrpCs_ToggleBu_C41F481E;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
/// <summary>
/// RetT is Int32 here, so the enum getters return ints, and set_PicturePosition, set_SpecialEffect
/// and set_Value take ints.
/// </summary>
public static class WrpCs_ToggleBu_C41F481E
{

//ID=UPRP:get_Type
public static RetT get_Type(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

// Type has only a getter; its enum value is returned as an int, and after an exception 0 comes
// back.
return (int)(
_self.Type);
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

//ID=UPRP:get_Caption
public static System.IntPtr get_Caption(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

return GenericMarshaler.FromString(
_self.Caption, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return default(System.IntPtr);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(System.IntPtr);
}
}

//ID=UPRP:set_Caption
public static unsafe void set_Caption(System.IntPtr arg_self, PyStringArg* arg_0)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

_self.Caption = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_PicturePosition
public static RetT get_PicturePosition(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

return (int)(
_self.PicturePosition);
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

//ID=UPRP:set_PicturePosition
public static void set_PicturePosition(System.IntPtr arg_self, RetT arg_0)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

// The incoming int is cast to ControlPicturePositionType with no range check by the cast itself,
// so the value the caller sends is the value the property receives.
_self.PicturePosition = (global::Aspose.Cells.Drawing.ActiveXControls.ControlPicturePositionType)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_SpecialEffect
public static RetT get_SpecialEffect(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

return (int)(
_self.SpecialEffect);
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

//ID=UPRP:set_SpecialEffect
public static void set_SpecialEffect(System.IntPtr arg_self, RetT arg_0)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

// Same unchecked int-to-enum cast as PicturePosition, here into ControlSpecialEffectType.
_self.SpecialEffect = (global::Aspose.Cells.Drawing.ActiveXControls.ControlSpecialEffectType)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_Picture
public static System.IntPtr get_Picture(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

// The picture travels as a raw byte array in both directions; set_Picture passes whatever bytes
// arrive straight to the property.
return GenericMarshaler.FromBytes(
_self.Picture);
}
catch (PyInterruptContextException)
{
return default(System.IntPtr);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(System.IntPtr);
}
}

//ID=UPRP:set_Picture
public static unsafe void set_Picture(System.IntPtr arg_self, PyBytesArg* arg_0)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

_self.Picture = GenericMarshaler.ToBytes(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_Accelerator
public static ushort get_Accelerator(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

// The char becomes its UTF-16 code unit, so an accelerator of 'A' comes back as 65; every char
// fits in a ushort, so this conversion cannot overflow.
return Convert.ToUInt16(
_self.Accelerator);
}
catch (PyInterruptContextException)
{
return default(ushort);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(ushort);
}
}

//ID=UPRP:set_Accelerator
public static void set_Accelerator(System.IntPtr arg_self, ushort arg_0)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

// Convert.ToChar maps the ushort back one to one, so 65 becomes 'A' and the full 0 to 65535 range
// is accepted.
_self.Accelerator = Convert.ToChar(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_Value
public static RetT get_Value(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

return (int)(
_self.Value);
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

//ID=UPRP:set_Value
public static void set_Value(System.IntPtr arg_self, RetT arg_0)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

// The int is cast to CheckValueType unchecked; Value shares that enum type with check-box style
// controls rather than a toggle-specific one.
_self.Value = (global::Aspose.Cells.Drawing.CheckValueType)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_IsTripleState
[return: MarshalAs(UnmanagedType.I1)]
public static System.Boolean get_IsTripleState(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

// The I1 attribute sends the bool as one byte; the setter below takes it in the same one-byte
// form, so both sides must agree on that size.
return
_self.IsTripleState;
}
catch (PyInterruptContextException)
{
return default(System.Boolean);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(System.Boolean);
}
}

//ID=UPRP:set_IsTripleState
public static void set_IsTripleState(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
{
try
{
var _self = (global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);

// The one-byte bool arrives already converted by the marshaling attribute on arg_0.
_self.IsTripleState = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=BTP:TypeCast
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try 
{
// Returns 1 for a null variant or a ToggleButtonActiveXControl, with the handle written to
// argOut_1; returns 0 for any other type and -1 after an exception.
var inst=GenericMarshaler.ToVarInstance(arg_0);
if (inst==null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
return 1;
}

if (inst is global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl targ)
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
// A non-null handle is required; 1 means the object is a ToggleButtonActiveXControl and argOut_1
// was written.
if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl targ)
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
// Has no try block, so an exception from ToNotNullInstance is not reported here but passed on to
// the caller.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl))
    return 0;
return 1;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
// The unchecked cast throws for any other type; the exception is reported and 0 is returned.
try 
{
*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
// Returns 1 with a handle to the Type object for ToggleButtonActiveXControl, or 0 after an
// exception.
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.ToggleButtonActiveXControl))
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
