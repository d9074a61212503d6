/*
 * Exposes each instance property of the check box ActiveX control to native callers as a pair of
 * static get_/set_ entry points, plus casting and type-query helpers. Every property entry point
 * takes the object as an IntPtr handle, turns it back into the managed instance with
 * GenericMarshaler.ToObjInstance, and casts it to the control type before touching the property.
 * Enum-typed properties cross the boundary as Int32, the accelerator character as UInt16, and
 * strings and picture bytes go through marshaler conversions. In each method with a try block, a
 * PyInterruptContextException yields a default result silently, while any other exception is
 * passed to ExchangeHost.ReportException first, so callers must treat zero, false or a null
 * pointer as a possible failure.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

/// <summary>
/// Holds no state, and every method is static and independent, so calls may come in any order once
/// a valid handle exists.
/// </summary>
public static class WrpCs_CheckBox_FBC346BB
{
    // Type: Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl
    // Public Instance Properties (11)
    public static System.Int32 get_Type(System.IntPtr  arg_self)
    {
        // If the handle refers to some other kind of object, the cast throws InvalidCastException;
        // the general catch reports it and the method returns 0.
        try
        {
            // The enum value is converted to its underlying integer, so a member whose value is 3
            // reaches the caller as 3.
            return (System.Int32) /*cast2*/(((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Type);
        }
        catch (PyInterruptContextException)
        {
            // This 0 cannot be told apart from a real Type value of 0, so the caller has to check
            // separately for a pending error.
            return 0;
        }
        catch (System.Exception ex)
        {
            // Reporting before returning lets the caller find out why the default value came back.
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static System.IntPtr get_GroupName(System.IntPtr  arg_self)
    {
        try
        {
            // The managed string is converted into a native pointer, and the origin argument is
            // passed to the marshaler unchanged.
            return GenericMarshaler.FromString(((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).GroupName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // IntPtr.Zero is the failure result for every getter that returns a pointer.
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// arg_0 points to a native string argument that ToString turns into a managed string; setters
    /// return nothing, so a failure is visible only through what ReportException records.
    /// </summary>
    public static unsafe void set_GroupName(System.IntPtr  arg_self, PyStringArg * arg_0)
    {
        try
        {
            ((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).GroupName = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    public static System.Int32 get_Alignment(System.IntPtr  arg_self)
    {
        try
        {
            return (System.Int32) /*cast2*/(((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Alignment);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The integer is cast straight to ControlCaptionAlignmentType, and C# enum casts do not check
    /// range, so a value with no named member still reaches the property setter; any validation is
    /// left to the control.
    /// </summary>
    public static void set_Alignment(System.IntPtr  arg_self, 
        System.Int32 arg_0
        )
    {
        try
        {
            ((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Alignment = 
                (Aspose.Cells.Drawing.ActiveXControls.ControlCaptionAlignmentType) 
                /*cast1*/arg_0
            ;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Marshalling the bool as I1 sends it as a single byte, 1 or 0, rather than the default
    /// four-byte BOOL; the matching setter parameter uses the same layout, so both directions
    /// agree.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_IsWordWrapped(System.IntPtr  arg_self)
    {
        try
        {
            return ((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }
    public static void set_IsWordWrapped(System.IntPtr  arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0
        )
    {
        try
        {
            ((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    public static System.IntPtr get_Caption(System.IntPtr  arg_self)
    {
        try
        {
            // Same string conversion as GroupName, with IntPtr.Zero returned on any failure.
            return GenericMarshaler.FromString(((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Caption, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// The caption string is converted from the native argument before assignment, so a conversion
    /// failure leaves the caption unchanged.
    /// </summary>
    public static unsafe void set_Caption(System.IntPtr  arg_self, PyStringArg * arg_0)
    {
        try
        {
            ((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Caption = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    public static System.Int32 get_PicturePosition(System.IntPtr  arg_self)
    {
        try
        {
            return (System.Int32) /*cast2*/(((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).PicturePosition);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Same unchecked integer-to-enum cast as Alignment, here into ControlPicturePositionType.
    /// </summary>
    public static void set_PicturePosition(System.IntPtr  arg_self, 
        System.Int32 arg_0
        )
    {
        try
        {
            ((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).PicturePosition = 
                (Aspose.Cells.Drawing.ActiveXControls.ControlPicturePositionType) 
                /*cast1*/arg_0
            ;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    public static System.Int32 get_SpecialEffect(System.IntPtr  arg_self)
    {
        try
        {
            return (System.Int32) /*cast2*/(((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Same unchecked integer-to-enum cast, into ControlSpecialEffectType.
    /// </summary>
    public static void set_SpecialEffect(System.IntPtr  arg_self, 
        System.Int32 arg_0
        )
    {
        try
        {
            ((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect = 
                (Aspose.Cells.Drawing.ActiveXControls.ControlSpecialEffectType) 
                /*cast1*/arg_0
            ;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    public static System.IntPtr get_Picture(System.IntPtr  arg_self)
    {
        try
        {
            // FromBytes wraps the picture's byte array as a native handle for the caller.
            return GenericMarshaler.FromBytes(((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Picture);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// ToBytes builds a managed byte array from the native argument, and that array is then
    /// assigned as the new picture.
    /// </summary>
    public static unsafe void set_Picture(System.IntPtr  arg_self, PyBytesArg * arg_0)
    {
        try
        {
            ((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Picture = GenericMarshaler.ToBytes(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    public static System.UInt16 get_Accelerator(System.IntPtr  arg_self)
    {
        try
        {
            // Convert.ToUInt16 on a char yields its UTF-16 code unit, so an accelerator of 'A' is
            // returned as 65.
            return System.Convert.ToUInt16(((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Accelerator);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Convert.ToChar maps the code unit back, so 65 becomes 'A'; every UInt16 value fits in a
    /// char, so this conversion cannot overflow.
    /// </summary>
    public static void set_Accelerator(System.IntPtr  arg_self, 
        System.UInt16 arg_0
        )
    {
        try
        {
            ((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Accelerator = System.Convert.ToChar(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    public static System.Int32 get_Value(System.IntPtr  arg_self)
    {
        try
        {
            // The CheckValueType enum is returned as its underlying integer.
            return (System.Int32) /*cast2*/(((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Value);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The integer is cast unchecked into CheckValueType, as with the other enum setters.
    /// </summary>
    public static void set_Value(System.IntPtr  arg_self, 
        System.Int32 arg_0
        )
    {
        try
        {
            ((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Value = 
                (Aspose.Cells.Drawing.CheckValueType) 
                /*cast1*/arg_0
            ;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_IsTripleState(System.IntPtr  arg_self)
    {
        try
        {
            return ((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IsTripleState;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }
    public static void set_IsTripleState(System.IntPtr  arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0
        )
    {
        try
        {
            ((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IsTripleState = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    // BtpAPI: support for Python API
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Return codes are 1 when *argOut_1 has been written, 0 when the value is not the control
        // type (the output is left untouched), and -1 when an exception was caught.
        try
        {
            // ToVarInstance unwraps the variant argument into a plain managed object, which may be
            // null.
            object val_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the null is wrapped and returned with 1,
            // so null always converts.
            if (val_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            // The as operator gives null for any other type instead of throwing, which is what
            // lets the method answer 0 rather than -1.
            Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl val_1 = val_0 as Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl;
            if (val_1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo this takes a handle and resolves it with ToNotNullInstance, so
            // there is no null branch; subclasses of the control also pass the as test.
            Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl val_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl;
            if (val_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // This method has no try block; it returns 1 when the handle's object is the control type
        // or a subclass of it, and 0 otherwise.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl))
        {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // This uses a hard cast instead of as, so a mismatched object throws, is reported, and
        // gives 0. Here 0 therefore means failure, and there is no separate wrong-type code.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle to the control's Type object into *argOut_0 and returns 1, or returns 0
        // if marshalling fails.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.CheckBoxActiveXControl)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
