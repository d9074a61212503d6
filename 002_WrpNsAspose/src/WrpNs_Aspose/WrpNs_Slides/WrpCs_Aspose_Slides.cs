/*
 * Exposes Aspose.Slides types to a native interop layer through static entry points that take
 * object handles, VariantArg pointers and out pointers. Each static class serves one type. The
 * ViewType, ZoomImageType and ZoomLayout enum classes pass values as int. The ZoomFrame and
 * ZoomObject classes unwrap a handle with GenericMarshaler.ToObjInstance, then read or write one
 * property. Results go back through out pointers filled by GenericMarshaler.FromObjInstance or
 * FromImplInstance, plus int status codes. Every method except btp_IsAssignable catches
 * exceptions: PyInterruptContextException is swallowed silently, and any other exception is passed
 * to ExchangeHost.ReportException before the method returns its failure value or simply returns.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Bridges the ViewType enum, carrying each value across the boundary as its int value; the
  /// ZoomImageType and ZoomLayout classes below follow the same pattern and return codes.
  /// </summary>
  public static class WrpCs_ViewType_5F6534A7
  {
    /// <summary>
    /// Unwraps the VariantArg and only when it holds a ViewType writes its int value to argOut_1
    /// and returns 1. Any other value, null included, returns 0 and leaves argOut_1 unwritten. An
    /// exception returns -1, so callers have three distinct results to tell apart.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0,
      int* argOut_1)
    {
      try
      {
        object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (var is global::Aspose.Slides.ViewType concrete)
        {
          global::Aspose.Slides.ViewType val = concrete;
          *argOut_1 =
            (int)val;
          return 1;
        }
        // Reached for null and for every non-ViewType value; argOut_1 is not touched on this path.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        // An interrupt is only turned into -1 and is not passed to ExchangeHost, unlike the
        // general exception handler below.
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Same result codes as btp_CastTo (1 match, 0 mismatch, -1 exception), but starts from an
    /// object handle resolved with ToNotNullInstance instead of a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0,
      int* argOut_1)
    {
      try
      {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is global::Aspose.Slides.ViewType val)
        {
          global::Aspose.Slides.ViewType val2 =
            (global::Aspose.Slides.ViewType)
            val;
          *argOut_1 =
            (int)val2;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 if the handle's object is a ViewType, else 0, and writes no value. It has no
    /// exception handler, so anything thrown by ToNotNullInstance propagates out of this method.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
         global::Aspose.Slides.ViewType _wrp_val)) return 0;
      return 1;
    }

    /// <summary>
    /// Uses a direct unboxing cast instead of a type test. A value of another type, or null, makes
    /// the cast throw; the exception is reported and 0 returned. Here 0 means failure and 1
    /// success, unlike the -1/0/1 codes of the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0,
      int* argOut_1)
    {
      try
      {
        *argOut_1 =
          (int)
          (global::Aspose.Slides.ViewType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance
            (arg_0);
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }

    /// <summary>
    /// Turns a raw int into a boxed ViewType and writes its marshaled pointer to argOut_0. The
    /// int-to-enum cast does no range check, so for example 99 yields a ViewType boxed with value
    /// 99 even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self,
      void** argOut_0)
    {
      try
      {
        *argOut_0 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)
            (global::Aspose.Slides.ViewType)arg_self).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }

    /// <summary>
    /// Needs no instance: writes the marshaled System.Type for ViewType itself, returning 1, or 0
    /// after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ViewType))
            .ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }

    /// <summary>
    /// Boxes arg_self as a ViewType and marshals its runtime type. For a boxed enum that is always
    /// typeof(ViewType), so the result matches btp_TypeOf whatever int is passed.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self,
      void** argOut_0)
    {
      try
      {
        *argOut_0 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)
              (global::Aspose.Slides.ViewType)arg_self).GetType())
            .ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }
  }

  /// <summary>
  /// Bridges ZoomFrame instances, which travel as object handles. It provides the TargetSlide
  /// accessors and the same cast and type helpers as the enum classes, with pointers instead of
  /// ints as outputs and without btp_AsUniEnum or btp_GetType.
  /// </summary>
  public static class WrpCs_ZoomFram_A87608A5
  {
    /// <summary>
    /// Resolves the handle, casts it to ZoomFrame and hands TargetSlide to FromImplInstance, which
    /// writes it into argRes. If the object is not a ZoomFrame, the cast throws, the exception is
    /// reported, and this method writes nothing further to argRes.
    /// </summary>
    public static unsafe void get_TargetSlide(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
      try
      {
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
          (object) ((global::Aspose.Slides.ZoomFrame)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TargetSlide,
          argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
      }
    }

    /// <summary>
    /// The new value comes from a VariantArg and is cast to ISlide. A null value passes the
    /// reference cast and is assigned. A value of another type throws InvalidCastException before
    /// the assignment, which is reported and leaves TargetSlide unchanged.
    /// </summary>
    public static unsafe void set_TargetSlide(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ZoomFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
          .TargetSlide =
          (global::Aspose.Slides.ISlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
      }
    }

    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // For this reference type null counts as a successful cast: null itself is marshaled
        // through FromObjInstance and 1 returned, whereas the enum classes return 0 for null.
        if (var is null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
          return 1;
        }

        if (var is global::Aspose.Slides.ZoomFrame concrete)
        {
          global::Aspose.Slides.ZoomFrame val = concrete;
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }

        // Any non-null value that is not a ZoomFrame ends here with argOut_1 left unwritten.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Tests the handle's object, resolved with ToNotNullInstance, and writes its marshaled pointer
    /// only if it is a ZoomFrame: 1 on match, 0 on mismatch, -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
            global::Aspose.Slides.ZoomFrame val)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Gives 1 or 0 by the same ZoomFrame test as btp_CastAs, writing nothing; as in every
    /// btp_IsAssignable, exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
         global::Aspose.Slides.ZoomFrame _wrp_val)) return 0;
      return 1;
    }

    /// <summary>
    /// Casts the handle's object straight to ZoomFrame and re-marshals it. A wrong type throws
    /// InvalidCastException, which is reported and returns 0, while a null object passes the
    /// reference cast.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler
          .FromObjInstance((global::Aspose.Slides.ZoomFrame)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes the marshaled Type object for ZoomFrame: 1 on success, 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
          .FromObjInstance(typeof(global::Aspose.Slides.ZoomFrame)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }
  }

  /// <summary>
  /// Bridges the ZoomImageType enum, the type behind ZoomObject.ImageType, with the same int-based
  /// helpers and return codes as the ViewType class.
  /// </summary>
  public static class WrpCs_ZoomImag_429C65DB
  {
    /// <summary>
    /// Writes the int value of a VariantArg holding a ZoomImageType and returns 1. Any other value,
    /// null included, returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0,
      int* argOut_1)
    {
      try
      {
        object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (var is global::Aspose.Slides.ZoomImageType concrete)
        {
          global::Aspose.Slides.ZoomImageType val = concrete;
          *argOut_1 =
            (int)val;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Handle-based twin of btp_CastTo using ToNotNullInstance, with the same 1/0/-1 results.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0,
      int* argOut_1)
    {
      try
      {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is global::Aspose.Slides.ZoomImageType val)
        {
          global::Aspose.Slides.ZoomImageType val2 =
            (global::Aspose.Slides.ZoomImageType)
            val;
          *argOut_1 =
            (int)val2;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
         global::Aspose.Slides.ZoomImageType _wrp_val)) return 0;
      return 1;
    }

    /// <summary>
    /// Unboxing cast: a wrong type or null throws, is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0,
      int* argOut_1)
    {
      try
      {
        *argOut_1 =
          (int)
          (global::Aspose.Slides.ZoomImageType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance
            (arg_0);
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }

    /// <summary>
    /// No range check on the cast: any int becomes a boxed ZoomImageType, whether or not a member
    /// has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self,
      void** argOut_0)
    {
      try
      {
        *argOut_0 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)
            (global::Aspose.Slides.ZoomImageType)arg_self).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ZoomImageType))
            .ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }

    /// <summary>
    /// The boxed value's runtime type is always ZoomImageType, so this matches btp_TypeOf for any
    /// input.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self,
      void** argOut_0)
    {
      try
      {
        *argOut_0 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)
              (global::Aspose.Slides.ZoomImageType)arg_self).GetType())
            .ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }
  }

  /// <summary>
  /// Bridges the ZoomLayout enum with the same int-based helpers and return codes as the ViewType
  /// class.
  /// </summary>
  public static class WrpCs_ZoomLayo_C7E13007
  {
    /// <summary>
    /// Writes the int value only for a VariantArg holding a ZoomLayout: 1 then, 0 for any other
    /// value or null, -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0,
      int* argOut_1)
    {
      try
      {
        object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (var is global::Aspose.Slides.ZoomLayout concrete)
        {
          global::Aspose.Slides.ZoomLayout val = concrete;
          *argOut_1 =
            (int)val;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0,
      int* argOut_1)
    {
      try
      {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is global::Aspose.Slides.ZoomLayout val)
        {
          global::Aspose.Slides.ZoomLayout val2 =
            (global::Aspose.Slides.ZoomLayout)
            val;
          *argOut_1 =
            (int)val2;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
         global::Aspose.Slides.ZoomLayout _wrp_val)) return 0;
      return 1;
    }

    /// <summary>
    /// A wrong type or null makes the unboxing cast throw; the exception is reported and 0
    /// returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0,
      int* argOut_1)
    {
      try
      {
        *argOut_1 =
          (int)
          (global::Aspose.Slides.ZoomLayout)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance
            (arg_0);
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }

    /// <summary>
    /// Any int, in range or not, is boxed as a ZoomLayout and marshaled into argOut_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self,
      void** argOut_0)
    {
      try
      {
        *argOut_0 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)
            (global::Aspose.Slides.ZoomLayout)arg_self).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ZoomLayout))
            .ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }

    /// <summary>
    /// Always marshals typeof(ZoomLayout), since that is the runtime type of any boxed ZoomLayout.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self,
      void** argOut_0)
    {
      try
      {
        *argOut_0 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)
              (global::Aspose.Slides.ZoomLayout)arg_self).GetType())
            .ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }
  }

  /// <summary>
  /// Bridges ZoomObject instances. Its accessors for ImageType, ReturnToParent, ShowBackground,
  /// ZoomImage and TransitionDuration each unwrap the handle with ToObjInstance and cast it to
  /// ZoomObject. It also has the same null-accepting cast and type helpers as the ZoomFrame class.
  /// </summary>
  public static class WrpCs_ZoomObje_0074C93B
  {
    /// <summary>
    /// Returns ImageType as its int value. After any exception it returns 0, the same int that a
    /// ZoomImageType of value 0 would produce.
    /// </summary>
    public static int get_ImageType(nint arg_self)
    {
      try
      {
        return (int)
          ((global::Aspose.Slides.ZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
          .ImageType;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast to ZoomImageType without a range check and passed to the ImageType setter as
    /// is; for example 7 is assigned as ZoomImageType 7.
    /// </summary>
    public static void set_ImageType(nint arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
          .ImageType =
          (global::Aspose.Slides.ZoomImageType)arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
      }
    }

    /// <summary>
    /// The bool crosses the boundary as a single byte (UnmanagedType.I1), and false is returned
    /// after any exception.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_ReturnToParent(nint arg_self)
    {
      try
      {
        return ((global::Aspose.Slides.ZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
            arg_self)).ReturnToParent;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return false;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return false;
      }
    }

    /// <summary>
    /// The incoming bool is marshaled from a single byte, matching the I1 form of
    /// get_ReturnToParent.
    /// </summary>
    public static void set_ReturnToParent(nint arg_self,
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      bool arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
          .ReturnToParent =
          arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
      }
    }

    /// <summary>
    /// Same one-byte bool marshaling and false-after-exception result as get_ReturnToParent.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_ShowBackground(nint arg_self)
    {
      try
      {
        return ((global::Aspose.Slides.ZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
            arg_self)).ShowBackground;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return false;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return false;
      }
    }

    public static void set_ShowBackground(nint arg_self,
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      bool arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
          .ShowBackground =
          arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
      }
    }

    /// <summary>
    /// ZoomImage goes out through FromImplInstance into argRes, as ZoomFrame.TargetSlide does;
    /// after an exception nothing further is written.
    /// </summary>
    public static unsafe void get_ZoomImage(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
      try
      {
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
          (object) ((global::Aspose.Slides.ZoomObject)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZoomImage,
          argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
      }
    }

    /// <summary>
    /// The VariantArg value is cast to IPPImage. Null is assigned as is, while a value of another
    /// type throws before the assignment, is reported, and leaves ZoomImage unchanged.
    /// </summary>
    public static unsafe void set_ZoomImage(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
          .ZoomImage =
          (global::Aspose.Slides.IPPImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
      }
    }

    /// <summary>
    /// Returns TransitionDuration as a float, or 0f after an exception.
    /// </summary>
    public static float get_TransitionDuration(nint arg_self)
    {
      try
      {
        return ((global::Aspose.Slides.ZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
            arg_self)).TransitionDuration;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0f;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0f;
      }
    }

    /// <summary>
    /// Passes the float to the property setter unchanged; anything the setter throws is reported
    /// rather than returned.
    /// </summary>
    public static void set_TransitionDuration(nint arg_self, float arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
          .TransitionDuration = arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
      }
    }

    /// <summary>
    /// Same null-accepting cast as the ZoomFrame btp_CastTo: null or a ZoomObject gives 1 with
    /// argOut_1 written, another type gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (var is null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
          return 1;
        }

        if (var is global::Aspose.Slides.ZoomObject concrete)
        {
          global::Aspose.Slides.ZoomObject val = concrete;
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Writes the marshaled pointer only when the handle's object is a ZoomObject: 1 on match, 0 on
    /// mismatch, -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
            global::Aspose.Slides.ZoomObject val)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return -1;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 or 0 by the ZoomObject test, writing nothing and catching nothing.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
         global::Aspose.Slides.ZoomObject _wrp_val)) return 0;
      return 1;
    }

    /// <summary>
    /// Direct reference cast: a wrong type throws InvalidCastException, which is reported and gives
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler
          .FromObjInstance((global::Aspose.Slides.ZoomObject)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes the marshaled Type object for ZoomObject: 1 on success, 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
          .FromObjInstance(typeof(global::Aspose.Slides.ZoomObject)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _wrp_inter)
      {
        return 0;
      }
      catch (global::System.Exception _wrp_ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ex);
        return 0;
      }
    }
  }
}
