/*
 * Exposes a SetEffect through static entry points: a parameterless constructor, the To property
 * and the usual btp_ type helpers. Values of To cross the boundary through VariantMarshaler, while
 * objects go through GenericMarshaler. An interrupt returns a default value unreported, and any
 * other exception is reported before the default is returned.
 */
using System;
using nint=System.IntPtr;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
  public static class WrpCs_SetEffec_48B58D1F
  {
    /// <summary>
    /// Creates a SetEffect and returns its handle through FromNotNullInstance. A zero handle means
    /// the construction failed.
    /// </summary>
    public static nint ctor_000_SetEffect()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Animation.SetEffect());
      }
      catch(PyInterruptContextException)
      {
        return default(nint);
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return default(nint);
      }
    }

    /// <summary>
    /// The To value is converted by VariantMarshaler.FromVariant and returned as a handle, not a
    /// VariantArg. It is zero on failure.
    /// </summary>
    public static nint get_To(nint self)
    {
      try
      {
        return VariantMarshaler.FromVariant(((global::Aspose.Slides.Animation.SetEffect)GenericMarshaler.ToObjInstance(self)).To, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return default(nint);
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return default(nint);
      }
    }

    /// <summary>
    /// Converts iarg_0 through VariantMarshaler.ToVariant before assigning it to To. A conversion
    /// failure is reported, and To keeps its old value.
    /// </summary>
    public unsafe static void set_To(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.Animation.SetEffect)GenericMarshaler.ToObjInstance(self)).To = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return;
      }
    }

    /// <summary>
    /// Returns 1 for null or a SetEffect, writing *oarg_1. It returns 0 for other objects and -1 on
    /// exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object v_iarg = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null passes as a successful cast and is marshaled as is.
        if (v_iarg == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_iarg);
          return 1;
        }
        global::Aspose.Slides.Animation.SetEffect v_t = v_iarg as global::Aspose.Slides.Animation.SetEffect;
        if (v_t != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_t);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return -1;
      }
    }

    /// <summary>
    /// Unlike CastTo, it takes a handle and has no null branch. It returns 1 on a match, 0 on a
    /// mismatch and -1 on exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        global::Aspose.Slides.Animation.SetEffect result = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Animation.SetEffect;
        if (result != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(result);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block, so exceptions from ToNotNullInstance are not reported here.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Animation.SetEffect)
      {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// A direct cast, so a non-SetEffect throws, is reported and gives 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Animation.SetEffect)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return 0;
      }
    }

    /// <summary>
    /// Returns the System.Type of SetEffect as a handle, with 1 on success and 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.SetEffect));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return 0;
      }
    }
  }
}
