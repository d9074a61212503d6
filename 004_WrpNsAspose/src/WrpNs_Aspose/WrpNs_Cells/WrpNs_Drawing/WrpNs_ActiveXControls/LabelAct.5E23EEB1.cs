/*
 * Static entry points let an unmanaged caller read and write the properties of an Aspose.Cells
 * LabelActiveXControl, and test or convert handles to that type. Each accessor resolves the
 * incoming handle to the managed control through GenericMarshaler, reads or assigns one property,
 * and converts the value for the boundary: enums travel as Int32, the accelerator char as UInt16,
 * and strings and byte arrays as marshaled pointers. No state is kept between calls, so every call
 * resolves its handle anew. Except in btp_IsAssignable, exceptions are caught:
 * PyInterruptContextException silently, any other kind after ExchangeHost.ReportException, and the
 * method then returns a fallback value.
 */
#pragma warning disable 419

using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls 
{
public static class WrpCs_LabelAct_5E23EEB1 {

/// <summary>
/// The enum is cast to Int32 for the caller. Because failures also return 0, a caller cannot tell a
/// real zero from a failed read by the value alone.
/// </summary>
public static global::System.Int32 get_Type(global::System.IntPtr arg_self)
{
  try  {
    return (global::System.Int32) GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).Type;
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    // The interrupt path returns the default without reporting anything, unlike the general catch
    // below.
    return default(global::System.Int32);
  } catch (global::System.Exception _pe_) {
    // Any other exception is handed to the host before the default 0 is returned, so the error
    // surfaces there instead of crossing the boundary.
    ExchangeHost.ReportException(_pe_);
    return default(global::System.Int32);
  }
}

public static global::System.IntPtr get_Caption(global::System.IntPtr arg_self)
{
  try  {
    // The caption string is converted into a pointer for the caller; a failed read yields
    // IntPtr.Zero instead.
    return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).Caption, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(global::System.IntPtr);
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
    return default(global::System.IntPtr);
  }
}

public static unsafe void set_Caption(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
  try  {
    // arg_0 points to a marshaled string argument, which GenericMarshaler.ToString turns into a
    // managed string before assignment.
    GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).Caption = GenericMarshaler.ToString(arg_0);
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
  }
}

public static global::System.Int32 get_PicturePosition(global::System.IntPtr arg_self)
{
  try  {
    return (global::System.Int32) GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).PicturePosition;
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(global::System.Int32);
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
    return default(global::System.Int32);
  }
}

public static void set_PicturePosition(global::System.IntPtr arg_self, global::System.Int32 arg_0)
{
  try  {
    // A C# cast from int to an enum does not check range, so a value such as 99 reaches the
    // PicturePosition setter as an enum value with no named member.
    GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).PicturePosition = (global::Aspose.Cells.Drawing.ActiveXControls.ControlPicturePositionType) arg_0;
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
  }
}

public static global::System.Int32 get_BorderOleColor(global::System.IntPtr arg_self)
{
  try  {
    // BorderOleColor is already an Int32, so it is returned without a cast, unlike the enum-backed
    // properties.
    return GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).BorderOleColor;
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(global::System.Int32);
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
    return default(global::System.Int32);
  }
}

public static void set_BorderOleColor(global::System.IntPtr arg_self, global::System.Int32 arg_0)
{
  try  {
    GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).BorderOleColor = arg_0;
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
  }
}

public static global::System.Int32 get_BorderStyle(global::System.IntPtr arg_self)
{
  try  {
    return (global::System.Int32) GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).BorderStyle;
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(global::System.Int32);
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
    return default(global::System.Int32);
  }
}

public static void set_BorderStyle(global::System.IntPtr arg_self, global::System.Int32 arg_0)
{
  try  {
    // The raw Int32 becomes a ControlBorderType by plain cast, mirroring get_BorderStyle, so
    // values round-trip unchanged.
    GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).BorderStyle = (global::Aspose.Cells.Drawing.ActiveXControls.ControlBorderType) arg_0;
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
  }
}

public static global::System.Int32 get_SpecialEffect(global::System.IntPtr arg_self)
{
  try  {
    return (global::System.Int32) GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).SpecialEffect;
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(global::System.Int32);
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
    return default(global::System.Int32);
  }
}

