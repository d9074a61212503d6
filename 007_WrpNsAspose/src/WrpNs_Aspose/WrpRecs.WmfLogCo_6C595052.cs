/*
 * Gives native code access to a WmfLogColorSpace object held behind an nint handle through a set
 * of static functions. The constructor creates the instance and returns its handle. Each get_ or
 * set_ function converts self back with GenericMarshaler.ToObjInstance and casts it to
 * WmfLogColorSpace before touching a property. The btp_ functions answer type checks and
 * conversions. Errors never escape as exceptions, except from btp_IsAssignable: interrupts are
 * dropped quietly, while other exceptions go to ExchangeHost.ReportException, followed by a zero
 * or failure return.
 */
namespace WrpNs_Aspose { namespace WrpNs_Imaging { namespace WrpNs_FileFormats { namespace WrpNs_Wmf { namespace WrpNs_Objects {
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Dynamic;
  using Aspose.WrpGen.Interop;
  using Aspose.Imaging.FileFormats.Wmf.Objects;
  using Aspose.Imaging.FileFormats.Wmf.Consts;
  public static class WrpCs_WmfLogCo_6C595052
  {
    /// <summary>
    /// Returns the handle of a freshly created WmfLogColorSpace, which all the accessors expect as
    /// self; a return of 0 signals that construction or marshaling failed.
    /// </summary>
    public static nint ctor_000_WmfLogColorSpace()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new WmfLogColorSpace());
      }
      catch (PyInterruptContextException)
      {
        // A PyInterruptContextException is not reported; only the null handle tells the caller
        // that the call was cut short.
        return (nint)0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (nint)0;
      }
    }
    /// <summary>
    /// A result of 0 can be a genuine Signature or a failure, for example when self refers to an
    /// object that is not a WmfLogColorSpace. Only the reported exception tells the two apart, and
    /// this applies to each int getter.
    /// </summary>
    public static int get_Signature(nint self)
    {
      try
      {
        return ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).Signature;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// If the handle cannot be resolved or cast, the exception is reported and the assignment is
    /// never reached, so the stored value stays as it was.
    /// </summary>
    public static void set_Signature(nint self, int iarg_0)
    {
      try
      {
        ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).Signature = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_Version(nint self)
    {
      try
      {
        return ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).Version;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static void set_Version(nint self, int iarg_0)
    {
      try
      {
        ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_Size(nint self)
    {
      try
      {
        return ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).Size;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static void set_Size(nint self, int iarg_0)
    {
      try
      {
        ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_ColorSpaceType(nint self)
    {
      try
      {
        // The enum goes back across the boundary as its underlying int.
        return ((int)((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).ColorSpaceType);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// The incoming int is cast to WmfLogicalColorSpaceEnum without a range check, so values
    /// outside the defined members are kept as they are.
    /// </summary>
    public static void set_ColorSpaceType(nint self, int iarg_0)
    {
      try
      {
        ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).ColorSpaceType = ((WmfLogicalColorSpaceEnum)iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_Intent(nint self)
    {
      try
      {
        return ((int)((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).Intent);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Follows the same unchecked int-to-enum cast, with the WmfGamutMappingIntent type.
    /// </summary>
    public static void set_Intent(nint self, int iarg_0)
    {
      try
      {
        ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).Intent = ((WmfGamutMappingIntent)iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static nint get_Endpoints(nint self)
    {
      try
      {
        // Hands back the Endpoints object as a handle through FromObjInstance; if an exception
        // occurs, the result is a null handle.
        return GenericMarshaler.FromObjInstance(((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).Endpoints);
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (nint)0;
      }
    }
    /// <summary>
    /// iarg_0 is a handle that must refer to a WmfCieXyzTriple; any other type makes the cast
    /// throw, the exception is reported and Endpoints is left untouched.
    /// </summary>
    public static void set_Endpoints(nint self, nint iarg_0)
    {
      try
      {
        ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).Endpoints = ((WmfCieXyzTriple)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_GammaRed(nint self)
    {
      try
      {
        return ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).GammaRed;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static void set_GammaRed(nint self, int iarg_0)
    {
      try
      {
        ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).GammaRed = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_GammaGreen(nint self)
    {
      try
      {
        return ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).GammaGreen;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static void set_GammaGreen(nint self, int iarg_0)
    {
      try
      {
        ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).GammaGreen = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_GammaBlue(nint self)
    {
      try
      {
        return ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).GammaBlue;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static void set_GammaBlue(nint self, int iarg_0)
    {
      try
      {
        ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).GammaBlue = iarg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static nint get_Filename(nint self)
    {
      try
      {
        // FromString turns the file name into a native string handle, and any failure gives a null
        // handle.
        return GenericMarshaler.FromString(((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).Filename, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (nint)0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (nint)0;
      }
    }
    /// <summary>
    /// The native string pointer is converted to a .NET string by GenericMarshaler.ToString before
    /// it is assigned.
    /// </summary>
    public static unsafe void set_Filename(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((WmfLogColorSpace)GenericMarshaler.ToObjInstance(self)).Filename = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Returns 1 with the output handle set when the variant is null or is a WmfLogColorSpace, 0
    /// when it holds some other type, and -1 after an interrupt or exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is treated as a successful cast, and the null handle is written out.
        if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
        WmfLogColorSpace o_0 = obj as WmfLogColorSpace;
        if (o_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_0); return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Takes an object handle through ToNotNullInstance. Results are 1 when it is a
    /// WmfLogColorSpace, 0 for any other type and -1 on an exception, so a mismatch and an error
    /// stay distinct.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        WmfLogColorSpace o_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WmfLogColorSpace;
        if (o_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_0); return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// An exception from ToNotNullInstance is not caught here and goes straight back to the caller.
    /// Otherwise the result is 1 for a WmfLogColorSpace or a derived type, else 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfLogColorSpace) ? 1 : 0;
    }
    /// <summary>
    /// The hard cast throws for an object of another type; the exception is reported and 0 is
    /// returned, while 1 means oarg_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((WmfLogColorSpace)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Provides a handle to typeof(WmfLogColorSpace) with a result of 1, or 0 if marshaling the
    /// Type object fails.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfLogColorSpace));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
} } } } }
