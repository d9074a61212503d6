/*
 * Exposes a SequenceCollection through static entry points that take it as a handle. Each member
 * method casts the resolved handle to SequenceCollection and converts the arguments. It calls one
 * collection member and marshals the result. As with the other wrappers, an interrupt returns a
 * default value unreported, and any other exception is reported before the default is returned.
 * The btp_ helpers provide casts, indexing and type lookup with integer status codes.
 */
using System;
using nint=System.IntPtr;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
  public static class WrpCs_Sequence_8CD49529
  {
    /// <summary>
    /// Adds a sequence tied to the shape from iarg_0. The created sequence goes back through
    /// DowncastMarshaler, or default(VariantArg) on failure.
    /// </summary>
    public unsafe static VariantArg call_000_Add(nint self, VariantArg* iarg_0)
    {
      try
      {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5>(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
    /// The sequence to remove is converted with ToDualGensInstance&lt;ISequence&gt;. This is not
    /// the ToTwinOrgnInstance path used for shape arguments elsewhere in these wrappers.
    /// </summary>
    public unsafe static void call_000_Remove(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.Animation.ISequence>(iarg_0));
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
    /// The index is passed unchanged. Any out-of-range exception is reported rather than mapped to
    /// a status code.
    /// </summary>
    public static void call_000_RemoveAt(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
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

    public static void call_000_Clear(nint self)
    {
      try
      {
        ((global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(self)).Clear();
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
    /// The collection's Count is returned, or 0 on failure.
    /// </summary>
    public static int get_Count(nint self)
    {
      try
      {
        return ((global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(self)).Count;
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
    /// Status 0 means *oarg_0 holds the item. 2 means ArgumentOutOfRangeException and 3 means other
    /// failure, and in both cases *oarg_0 is not written.
    /// </summary>
    public unsafe static int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
    {
      try
      {
        global::Aspose.Slides.Animation.SequenceCollection ins = (global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = DowncastMarshaler.FromInstance(ins[index], PyExceptionOrigin.PyInterrupt);
        return 0;
      }
      catch(ArgumentOutOfRangeException)
      {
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
    /// Returns 1 for null or a SequenceCollection, writing *oarg_1. It returns 0 for other objects
    /// and -1 on exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object v_iarg = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is treated as a successful cast and marshaled as is.
        if (v_iarg == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_iarg);
          return 1;
        }
        global::Aspose.Slides.Animation.SequenceCollection v_t = v_iarg as global::Aspose.Slides.Animation.SequenceCollection;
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
    /// Resolves the handle with ToNotNullInstance and uses as, so a mismatch returns 0 rather than
    /// throwing.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        global::Aspose.Slides.Animation.SequenceCollection result = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Animation.SequenceCollection;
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
    /// There is no try block, so exceptions from ToNotNullInstance propagate unreported.
    /// </summary>
    public unsafe static int btp_IsAssignable(nint iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Animation.SequenceCollection)
      {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// A direct cast, so a non-SequenceCollection is reported and gives 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Marshals the System.Type of SequenceCollection, giving 1 on success and 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.SequenceCollection));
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
