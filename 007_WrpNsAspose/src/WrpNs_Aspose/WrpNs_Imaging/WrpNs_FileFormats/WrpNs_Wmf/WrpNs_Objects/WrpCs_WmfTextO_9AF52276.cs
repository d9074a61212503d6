/*
 * Exposes a WmfTextOut record to an outside caller through nint handles: a constructor plus the
 * type-check and cast helpers that every wrapper here shares. No property accessors are given, so
 * a caller can create, cast and identify the record but cannot read or set its fields through
 * these functions. Exceptions are caught and returned as zero handles or status codes, except in
 * btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
  /// <summary>Represents 'TextOut' record.</summary>
  public static class WrpCs_WmfTextO_9AF52276
  {
    /// <summary>
    /// Builds a WmfTextOut with the parameterless constructor and returns its handle, or the zero
    /// handle if an exception was caught.
    /// </summary>
    public static nint ctor_000_WmfTextOut()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return default;
      }
    }
    /// <summary>
    /// Returns 1 for a null variant or a WmfTextOut and writes *oarg_1, 0 for any other type, and
    /// -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object __a = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__a == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__a);
          return 1;
        }
        if (__a is Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut __b)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__b);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 and writes a new handle only when the handle names a WmfTextOut or subclass; 0 on
    /// mismatch, -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut __a)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__a);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return -1;
      }
    }
    /// <summary>
    /// A plain type test with no exception handling, giving 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut ? 1 : 0;
    }
    /// <summary>
    /// The explicit cast throws for another type, which the catch turns into a 0 result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return 0;
      }
    }
    /// <summary>
    /// Returns a handle to typeof(WmfTextOut) through *oarg_0, with 1 for success and 0 if the
    /// marshaler throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfTextOut));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception __a)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__a);
        return 0;
      }
    }
  }
}
