/*
 * Lets the calling side build a WatermarkerContext and read or write its watermark data; this is
 * the object that Watermarker.Create in the other wrapper class consumes. The constructor wrapper
 * returns a handle from FromNotNullInstance. Every property wrapper first turns arg_self back into
 * the context with a reference cast, then marshals the value: byte arrays through FromBytes and
 * ToBytes, strings through FromString and ToString, and the two options objects through
 * FromObjInstance. Only getters exist here for the options properties. After a caught exception,
 * getters return IntPtr.Zero and setters return silently.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode;

public static class WrpCs_Watermar_DC5055C9
{
  /// <summary>
  /// Takes no arguments; the new context is handed out through FromNotNullInstance, and a caught
  /// exception turns into IntPtr.Zero.
  /// </summary>
  public unsafe static IntPtr ctor_000_WatermarkerContext()
  {
    try
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.LowCode.WatermarkerContext());
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public unsafe static IntPtr get_ImageWatermark(IntPtr arg_self)
  {
    try
    {
      // If arg_self resolves to an object that is not a WatermarkerContext, the cast throws
      // InvalidCastException, which is reported and gives IntPtr.Zero; the setters below fail the
      // same way but return nothing.
      global::Aspose.Words.LowCode.WatermarkerContext watermarkerContext = (global::Aspose.Words.LowCode.WatermarkerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(watermarkerContext.ImageWatermark);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// The byte array from ToBytes is assigned directly to ImageWatermark; a caught exception leaves
  /// the property unchanged, because ToBytes and the cast both run before the assignment.
  /// </summary>
  public unsafe static void set_ImageWatermark(IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
  {
    try
    {
      ((global::Aspose.Words.LowCode.WatermarkerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageWatermark = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public unsafe static IntPtr get_TextWatermark(IntPtr arg_self)
  {
    try
    {
      global::Aspose.Words.LowCode.WatermarkerContext watermarkerContext = (global::Aspose.Words.LowCode.WatermarkerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      // The string is marshaled with PyExceptionOrigin.PyInterrupt as the second argument to
      // FromString, unlike the byte-array getter, which passes no such value.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(watermarkerContext.TextWatermark, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Mirrors set_ImageWatermark for the text value, converting the argument with ToString before
  /// assigning it.
  /// </summary>
  public unsafe static void set_TextWatermark(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
  {
    try
    {
      ((global::Aspose.Words.LowCode.WatermarkerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextWatermark = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public unsafe static IntPtr get_ImageWatermarkOptions(IntPtr arg_self)
  {
    try
    {
      global::Aspose.Words.LowCode.WatermarkerContext watermarkerContext = (global::Aspose.Words.LowCode.WatermarkerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      // Returns a handle to whatever ImageWatermarkOptions object the context holds; no setter for
      // this property is defined in this class.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(watermarkerContext.ImageWatermarkOptions);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public unsafe static IntPtr get_TextWatermarkOptions(IntPtr arg_self)
  {
    try
    {
      global::Aspose.Words.LowCode.WatermarkerContext watermarkerContext = (global::Aspose.Words.LowCode.WatermarkerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
      // Same as get_ImageWatermarkOptions, for the text options object.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(watermarkerContext.TextWatermarkOptions);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      global::Aspose.Words.LowCode.WatermarkerContext watermarkerContext;
      // A null variant is treated as a successful cast: the null is marshaled back and 1 is
      // returned.
      if (obj == null)
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      // The as test accepts a WatermarkerContext or any subclass; anything else falls through to
      // 0, and a caught exception gives -1.
      watermarkerContext = obj as global::Aspose.Words.LowCode.WatermarkerContext;
      if (watermarkerContext != null)
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(watermarkerContext).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      // Resolves the handle with ToNotNullInstance, so no null branch exists here; the result is 1
      // only for a WatermarkerContext.
      global::Aspose.Words.LowCode.WatermarkerContext watermarkerContext = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.LowCode.WatermarkerContext;
      if (watermarkerContext != null)
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(watermarkerContext).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public unsafe static int btp_IsAssignable(IntPtr arg_0)
  {
    // This method catches nothing, so an exception while resolving the handle leaves it instead of
    // becoming a return code.
    global::Aspose.Words.LowCode.WatermarkerContext watermarkerContext = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.LowCode.WatermarkerContext;
    if (watermarkerContext == null)
    {
      return 0;
    }
    return 1;
  }

  public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    // A plain reference cast with no type test: null passes through with 1, while a
    // non-WatermarkerContext throws InvalidCastException, which is reported and gives 0.
    try
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.WatermarkerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public unsafe static int btp_TypeOf(void** argOut_0)
  {
    // Writes a handle to the Type object for WatermarkerContext rather than to an instance; 1 on
    // success, 0 after a caught exception.
    try
    {
      *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.WatermarkerContext)).ToPointer();
      return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception ex)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
