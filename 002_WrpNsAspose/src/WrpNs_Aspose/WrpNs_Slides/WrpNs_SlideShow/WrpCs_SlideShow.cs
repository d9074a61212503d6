/*
 * Exposes properties and type checks of several Aspose.Slides transition types to a caller outside
 * the managed runtime, through static entry points that take and return raw handles and integers.
 * Each static class covers one transition class or interface. Its getters and setters turn the
 * arg_self handle into the managed object with GenericMarshaler.ToObjInstance, cast it to that
 * type, and read or write one property, converting enums to and from Int32. The btp_ methods let
 * the caller test and convert a handle's type and fetch its Type object; 1 means success, 0 means
 * a type mismatch, and -1 or the default value means a caught exception. Every entry point except
 * btp_IsAssignable catches PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException rather than letting it cross the boundary, so callers must check
 * return codes or the reported error instead of expecting a throw.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using SlideShow = Aspose.Slides.SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
  /// <summary>
  /// Entry points for the concrete SlideShow.FlyThroughTransition class: Direction and HasBounce
  /// accessors plus the btp_ type helpers. arg_self must resolve to a FlyThroughTransition;
  /// otherwise the cast throws and the catch block reports it.
  /// </summary>
  public static class WrpCs_FlyThrou_EFF6E1BB {
    /// <summary>
    /// Returns the Direction enum as its underlying integer. If the handle fails to resolve or
    /// cast, the exception is reported and 0 comes back, so a 0 is only meaningful once the caller
    /// has checked for a reported error.
    /// </summary>
    public static Int32 get_Direction(IntPtr arg_self) {
      try {
        return (Int32)(((SlideShow.FlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction);
      }
      catch (PyInterruptContextException)
      {
        // PyInterruptContextException is not passed to ReportException; the method just returns 0.
        return default;
      }
      catch (Exception e)
      {
        // Any other exception, including an InvalidCastException from a handle of the wrong type,
        // goes to ExchangeHost.ReportException before the default is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// The integer is cast straight to TransitionInOutDirectionType. C# enum casts do not
    /// range-check, so 2 and 99 alike reach the Direction setter, and only the library's setter can
    /// reject a value.
    /// </summary>
    public static void set_Direction(IntPtr arg_self, Int32 arg_0) {
      try {
        ((SlideShow.FlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (SlideShow.TransitionInOutDirectionType)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// I1 marshaling sends the bool across the boundary as a single byte rather than the four-byte
    /// default, so the native declaration must use a one-byte type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_HasBounce(IntPtr arg_self) {
      try {
        return (Boolean)(((SlideShow.FlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).HasBounce);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// The incoming value uses the same one-byte marshaling as get_HasBounce's return. With no
    /// return value, a reported exception is the only failure signal.
    /// </summary>
    public static void set_HasBounce(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
      try {
        ((SlideShow.FlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).HasBounce = (Boolean)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Converts a variant argument into a FlyThroughTransition handle written to *argOut_1. It
    /// returns 1 when a handle was written, 0 when the object is some other type and nothing was
    /// written, and -1 when an exception was caught.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        Object o = GenericMarshaler.ToVarInstance(arg_0);
        // A null object counts as a successful cast: the handle FromObjInstance produces for null
        // is written out and 1 is returned.
        if (o == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }
        // as yields null instead of throwing when the type differs, so the mismatch path returns 0
        // with *argOut_1 left untouched.
        SlideShow.FlyThroughTransition v_0 = o as SlideShow.FlyThroughTransition;
        if (v_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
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
    /// Same 1/0/-1 contract as btp_CastTo, but it takes a plain handle and has no null branch of
    /// its own; the handle goes through ToNotNullInstance instead of ToVarInstance.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        SlideShow.FlyThroughTransition v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as SlideShow.FlyThroughTransition;
        if (v_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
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
    /// Returns 1 when the handle's object is a FlyThroughTransition or a subclass, since is tests
    /// assignability, and 0 otherwise. There is no try block, so an exception from
    /// ToNotNullInstance is not caught or reported here.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      Object o = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(o is SlideShow.FlyThroughTransition)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Uses a hard cast rather than as. A handle of another type throws InvalidCastException, which
    /// is reported, and the method returns 0; success writes the re-wrapped handle and returns 1.
    /// There is no separate -1 code here.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((SlideShow.FlyThroughTransition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes a handle for the Type object of FlyThroughTransition and returns 1; 0 signals a
    /// caught exception.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SlideShow.FlyThroughTransition)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
  }

  /// <summary>
  /// Same pattern for SlideShow.GlitterTransition, with two enum properties, Direction and Pattern,
  /// and the same btp_ helpers and return codes as the class above.
  /// </summary>
  public static class WrpCs_GlitterT_8A2B5D9E {
    public static Int32 get_Direction(IntPtr arg_self) {
      try {
        return (Int32)(((SlideShow.GlitterTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Direction here is TransitionSideDirectionType, a different enum from the fly-through one, so
    /// the same integer selects a member of a different enum depending on which class's setter is
    /// called.
    /// </summary>
    public static void set_Direction(IntPtr arg_self, Int32 arg_0) {
      try {
        ((SlideShow.GlitterTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (SlideShow.TransitionSideDirectionType)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// If Pattern holds the TransitionPattern member whose underlying value is 1, this returns 1,
    /// and set_Pattern(self, 1) casts it back to that same member.
    /// </summary>
    public static Int32 get_Pattern(IntPtr arg_self) {
      try {
        return (Int32)(((SlideShow.GlitterTransition)GenericMarshaler.ToObjInstance(arg_self)).Pattern);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    public static void set_Pattern(IntPtr arg_self, Int32 arg_0) {
      try {
        ((SlideShow.GlitterTransition)GenericMarshaler.ToObjInstance(arg_self)).Pattern = (SlideShow.TransitionPattern)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// A null variant still returns 1 with the null handle written, so a 1 alone does not prove the
    /// result is a GlitterTransition.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        Object o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }
        SlideShow.GlitterTransition v_0 = o as SlideShow.GlitterTransition;
        if (v_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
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

    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        SlideShow.GlitterTransition v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as SlideShow.GlitterTransition;
        if (v_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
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

    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      Object o = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(o is SlideShow.GlitterTransition)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// The direct cast throws for any other type; the catch reports it and returns 0, the same
    /// value a caught interrupt gives.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((SlideShow.GlitterTransition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SlideShow.GlitterTransition)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
  }

  /// <summary>
  /// Entry points for the ICornerDirectionTransition interface: a Direction enum property, the
  /// AsITransitionValueBase view and the btp_ helpers. Here btp_CastAs and btp_IsAssignable take
  /// VariantArg pointers resolved with ToVarNotNullInstance instead of plain handles, and there is
  /// no btp_ReInterpretObj.
  /// </summary>
  public static class WrpCs_ICornerD_54DB92FD {
    public static Int32 get_Direction(IntPtr arg_self) {
      try {
        return (Int32)(((SlideShow.ICornerDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// The integer is cast to TransitionCornerDirectionType without a range check and assigned
    /// through the interface, so whichever class implements it receives the value.
    /// </summary>
    public static void set_Direction(IntPtr arg_self, Int32 arg_0) {
      try {
        ((SlideShow.ICornerDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (SlideShow.TransitionCornerDirectionType)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The result is delivered through argRes by FromImplInstance, not as a return value. The cast
    /// to Object selects the FromImplInstance overload that takes Object. If an exception is
    /// caught, this method writes nothing further to argRes.
    /// </summary>
    public static unsafe void get_AsITransitionValueBase(IntPtr arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance((Object)((SlideShow.ICornerDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        Object o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }
        SlideShow.ICornerDirectionTransition v_0 = o as SlideShow.ICornerDirectionTransition;
        if (v_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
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
    /// Resolves the VariantArg with ToVarNotNullInstance and then uses as to test for the
    /// interface. It returns 1 with a written handle, 0 on mismatch, and -1 on a caught exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        SlideShow.ICornerDirectionTransition v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as SlideShow.ICornerDirectionTransition;
        if (v_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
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
    /// Checks the variant's object against the interface and returns 1 or 0; exceptions from
    /// ToVarNotNullInstance are not caught here.
    /// </summary>
    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
      Object o = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(o is SlideShow.ICornerDirectionTransition)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Writes the Type handle of the interface itself, not of any implementing class.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SlideShow.ICornerDirectionTransition)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
  }

  /// <summary>
  /// Same layout as the corner-direction class, for IEightDirectionTransition, whose Direction is
  /// TransitionEightDirectionType.
  /// </summary>
  public static class WrpCs_IEightDi_A41E3D55 {
    public static Int32 get_Direction(IntPtr arg_self) {
      try {
        return (Int32)(((SlideShow.IEightDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// set_Direction(self, 3) stores the TransitionEightDirectionType member whose underlying value
    /// is 3. If the implementation keeps the value as given, get_Direction then returns 3.
    /// </summary>
    public static void set_Direction(IntPtr arg_self, Int32 arg_0) {
      try {
        ((SlideShow.IEightDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (SlideShow.TransitionEightDirectionType)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Hands back the AsITransitionValueBase object through argRes, as in the corner-direction
    /// class.
    /// </summary>
    public static unsafe void get_AsITransitionValueBase(IntPtr arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance((Object)((SlideShow.IEightDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        Object o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }
        SlideShow.IEightDirectionTransition v_0 = o as SlideShow.IEightDirectionTransition;
        if (v_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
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

    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        SlideShow.IEightDirectionTransition v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as SlideShow.IEightDirectionTransition;
        if (v_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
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

    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
      Object o = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(o is SlideShow.IEightDirectionTransition)) {
        return 0;
      }
      return 1;
    }

    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SlideShow.IEightDirectionTransition)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
  }

  /// <summary>
  /// IEmptyTransition exposes no properties of its own here, so this class only offers the
  /// AsITransitionValueBase view and the type helpers.
  /// </summary>
  public static class WrpCs_IEmptyTr_53EA1572 {
    public static unsafe void get_AsITransitionValueBase(IntPtr arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance((Object)((SlideShow.IEmptyTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Null variants succeed with 1 here too, as in every btp_CastTo in this file.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        Object o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }
        SlideShow.IEmptyTransition v_0 = o as SlideShow.IEmptyTransition;
        if (v_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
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

    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        SlideShow.IEmptyTransition v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as SlideShow.IEmptyTransition;
        if (v_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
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

    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
      Object o = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(o is SlideShow.IEmptyTransition)) {
        return 0;
      }
      return 1;
    }

    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SlideShow.IEmptyTransition)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
  }

  /// <summary>
  /// Interface counterpart of the FlyThroughTransition class: the same Direction and HasBounce
  /// accessors, plus AsITransitionValueBase and the variant-based cast helpers.
  /// </summary>
  public static class WrpCs_IFlyThro_CE1754A8 {
    public static Int32 get_Direction(IntPtr arg_self) {
      try {
        return (Int32)(((SlideShow.IFlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    public static void set_Direction(IntPtr arg_self, Int32 arg_0) {
      try {
        ((SlideShow.IFlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (SlideShow.TransitionInOutDirectionType)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// One-byte bool return, matching get_HasBounce in the concrete class.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_HasBounce(IntPtr arg_self) {
      try {
        return (Boolean)(((SlideShow.IFlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).HasBounce);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    public static void set_HasBounce(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
      try {
        ((SlideShow.IFlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).HasBounce = (Boolean)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void get_AsITransitionValueBase(IntPtr arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance((Object)((SlideShow.IFlyThroughTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        Object o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }
        SlideShow.IFlyThroughTransition v_0 = o as SlideShow.IFlyThroughTransition;
        if (v_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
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
    /// The test is against the interface, so an object of any class implementing
    /// IFlyThroughTransition passes.
    /// </summary>
    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        SlideShow.IFlyThroughTransition v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as SlideShow.IFlyThroughTransition;
        if (v_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
          return 1;
        }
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

    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
      Object o = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(o is SlideShow.IFlyThroughTransition)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Returns 1 after writing the interface's Type handle, or 0 if an exception was caught.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SlideShow.IFlyThroughTransition)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
  }
}