public static void set_SpecialEffect(global::System.IntPtr arg_self, global::System.Int32 arg_0)
{
  try  {
    // Same int-to-enum cast as the other enum setters; the control's own setter receives whatever
    // integer the caller passed.
    GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).SpecialEffect = (global::Aspose.Cells.Drawing.ActiveXControls.ControlSpecialEffectType) arg_0;
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
  }
}

public static global::System.IntPtr get_Picture(global::System.IntPtr arg_self)
{
  try  {
    // The picture's byte array is marshaled out with FromBytes; a failure returns IntPtr.Zero.
    return GenericMarshaler.FromBytes(GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).Picture);
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(global::System.IntPtr);
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
    return default(global::System.IntPtr);
  }
}

public static unsafe void set_Picture(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0)
{
  try  {
    // arg_0 points to a marshaled bytes argument that ToBytes turns into a managed byte array.
    GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).Picture = GenericMarshaler.ToBytes(arg_0);
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
  }
}

public static global::System.UInt16 get_Accelerator(global::System.IntPtr arg_self)
{
  try  {
    // Convert.ToUInt16 on a char yields its UTF-16 code unit, e.g. 'A' becomes 65.
    return global::System.Convert.ToUInt16(GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).Accelerator);
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(global::System.UInt16);
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
    return default(global::System.UInt16);
  }
}

public static void set_Accelerator(global::System.IntPtr arg_self, global::System.UInt16 arg_0)
{
  try  {
    // Convert.ToChar maps the code unit back, e.g. 65 becomes 'A'; every UInt16 is a valid char,
    // so this conversion cannot overflow.
    GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).Accelerator = global::System.Convert.ToChar(arg_0);
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
  }
}

/// <summary>
/// MarshalAs I1 makes the returned bool a single byte across the boundary, not a four-byte value.
/// </summary>
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static global::System.Boolean get_IsWordWrapped(global::System.IntPtr arg_self)
{
  try  {
    return GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).IsWordWrapped;
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(global::System.Boolean);
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
    return default(global::System.Boolean);
  }
}

/// <summary>
/// The incoming flag is likewise read as a single byte.
/// </summary>
public static void set_IsWordWrapped(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0)
{
  try  {
    GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_self).IsWordWrapped = arg_0;
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
  }
}

/// <summary>
/// Returns 1 and writes a handle to *argOut_1 on success, 0 when the value is not a
/// LabelActiveXControl, and -1 when an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  try  {
    global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
    // A null value counts as a successful cast: the handle produced by FromObjInstance(null) is
    // written out and 1 is returned.
    if (obj == null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }

    {
      // The as operator yields null for any other type instead of throwing, which lets the method
      // report 0 rather than fail.
      global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl typed = obj as global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl;
      if (typed != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
        return 1;
      }
    }

    // On this path *argOut_1 is left unwritten.
    return 0;
  }
  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return -1;
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
    return -1;
  }
}

/// <summary>
/// Unlike btp_CastTo, the handle goes through ToNotNullInstance and there is no null branch; the
/// return codes are the same: 1, 0, or -1.
/// </summary>
public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
{
  try  {
    global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl;
    if (obj != null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }

    return 0;
  }
  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return -1;
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
    return -1;
  }
}

/// <summary>
/// Answers 1 when the object behind the handle is a LabelActiveXControl (or a subclass) and 0
/// otherwise. It has no exception handler, so nothing here is reported through ExchangeHost.
/// </summary>
public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
{
  return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl ? 1 : 0;
}

/// <summary>
/// Resolves the handle as a LabelActiveXControl via ToObjInstance and wraps it in a fresh handle.
/// Success returns 1, while both catch paths return 0, not the -1 used by the cast methods.
/// </summary>
public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
{
  try  {
    *argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl>(arg_0)).ToPointer();
    return 1;
  }
  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(int);
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
    return default(int);
  }
}

/// <summary>
/// Writes a handle to the System.Type object for LabelActiveXControl into *argOut_0 and returns 1;
/// caught exceptions return 0.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl)).ToPointer();
    return 1;
  } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(int);
  } catch (global::System.Exception _pe_) {
    ExchangeHost.ReportException(_pe_);
    return default(int);
  }
}

}

}
