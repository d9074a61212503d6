/*
 * Wraps PointCollection for a native caller that refers to objects by nint handles. The
 * constructor returns a handle to a new collection, and Count and SqGetItem read through a handle
 * that ToObjInstance resolves. The cast methods check a marshaled object's type and write back a
 * handle for the collection. No exception escapes these methods except from btp_IsAssignable; each
 * catch either drops an interrupt silently or reports the error, then returns that method's
 * failure value. SqGetItem keeps its own codes: 0 when an item is written, 2 for an out-of-range
 * index and 3 for any other failure.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
  using System;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using Aspose.Slides.Animation;

  public static class WrpCs_PointCol_28217EC5
  {
    /// <summary>
    /// Returns a zero handle when construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_PointCollection()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.PointCollection());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return default;
      }
    }

    /// <summary>
    /// A failure also returns 0, the same value a collection with no points gives, so the count
    /// alone cannot tell the two apart.
    /// </summary>
    public static int get_Count(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Animation.PointCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return default;
      }
    }
    /// <summary>
    /// The item is not returned; FromImplInstance writes it into argOut_0. The index reaches the
    /// indexer unchanged, so any bounds rule belongs to the indexer. If the indexer throws
    /// ArgumentOutOfRangeException, the method returns 2, which a caller can tell apart from 3 for
    /// other failures.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
    {
      try
      {
        Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Animation.PointCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        return 0;
      }
      catch (ArgumentOutOfRangeException)
      {
        return 2;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 3;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return 3;
      }
    }
    /// <summary>
    /// Unlike the enum wrappers, a null variant counts as a successful cast: FromObjInstance(null)
    /// is written out and the method returns 1. A non-null object of another type returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        var resLocal = varInstance as Aspose.Slides.Animation.PointCollection;
        if (resLocal != null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resLocal).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return -1;
      }
    }
    /// <summary>
    /// The handle is resolved through ToNotNullInstance, so there is no null branch. The method
    /// returns 1 with a new handle when the object is a PointCollection, and 0 otherwise.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Slides.Animation.PointCollection singletonConst = default;
        var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (notNullInstance is Aspose.Slides.Animation.PointCollection)
        {
          singletonConst = notNullInstance as Aspose.Slides.Animation.PointCollection;
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(singletonConst).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return -1;
      }
    }
    /// <summary>
    /// There is no try block, so exceptions from ToNotNullInstance leave this method uncaught.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.PointCollection
        ? 1
        : 0;
    }
    /// <summary>
    /// The cast runs without a prior type test. An object of another type throws
    /// InvalidCastException, which is reported before 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.PointCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(Aspose.Slides.Animation.PointCollection)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception error)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
        return 0;
      }
    }
  }
}
