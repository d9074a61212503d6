/*
 * Exposes Jpeg2000Options to an external host as static functions over nint handles. Each function
 * turns incoming handles into managed objects through GenericMarshaler, then constructs an object,
 * reads or writes a property, or checks a type, and hands the result back as a handle or an int.
 * Every function except btp_IsAssignable catches its own exceptions. PyInterruptContextException
 * is dropped silently, while other exceptions go to ExchangeHost.ReportException. A getter's 0
 * return is therefore ambiguous: it can be a real value or a failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#pragma warning disable CS1591, CS1573


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
//OperationHandlers
public static class WrpCs_Jpeg2000_47AE7A5F
{
  public static nint
  ctor_000_Jpeg2000Options()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.Jpeg2000Options());
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
    }
    return 0;
  }

  public static nint
  ctor_001_Jpeg2000Options(nint iarg_0)
  {
    try
    {
      // The argument handle is hard-cast to Jpeg2000Options. A handle to any other type throws
      // InvalidCastException, which is reported, and the constructor returns 0.
      return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.Jpeg2000Options((Aspose.Imaging.ImageOptions.Jpeg2000Options)(GenericMarshaler.ToObjInstance(iarg_0))));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
    }
    return 0;
  }

  public static nint
  get_Comments(nint self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.Jpeg2000Options)(GenericMarshaler.ToObjInstance(self))).Comments);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
    }
    return 0;
  }

  public static unsafe void
  set_Comments(nint self, VariantArg* iarg_0)
  {
    // The incoming VariantArg array is converted by SiApiArray_B3A70401.ToProtoArray before
    // assignment. If the conversion throws, the property is left unchanged.
    try
    {
      ((Aspose.Imaging.ImageOptions.Jpeg2000Options)(GenericMarshaler.ToObjInstance(self))).Comments = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
    }
  }

  public static int
  get_Codec(nint self)
  {
    try
    {
      // The enum is returned as its underlying int, so the caller must map the numbers back to
      // Jpeg2000Codec members.
      return (int)((Aspose.Imaging.ImageOptions.Jpeg2000Options)(GenericMarshaler.ToObjInstance(self))).Codec;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
    }
    return 0;
  }

  public static void
  set_Codec(nint self, int iarg_0)
  {
    // Casting an int to an enum in C# does no range check. An int that matches no Jpeg2000Codec
    // member is still stored, and any rejection is left to the property setter.
    try
    {
      ((Aspose.Imaging.ImageOptions.Jpeg2000Options)(GenericMarshaler.ToObjInstance(self))).Codec = (Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec)(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
    }
  }

  public static nint
  get_CompressionRatios(nint self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.Jpeg2000Options)(GenericMarshaler.ToObjInstance(self))).CompressionRatios);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
    }
    return 0;
  }

  public static unsafe void
  set_CompressionRatios(nint self, VariantArg* iarg_0)
  {
    try
    {
      ((Aspose.Imaging.ImageOptions.Jpeg2000Options)(GenericMarshaler.ToObjInstance(self))).CompressionRatios = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
    }
  }

  public static int
  get_Irreversible(nint self)
  {
    try
    {
      // Convert.ToInt32 on a bool maps true to 1 and false to 0.
      return Convert.ToInt32(((Aspose.Imaging.ImageOptions.Jpeg2000Options)(GenericMarshaler.ToObjInstance(self))).Irreversible);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
    }
    return 0;
  }

  public static void
  set_Irreversible(nint self, int iarg_0)
  {
    // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both set Irreversible to true.
    try
    {
      ((Aspose.Imaging.ImageOptions.Jpeg2000Options)(GenericMarshaler.ToObjInstance(self))).Irreversible = Convert.ToBoolean(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
    }
  }

  public static unsafe int
  btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      // Returns 1 on success with the handle in oarg_1, 0 when the object is not a
      // Jpeg2000Options, and -1 when an exception was caught.
      var lvObj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null input counts as a successful cast, and the handle for null is written out.
      if (lvObj == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(lvObj);
        return 1;
      }

      var lvTyped = lvObj as Aspose.Imaging.ImageOptions.Jpeg2000Options;
      if (lvTyped != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(lvTyped);
        return 1;
      }

    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
      return -1;
    }
    return 0;
  }

  public static unsafe int
  btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      // Unlike CastTo, the input goes through ToNotNullInstance and a safe "as" cast, so a wrong
      // type yields 0 rather than an exception.
      var lvObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageOptions.Jpeg2000Options;
      if (lvObj != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(lvObj);
        return 1;
      }

    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
      return -1;
    }
    return 0;
  }

  public static int
  btp_IsAssignable(nint iarg_0)
  {
    // Has no try block, so any exception from ToNotNullInstance propagates straight to the caller.
    return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Imaging.ImageOptions.Jpeg2000Options) ? 1 : 0;
  }

  public static unsafe int
  btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    // Uses a hard cast, so a mismatched object throws. After reporting, the function returns 0
    // rather than the -1 that the cast functions use for errors.
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.Jpeg2000Options)(GenericMarshaler.ToObjInstance(iarg_0)));
      return 1;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
    }
    return 0;
  }

  public static unsafe int
  btp_TypeOf(nint* oarg_0)
  {
    // Writes a handle to the System.Type object for Jpeg2000Options, not to an instance.
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.Jpeg2000Options));
      return 1;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception lexError)
    {
      ExchangeHost.ReportException(lexError);
    }
    return 0;
  }
}

}
