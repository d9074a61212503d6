/*
 * Bridges calls made on an nint handle to an Aspose.Slides layout slide collection. Each static
 * method casts the handle's object to the interface it needs, invokes one member, and returns the
 * result as a VariantArg, an int status, or a handle written through an out pointer. Arguments
 * arrive as VariantArg pointers and are turned into library interface types with
 * ToTwinOrgnInstance. No state is shared, so every call stands alone. In every method except
 * btp_IsAssignable, exceptions stay inside a try block: PyInterruptContextException only produces
 * a default or status value, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_IGlobalL_84495BCB {
    /// <summary>
    /// Clones one layout slide into the collection. The single VariantArg is converted to
    /// ILayoutSlide, with RwpCs_ILayoutS_8974CCE7 as the second type argument. The slide that
    /// AddClone returns is marshaled back with PyInterrupt as the exception origin, and any
    /// exception gives the caller default(VariantArg).
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_AddClone(
        nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      // The argument pointer is wrapped before the try block, so a failure while constructing this
      // VariantArg is not caught by the handlers below.
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
      };
      Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
      try {
        // If the handle's object is not an IGlobalLayoutSlideCollection, this cast throws
        // InvalidCastException. The general catch reports it and the call returns the default
        // value.
        Aspose.Slides.IGlobalLayoutSlideCollection _self = (Aspose.Slides.IGlobalLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        ret = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
            _self.AddClone(
                Aspose.WrpGen.Interop.GenericMarshaler
                    .ToTwinOrgnInstance<
                      global::Aspose.Slides.ILayoutSlide,
                      global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ILayoutS_8974CCE7
                    >(
                        __state.iarg_0
                    )
            ),
            Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // PyInterruptContextException is not passed to ReportException; the caller only sees
        // default(VariantArg).
        ret = default(Aspose.WrpGen.Interop.VariantArg);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        ret = default(Aspose.WrpGen.Interop.VariantArg);
      }
      return ret;
    }

    /// <summary>
    /// Two-argument overload. iarg_0 becomes the ILayoutSlide and iarg_1 the IMasterSlide, both
    /// converted in argument order before AddClone runs, so a failure converting iarg_0 means
    /// iarg_1 is never read.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_AddClone(
        nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) {
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
        iarg_1 = new Aspose.WrpGen.Interop.VariantArg(iarg_1),
      };
      Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
      try {
        Aspose.Slides.IGlobalLayoutSlideCollection _self = (Aspose.Slides.IGlobalLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        ret = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
            _self.AddClone(
                Aspose.WrpGen.Interop.GenericMarshaler
                    .ToTwinOrgnInstance<
                      global::Aspose.Slides.ILayoutSlide,
                      global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ILayoutS_8974CCE7
                    >(
                        __state.iarg_0
                    ),
                Aspose.WrpGen.Interop.GenericMarshaler
                    .ToTwinOrgnInstance<
                      global::Aspose.Slides.IMasterSlide,
                      global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IMasterS_C78FCC1F
                    >(
                        __state.iarg_1
                    )
            ),
            Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        ret = default(Aspose.WrpGen.Interop.VariantArg);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        ret = default(Aspose.WrpGen.Interop.VariantArg);
      }
      return ret;
    }

    /// <summary>
    /// Three argument encodings meet here: iarg_0 is a VariantArg converted to IMasterSlide, iarg_1
    /// is a raw sbyte layout type, and iarg_2 is a string argument pointer.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_Add(
        nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, sbyte iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2) {
      // Only the first two arguments are held in __state; iarg_2 is read straight from its pointer
      // during the call.
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
        iarg_1 = iarg_1,
      };
      Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
      try {
        Aspose.Slides.IGlobalLayoutSlideCollection _self = (Aspose.Slides.IGlobalLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        // The sbyte is widened to int and then cast to SlideLayoutType, so a byte of 5 becomes the
        // enum value 5. No range check is made here, and an sbyte that the enum does not define is
        // passed on as is.
        ret = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
            _self.Add(
                Aspose.WrpGen.Interop.GenericMarshaler
                    .ToTwinOrgnInstance<
                      global::Aspose.Slides.IMasterSlide,
                      global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IMasterS_C78FCC1F
                    >(
                        __state.iarg_0
                    ),
                (global::Aspose.Slides.SlideLayoutType)(int)__state.iarg_1,
                Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                iarg_2)
            ),
            Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        ret = default(Aspose.WrpGen.Interop.VariantArg);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        ret = default(Aspose.WrpGen.Interop.VariantArg);
      }
      return ret;
    }

    /// <summary>
    /// Returns the AsILayoutSlideCollection property value, marshaled through DowncastMarshaler
    /// like the AddClone results, or default(VariantArg) on failure.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_AsILayoutSlideCollection(
        nint self) {
      var __state = new {
      };
      Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
      try {
        Aspose.Slides.IGlobalLayoutSlideCollection _self = (Aspose.Slides.IGlobalLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        ret = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
            _self.AsILayoutSlideCollection
            ,
            Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        ret = default(Aspose.WrpGen.Interop.VariantArg);
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        ret = default(Aspose.WrpGen.Interop.VariantArg);
      }
      return ret;
    }

    /// <summary>
    /// Sequence indexer. Status 0 means *oarg_0 holds the item, 2 means ArgumentOutOfRangeException
    /// was thrown, and 3 means any other failure; in both failing cases *oarg_0 is left unwritten.
    /// The out-of-range case is not passed to ReportException.
    /// </summary>
    public static unsafe int btp_SqGetItem(
        nint self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0) {
      var __state = new {
        index = index,
      };
      try {
        // Unlike the other methods, this one casts the handle to ILayoutSlideCollection, so the
        // indexer used is the one on that interface.
        Aspose.Slides.ILayoutSlideCollection _self = (Aspose.Slides.ILayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
    /// Conversion that allows null. A null input writes the handle made from null and returns 1. An
    /// IGlobalLayoutSlideCollection writes its handle and returns 1. Any other object returns 0
    /// with *oarg_1 untouched, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
      };
      try {
        var __tempObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(__state.iarg_0);
        // Null counts as a successful conversion, and FromObjInstance receives the null itself.
        if (__tempObj is null) {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tempObj);
          return 1;
        }
        {
          var __typedObj = __tempObj as global::Aspose.Slides.IGlobalLayoutSlideCollection;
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
    /// Same as btp_CastTo but without the null branch: the input is read with
    /// ToDualGensNotNullInstance, a match writes the handle and returns 1, and a mismatch returns
    /// 0.
    /// </summary>
    public static unsafe int btp_CastAs(
        Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
      };
      try {
        var __tempObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(__state.iarg_0);
        {
          var __typedObj = __tempObj as global::Aspose.Slides.IGlobalLayoutSlideCollection;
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
    /// Returns 1 if the argument's object is an IGlobalLayoutSlideCollection, else 0; a null object
    /// fails the is test and gives 0. There is no try block, so an exception from reading the
    /// argument leaves this method unreported.
    /// </summary>
    public static unsafe int btp_IsAssignable(
        Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
      };
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(__state.iarg_0) is global::Aspose.Slides.IGlobalLayoutSlideCollection) {
        return 1;
      } else {
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for the interface. The status is 1 for success and 0 for
    /// failure, unlike the 1/0/-1 scheme of the cast methods.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      var __state = new {
      };
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IGlobalLayoutSlideCollection));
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
