/*
 * Gives get and set access to an Aspose.Slides gradient fill format, plus the type checks and
 * wrapper factory for IGradientFormat. Every member casts the nint handle's object to
 * IGradientFormat and touches one property. Enum properties travel as int or sbyte and are cast
 * back to their enum types when written, floats pass unchanged, and object-valued properties come
 * back as VariantArg. On an exception, getters fall back to zero or default(VariantArg) and
 * setters simply return; any exception other than PyInterruptContextException is reported through
 * ExchangeHost.ReportException. btp_GetTpExtraBind returns a factory delegate for
 * RwpCs_IGradien_116C9C0E.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_IGradien_116C9C0E {
    /// <summary>
    /// Returns TileFlip as its underlying int. A failure also returns 0, so it looks the same as an
    /// enum value of 0.
    /// </summary>
    public static int get_TileFlip(
        nint self) {
      var __state = new {
      };
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return (int)
          _self.TileFlip
          ;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast straight to TileFlip with no check that the value is defined, so any
    /// validation is left to the property setter. If that setter throws, the exception is reported
    /// and swallowed.
    /// </summary>
    public static void set_TileFlip(
        nint self, int iarg_0) {
      var __state = new {
        iarg_0 = iarg_0,
      };
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        _self.TileFlip = (global::Aspose.Slides.TileFlip)__state.iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        // The setter has no return value, so the caller learns of a failure only through this
        // report, and of an interrupt not at all.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Same int encoding as get_TileFlip, here for GradientDirection; 0 on failure.
    /// </summary>
    public static int get_GradientDirection(
        nint self) {
      var __state = new {
      };
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return (int)
          _self.GradientDirection
          ;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The cast from int to GradientDirection works like set_TileFlip: no range check is done in
    /// this method.
    /// </summary>
    public static void set_GradientDirection(
        nint self, int iarg_0) {
      var __state = new {
        iarg_0 = iarg_0,
      };
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        _self.GradientDirection = (global::Aspose.Slides.GradientDirection)__state.iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns the angle as stored. A failure yields 0f, which cannot be told apart from a stored
    /// angle of 0.
    /// </summary>
    public static float get_LinearGradientAngle(
        nint self) {
      var __state = new {
      };
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return
          _self.LinearGradientAngle
          ;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0f;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0f;
      }
    }

    /// <summary>
    /// Writes the float unchanged; this method does no check for NaN or for the range of the angle.
    /// </summary>
    public static void set_LinearGradientAngle(
        nint self, float iarg_0) {
      var __state = new {
        iarg_0 = iarg_0,
      };
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        _self.LinearGradientAngle = __state.iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// NullableBool travels as sbyte. The enum is converted to int and then narrowed to sbyte, so
    /// every value from -128 to 127 survives exactly. A failure returns 0, the same as an enum
    /// value of 0.
    /// </summary>
    public static sbyte get_LinearGradientScaled(
        nint self) {
      var __state = new {
      };
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return (sbyte)(int)
          _self.LinearGradientScaled
          ;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Reverse of the getter: the sbyte is cast directly to NullableBool. A value read by
    /// get_LinearGradientScaled and written back is unchanged, provided it fits in an sbyte.
    /// </summary>
    public static void set_LinearGradientScaled(
        nint self, sbyte iarg_0) {
      var __state = new {
        iarg_0 = iarg_0,
      };
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        _self.LinearGradientScaled = (global::Aspose.Slides.NullableBool)__state.iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// GradientShape uses the same int-then-sbyte encoding as LinearGradientScaled, and also
    /// returns 0 on failure.
    /// </summary>
    public static sbyte get_GradientShape(
        nint self) {
      var __state = new {
      };
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        return (sbyte)(int)
          _self.GradientShape
          ;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The sbyte is cast straight to GradientShape. As with the other setters, undefined values
    /// reach the property without a check.
    /// </summary>
    public static void set_GradientShape(
        nint self, sbyte iarg_0) {
      var __state = new {
        iarg_0 = iarg_0,
      };
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        _self.GradientShape = (global::Aspose.Slides.GradientShape)__state.iarg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns the GradientStops property value through DowncastMarshaler with PyInterrupt as
    /// origin, or default(VariantArg) if anything throws.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_GradientStops(
        nint self) {
      var __state = new {
      };
      Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        ret = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
            _self.GradientStops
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
    /// Returns AsIFillParamSource, marshaled the same way as GradientStops.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_AsIFillParamSource(
        nint self) {
      var __state = new {
      };
      Aspose.WrpGen.Interop.VariantArg ret = default(Aspose.WrpGen.Interop.VariantArg);
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        ret = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
            _self.AsIFillParamSource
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
    /// Status codes: 1 with *oarg_1 set for a null input or an IGradientFormat, 0 for any other
    /// object, and -1 on exception.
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
          var __typedObj = __tempObj as global::Aspose.Slides.IGradientFormat;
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
    /// Non-null variant. The input is read with ToDualGensNotNullInstance and there is no null
    /// branch, so only an IGradientFormat returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(
        Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
      };
      try {
        var __tempObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(__state.iarg_0);
        {
          var __typedObj = __tempObj as global::Aspose.Slides.IGradientFormat;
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
    /// Gives 1 when the argument's object is an IGradientFormat, else 0. There is no try block, so
    /// exceptions leave this method without being reported.
    /// </summary>
    public static unsafe int btp_IsAssignable(
        Aspose.WrpGen.Interop.VariantArg* iarg_0) {
      var __state = new {
        iarg_0 = new Aspose.WrpGen.Interop.VariantArg(iarg_0),
      };
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(__state.iarg_0) is global::Aspose.Slides.IGradientFormat) {
        return 1;
      } else {
        return 0;
      }
    }

    /// <summary>
    /// Writes the Type for the IGradientFormat interface itself; 1 on success, 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      var __state = new {
      };
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IGradientFormat));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// GetType always gives the concrete runtime class of the object behind the handle, never the
    /// interface type that btp_TypeOf writes. A failed cast of the handle returns 0.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0) {
      var __state = new {
      };
      try {
        Aspose.Slides.IGradientFormat _self = (Aspose.Slides.IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
    /// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_IGradien_116C9C0E each time
    /// it is invoked; no wrapper is built here. IntPtr.Zero means the handle could not be made.
    /// </summary>
    public static nint btp_GetTpExtraBind() {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler
            .FromObjInstance((System.Func<object> )(
            () => {
              return new RwpCs_IGradien_116C9C0E();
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
