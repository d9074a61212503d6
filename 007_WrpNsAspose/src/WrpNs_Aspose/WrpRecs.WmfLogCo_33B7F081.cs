/*
 * Exposes a WmfLogColorSpaceW object to a native caller through static entry points that pass the
 * object as an nint handle. Each accessor resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to WmfLogColorSpaceW, then reads or writes one property. Integers pass through
 * unchanged, enums travel as int, and objects and strings are converted to handles. The btp_
 * functions handle type queries and conversions. A PyInterruptContextException is swallowed
 * silently, while any other exception is passed to ExchangeHost.ReportException, and the function
 * then returns a zero, null or failure code.
 */
namespace WrpNs_Aspose { namespace WrpNs_Imaging { namespace WrpNs_FileFormats { namespace WrpNs_Wmf { namespace WrpNs_Objects {
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Dynamic;
  using Aspose.WrpGen.Interop;
  using Aspose.Imaging.FileFormats.Wmf.Objects;
  using Aspose.Imaging.FileFormats.Wmf.Consts;
  public static class WrpCs_WmfLogCo_33B7F081
  {
    /// <summary>
    /// Creates a new WmfLogColorSpaceW and returns its handle, which later calls pass back as self;
    /// a return of 0 means construction or marshaling failed.
    /// </summary>
    public static nint ctor_000_WmfLogColorSpaceW()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new WmfLogColorSpaceW());
      }
      catch (PyInterruptContextException)
      {
        // An interrupt yields a null handle without reporting anything, so the caller must detect
        // the pending interrupt by its own means.
        return (nint)0;
      }
      catch (Exception e)
      {
        // The exception is reported before the null handle is returned, so the host can raise it
        // on its side.
        ExchangeHost.ReportException(e);
        return (nint)0;
      }
    }
    /// <summary>
    /// A returned 0 cannot be told apart from a real Signature of 0; the caller has to check
    /// whether an exception was reported. The same holds for every int getter here, and a handle to
    /// an object of another type fails the cast and also ends in 0.
    /// </summary>
    public static int get_Signature(nint self)
    {
      try
      {
        return ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).Signature;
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
    /// Setters return nothing, so a failed conversion or cast is seen only through ReportException.
    /// Because the cast happens before the assignment, a failure leaves the property unchanged.
    /// </summary>
    public static void set_Signature(nint self, int iarg_0)
    {
      try
      {
        ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).Signature = iarg_0;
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
        return ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).Version;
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
        ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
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
        return ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).Size;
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
        ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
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
        // The enum is returned as its underlying int value, so the caller must map the numbers to
        // WmfLogicalColorSpaceEnum members itself.
        return ((int)((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).ColorSpaceType);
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
    /// A C# cast to an enum does not check its range, so any int, including one that matches no
    /// member, is stored as given.
    /// </summary>
    public static void set_ColorSpaceType(nint self, int iarg_0)
    {
      try
      {
        ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).ColorSpaceType = ((WmfLogicalColorSpaceEnum)iarg_0);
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
        return ((int)((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).Intent);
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
    /// Uses the same int-to-enum convention as ColorSpaceType, here with WmfGamutMappingIntent.
    /// </summary>
    public static void set_Intent(nint self, int iarg_0)
    {
      try
      {
        ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).Intent = ((WmfGamutMappingIntent)iarg_0);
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
        // The endpoints object is returned as a handle from FromObjInstance rather than
        // FromNotNullInstance, which is the call the constructor uses for its new instance.
        return GenericMarshaler.FromObjInstance(((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).Endpoints);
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
    /// The argument is itself a handle that is resolved and cast to WmfCieXyzTriple. Passing a
    /// handle to any other type throws InvalidCastException, which is reported, and Endpoints keeps
    /// its old value.
    /// </summary>
    public static void set_Endpoints(nint self, nint iarg_0)
    {
      try
      {
        ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).Endpoints = ((WmfCieXyzTriple)GenericMarshaler.ToObjInstance(iarg_0));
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
        return ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).GammaRed;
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
        ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).GammaRed = iarg_0;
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
        return ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).GammaGreen;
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
        ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).GammaGreen = iarg_0;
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
        return ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).GammaBlue;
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
        ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).GammaBlue = iarg_0;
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
        // The .NET string is converted to a native string handle, with
        // PyExceptionOrigin.PyInterrupt passed to FromString. On failure the return is a null
        // handle.
        return GenericMarshaler.FromString(((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).Filename, PyExceptionOrigin.PyInterrupt);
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
    /// The argument is a pointer to a native string structure, so the method is unsafe, and
    /// GenericMarshaler.ToString converts it before the assignment.
    /// </summary>
    public static unsafe void set_Filename(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(self)).Filename = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Tries to convert a variant argument to this type, with three outcomes: 1 means success with
    /// the handle written to oarg_1, 0 means the value is of another type and oarg_1 is not
    /// written, and -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast, and the handle for null is written to the
        // output.
        if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
        WmfLogColorSpaceW o_0 = obj as WmfLogColorSpaceW;
        if (o_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_0); return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // Returns -1 rather than 0 so that the caller can tell an interrupt or error apart from a
        // plain type mismatch.
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Unlike btp_CastTo, this starts from an object handle through ToNotNullInstance and has
        // no null success case. Results are 1 for a match, 0 for another type and -1 for an
        // exception.
        WmfLogColorSpaceW o_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WmfLogColorSpaceW;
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
    /// There is no try/catch here, so any exception from ToNotNullInstance propagates straight to
    /// the caller instead of being reported. The result is 1 when the object is a WmfLogColorSpaceW
    /// or derives from it, otherwise 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfLogColorSpaceW) ? 1 : 0;
    }
    /// <summary>
    /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
    /// reported, and the method returns 0. A return of 1 means oarg_1 holds the handle.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((WmfLogColorSpaceW)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the System.Type of WmfLogColorSpaceW into oarg_0 and returns 1, or
    /// returns 0 on any exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfLogColorSpaceW));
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
