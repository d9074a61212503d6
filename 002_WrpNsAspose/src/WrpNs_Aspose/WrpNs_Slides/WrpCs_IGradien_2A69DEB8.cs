/*
 * Bridges a single Aspose.Slides gradient stop. Position can be read and written as a float and
 * Color read as a VariantArg, while the btp_ methods supply type tests, conversions, type handles
 * and a wrapper factory for IGradientStop. Each call casts the nint handle's object to
 * IGradientStop and touches one member inside a try block. Exceptions become a zero, default or
 * status result, and all except PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_IGradien_2A69DEB8 {
    /// <summary>
    /// Returns Position unchanged. A failure returns 0f, which looks the same as a stop stored at
    /// 0.
    /// </summary>
    public static float get_Position(
        nint self) {
      var __state = new {
      };
      try {
        Aspose.Slides.IGradientStop _self = (Aspose.Slides.IGradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return
          _self.Position
          ;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0f;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0f;
      }
    }

    /// <summary>
    /// Writes the float as given; this method does no range check, so any bound on Position is up
    /// to the property.
    /// </summary>
    public static void set_Position(
        nint self, float iarg_0) {
      var __state = new {
        iarg_0 = iarg_0,
      };
      try {
        Aspose.Slides.IGradientStop _self = (Aspose.Slides.IGradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        _self.Position = __state.iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The value is marshaled through DowncastMarshaler; on failure the caller receives
    /// default(VariantArg) instead.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_Color(
        nint self) {
      var __state = new {
      };
      Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
      try {
        Aspose.Slides.IGradientStop _self = (Aspose.Slides.IGradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        ret = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
            _self.Color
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
    /// A null argument counts as success and writes the handle made from null. A non-null object
    /// returns 1 only if it is an IGradientStop; otherwise the result is 0 with *oarg_1 unwritten.
    /// An exception gives -1.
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
          var __typedObj = __tempObj as global::Aspose.Slides.IGradientStop;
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
    /// No null branch here because the input comes from ToDualGensNotNullInstance. The result is 1
    /// for an IGradientStop, 0 for any other object, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(
        Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
      };
      try {
        var __tempObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(__state.iarg_0);
        {
          var __typedObj = __tempObj as global::Aspose.Slides.IGradientStop;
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
    /// Plain type test with no exception handling. If the conversion yields null, the is test fails
    /// and 0 is returned.
    /// </summary>
    public static unsafe int btp_IsAssignable(
        Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
      };
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(__state.iarg_0) is global::Aspose.Slides.IGradientStop) {
        return 1;
      } else {
        return 0;
      }
    }

    /// <summary>
    /// Writes the static interface type, in contrast to btp_GetType, which reads the concrete class
    /// of a live object.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      var __state = new {
      };
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IGradientStop));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// If the handle's object is not an IGradientStop, the failed cast is caught and reported, and
    /// 0 is returned.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0) {
      var __state = new {
      };
      try {
        Aspose.Slides.IGradientStop _self = (Aspose.Slides.IGradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.GetType());
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Each call to the returned delegate constructs a fresh RwpCs_IGradien_2A69DEB8. If the
    /// delegate handle cannot be made, IntPtr.Zero is returned.
    /// </summary>
    public static nint btp_GetTpExtraBind() {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler
            .FromObjInstance((System.Func<object> )(
            () => {
              return new RwpCs_IGradien_2A69DEB8();
            }
            ));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return System.IntPtr.Zero;
      }
    }
  }
}
