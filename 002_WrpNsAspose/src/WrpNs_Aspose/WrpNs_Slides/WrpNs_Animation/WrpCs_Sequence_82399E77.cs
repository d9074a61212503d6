/*
 * Exposes the members of an Aspose.Slides animation Sequence as static entry points that take the
 * target object as a handle and return marshaled results. Each member method resolves self through
 * GenericMarshaler.ToObjInstance, casts it to Sequence, converts each VariantArg pointer argument
 * to its .NET type, calls one Sequence member and marshals the result back. Every method with a
 * try block swallows exceptions: a PyInterruptContextException returns a default value without a
 * report, and any other exception is passed to ExchangeHost.ReportException first. A zero, null or
 * default return can therefore mean failure as well as a real result. The btp_ methods give type
 * checks, casts, indexing and type lookup for the same handles.
 */
using System;
using nint=System.IntPtr;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
  public static class WrpCs_Sequence_82399E77
  {
    /// <summary>
    /// Shape overload of AddEffect. The three ints are cast by position to EffectType,
    /// EffectSubtype and EffectTriggerType. A C# enum cast does not check that the value is
    /// defined, so an int outside the enum is passed on as it is. The new effect goes back through
    /// DowncastMarshaler.FromInstance.
    /// </summary>
    public unsafe static VariantArg call_000_AddEffect(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, int iarg_3)
    {
      try
      {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).AddEffect(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5>(iarg_0), (global::Aspose.Slides.Animation.EffectType)iarg_1, (global::Aspose.Slides.Animation.EffectSubtype)iarg_2, (global::Aspose.Slides.Animation.EffectTriggerType)iarg_3), PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        // The interrupt path skips ReportException, unlike the general catch below; both give back
        // default(VariantArg).
        return default(VariantArg);
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Same as the shape overload except that iarg_0 is converted to an IParagraph, so the effect
    /// targets one paragraph of text.
    /// </summary>
    public unsafe static VariantArg call_001_AddEffect(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, int iarg_3)
    {
      try
      {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).AddEffect(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IParagraph, WrpNs_Aspose.WrpNs_Slides.RwpCs_IParagra_427E57D9>(iarg_0), (global::Aspose.Slides.Animation.EffectType)iarg_1, (global::Aspose.Slides.Animation.EffectSubtype)iarg_2, (global::Aspose.Slides.Animation.EffectTriggerType)iarg_3), PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return default(VariantArg);
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Chart overload with major grouping. iarg_1 is cast to EffectChartMajorGroupingType and
    /// iarg_2 is passed as a plain int. iarg_3 to iarg_5 become type, subtype and trigger. Each int
    /// is mapped only by its position, so callers must keep this exact order.
    /// </summary>
    public unsafe static VariantArg call_002_AddEffect(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5)
    {
      try
      {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).AddEffect(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChart, WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_IChart_70FAEFDD>(iarg_0), (global::Aspose.Slides.Animation.EffectChartMajorGroupingType)iarg_1, iarg_2, (global::Aspose.Slides.Animation.EffectType)iarg_3, (global::Aspose.Slides.Animation.EffectSubtype)iarg_4, (global::Aspose.Slides.Animation.EffectTriggerType)iarg_5), PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return default(VariantArg);
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Chart overload with minor grouping. Two plain ints, iarg_2 and iarg_3, sit between the
    /// grouping and the effect type. That moves type, subtype and trigger to iarg_4 to iarg_6, one
    /// place later than in the major-grouping overload.
    /// </summary>
    public unsafe static VariantArg call_003_AddEffect(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
    {
      try
      {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).AddEffect(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IChart, WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts.RwpCs_IChart_70FAEFDD>(iarg_0), (global::Aspose.Slides.Animation.EffectChartMinorGroupingType)iarg_1, iarg_2, iarg_3, (global::Aspose.Slides.Animation.EffectType)iarg_4, (global::Aspose.Slides.Animation.EffectSubtype)iarg_5, (global::Aspose.Slides.Animation.EffectTriggerType)iarg_6), PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return default(VariantArg);
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Removes one effect given as iarg_0. The method returns nothing, so a failure shows only
    /// through ReportException.
    /// </summary>
    public unsafe static void call_000_Remove(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Animation.IEffect, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IEffect_333E631A>(iarg_0));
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
    /// The index is passed unchanged. An out-of-range exception from Sequence lands in the general
    /// catch and is reported. btp_SqGetItem instead maps ArgumentOutOfRangeException to status 2.
    /// </summary>
    public static void call_000_RemoveAt(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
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
    /// Empties the sequence. A failure is visible only through ReportException.
    /// </summary>
    public static void call_000_Clear(nint self)
    {
      try
      {
        ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).Clear();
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
    /// Removes effects by the shape converted from iarg_0 rather than by effect.
    /// </summary>
    public unsafe static void call_000_RemoveByShape(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).RemoveByShape(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5>(iarg_0));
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
    /// Unlike the AddEffect wrappers, the result goes back as a handle from
    /// GenericMarshaler.FromObjInstance, not as a VariantArg. A zero handle is returned on failure.
    /// </summary>
    public unsafe static nint call_000_GetEffectsByShape(nint self, VariantArg* iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).GetEffectsByShape(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5>(iarg_0)));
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
    /// Paragraph counterpart of GetEffectsByShape, with the same handle return and zero on failure.
    /// </summary>
    public unsafe static nint call_000_GetEffectsByParagraph(nint self, VariantArg* iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).GetEffectsByParagraph(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IParagraph, WrpNs_Aspose.WrpNs_Slides.RwpCs_IParagra_427E57D9>(iarg_0)));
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
    /// Counts for one shape, not the whole sequence. A return of 0 cannot be told apart from a
    /// caught exception without the report.
    /// </summary>
    public unsafe static int call_000_GetCount(nint self, VariantArg* iarg_0)
    {
      try
      {
        return ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).GetCount(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5>(iarg_0));
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return default(int);
      }
    }

    /// <summary>
    /// Total count for the sequence, read from the Count property. It returns 0 on failure.
    /// </summary>
    public static int get_Count(nint self)
    {
      try
      {
        return ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).Count;
      }
      catch(PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return default(int);
      }
    }

    /// <summary>
    /// Reads TriggerShape and marshals it through DowncastMarshaler, the same path AddEffect
    /// results take.
    /// </summary>
    public static VariantArg get_TriggerShape(nint self)
    {
      try
      {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).TriggerShape, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return default(VariantArg);
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Assigns TriggerShape from the shape converted from iarg_0.
    /// </summary>
    public unsafe static void set_TriggerShape(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self)).TriggerShape = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5>(iarg_0);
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
    /// Indexer access with a status code. 0 means *oarg_0 was written. 2 means
    /// ArgumentOutOfRangeException, and 3 means any other failure. On 2 or 3 the exception fires
    /// before the assignment, so *oarg_0 is left as the caller had it.
    /// </summary>
    public unsafe static int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
    {
      try
      {
        global::Aspose.Slides.Animation.Sequence ins = (global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = DowncastMarshaler.FromInstance(ins[index], PyExceptionOrigin.PyInterrupt);
        return 0;
      }
      catch(ArgumentOutOfRangeException)
      {
        // Status 2 is kept apart from 3 so callers can tell a bad index from other failures. It is
        // not reported.
        return 2;
      }
      catch(PyInterruptContextException)
      {
        return 3;
      }
      catch(Exception iv)
      {
        ExchangeHost.ReportException(iv);
        return 3;
      }
    }

    /// <summary>
    /// Returns 1 and writes *oarg_1 when the input is null or a Sequence. It returns 0 with *oarg_1
    /// untouched for any other object, and -1 on exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object v_iarg = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast. Null is marshaled through FromObjInstance and
        // 1 is returned, so null never yields 0.
        if (v_iarg == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_iarg);
          return 1;
        }
        // The as operator gives null instead of throwing for a non-Sequence, and types derived
        // from Sequence also pass.
        global::Aspose.Slides.Animation.Sequence v_t = v_iarg as global::Aspose.Slides.Animation.Sequence;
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
    /// Takes a handle instead of a VariantArg and resolves it with ToNotNullInstance, so there is
    /// no null branch. It returns 1 on a match, 0 on no match and -1 on exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        global::Aspose.Slides.Animation.Sequence result = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Animation.Sequence;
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
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
    /// unreported. It returns 1 for a Sequence or subtype and 0 otherwise.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Animation.Sequence)
      {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Uses a direct cast, so a non-Sequence object throws InvalidCastException, which is reported.
    /// Here 0 means failure and 1 success, unlike the CastTo and CastAs codes.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Marshals the System.Type of Sequence and returns 1, or 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.Sequence));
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
