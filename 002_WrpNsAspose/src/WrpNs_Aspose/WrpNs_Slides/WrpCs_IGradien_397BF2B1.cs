/*
 * Reads effective gradient stop data from Aspose.Slides. Two properties return the object's
 * AsICollection and AsIEnumerable values, btp_SqGetItem fetches an item by index, and the btp_
 * cast methods test and convert arguments to IGradientStopCollectionEffectiveData. Each method
 * casts the nint handle's object to that interface and turns exceptions into default values or
 * status codes, reporting all except PyInterruptContextException and, in btp_SqGetItem,
 * ArgumentOutOfRangeException.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_IGradien_397BF2B1 {
    /// <summary>
    /// Unlike the DowncastMarshaler path used for other object results, this value goes through
    /// GenericMarshaler.FromTwinOrgnInstance, which takes no exception-origin argument.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(
        nint self) {
      var __state = new {
      };
      Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
      try {
        Aspose.Slides.IGradientStopCollectionEffectiveData _self = (Aspose.Slides.IGradientStopCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        ret = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(        
            _self.AsICollection
            );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        ret = default(Aspose.WrpGen.Interop.VariantArg);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        ret = default(Aspose.WrpGen.Interop.VariantArg);
      }
      return ret;
    }

    /// <summary>
    /// Marshaled the same way as get_AsICollection; default(VariantArg) on failure.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(
        nint self) {
      var __state = new {
      };
      Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
      try {
        Aspose.Slides.IGradientStopCollectionEffectiveData _self = (Aspose.Slides.IGradientStopCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        ret = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(        
            _self.AsIEnumerable
            );
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        ret = default(Aspose.WrpGen.Interop.VariantArg);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        ret = default(Aspose.WrpGen.Interop.VariantArg);
      }
      return ret;
    }

    /// <summary>
    /// Index lookup status: 0 with *oarg_0 filled, 2 when the indexer throws
    /// ArgumentOutOfRangeException, and 3 for any other exception, with *oarg_0 left as it was. A
    /// negative index is passed to the indexer unchanged; no wrap-around is applied here.
    /// </summary>
    public static unsafe int btp_SqGetItem(
        nint self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0) {
      var __state = new {
        index = index,
      };
      try {
        Aspose.Slides.IGradientStopCollectionEffectiveData _self = (Aspose.Slides.IGradientStopCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(_self[__state.index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return 0;
      } catch (System.ArgumentOutOfRangeException) {
        return 2;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 3;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Status codes: 1 for a null input or an IGradientStopCollectionEffectiveData, with *oarg_1
    /// written; 0 for any other object; -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
      };
      try {
        var __tempObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(__state.iarg_0);
        if (__tempObj is null) {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tempObj);
          return 1;
        }
        {
          var __typedObj = __tempObj as global::Aspose.Slides.IGradientStopCollectionEffectiveData;
          if (!(__typedObj is null)) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__typedObj);
            return 1;
          }
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Non-null variant with no null branch: 1 only for an IGradientStopCollectionEffectiveData, 0
    /// for other objects, -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(
        Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
      };
      try {
        var __tempObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(__state.iarg_0);
        {
          var __typedObj = __tempObj as global::Aspose.Slides.IGradientStopCollectionEffectiveData;
          if (!(__typedObj is null)) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__typedObj);
            return 1;
          }
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Gives 1 or 0 from a plain is test. There is no try block, so exceptions propagate
    /// unreported.
    /// </summary>
    public static unsafe int btp_IsAssignable(
        Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
      };
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(__state.iarg_0) is global::Aspose.Slides.IGradientStopCollectionEffectiveData) {
        return 1;
      } else {
        return 0;
      }
    }

    /// <summary>
    /// Writes the interface's Type handle and returns 1, or returns 0 if that fails.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      var __state = new {
      };
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IGradientStopCollectionEffectiveData));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
