  /*
   * Exposes RenderState, ShaderException and ShaderProgram objects from the Aspose.ThreeD.Render
   * library through flat static entry points that take and return handles (nint), primitive values
   * and raw pointers. Each entry point uses GenericMarshaler to turn incoming handles into managed
   * objects. It then does one constructor call, property access or type check, and turns the
   * result back into a handle or a primitive. Every method except the btp_IsAssignable ones wraps
   * its body in a try block. In that block a PyInterruptContextException is swallowed silently,
   * any other exception goes to ExchangeHost.ReportException, and the method returns a default
   * such as 0, false or a zero handle. The btp_ helpers in all three classes share one pattern of
   * result codes, so a caller can treat them alike across types.
   */
  using System;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;

  namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    /// <summary>
    /// Entry points for RenderState: a constructor, CompareTo, and getter/setter pairs for the
    /// render settings. On every call the arg_self handle is resolved and cast to RenderState, so a
    /// handle to another type throws InvalidCastException inside the try and ends in a reported
    /// exception plus the default result.
    /// </summary>
    public static class WrpCs_RenderSt_B5148C2C {

      /// <summary>
      /// The new RenderState goes through FromNotNullInstance. A zero handle from this method
      /// therefore means construction or marshaling failed, not that the object was null.
      /// </summary>
      public static nint ctor_000_RenderState() {
        try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.RenderState());} catch (PyInterruptContextException pyex) {return new nint(0);} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return new nint(0);}
      }


      /// <summary>
      /// Both handles are resolved and cast to RenderState before delegating to
      /// RenderState.CompareTo. On failure the result is 0, which looks the same as an equal
      /// comparison, so only the reported exception tells the two apart.
      /// </summary>
      public static int call_000_CompareTo(nint arg_self, nint arg_0) {
        try {
        return ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_0));} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }


      /// <summary>
      /// The I1 marshaling makes the return value a single byte, 0 for false and nonzero for true,
      /// matching the one-byte parameter of the setter. Every bool property in this class uses the
      /// same attribute pattern.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_Blend(nint arg_self) {
        try {
        return ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).Blend;} catch (PyInterruptContextException pyex) {return false;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return false;}
      }


      /// <summary>
      /// Setters return nothing, so a failed assignment shows up only through
      /// ExchangeHost.ReportException. An interrupt gives no report at all.
      /// </summary>
      public static void set_Blend(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).Blend = arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      /// <summary>
      /// Unlike the primitive getters, this passes the property's FVector4 into a new
      /// SiApiStruct&lt;FVector4&gt; wrapper and returns a handle to it, so each call yields a new
      /// wrapper object.
      /// </summary>
      public static nint get_BlendColor(nint arg_self) {
        try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FVector4>(((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).BlendColor));} catch (PyInterruptContextException pyex) {return new nint(0);} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return new nint(0);}
      }


      /// <summary>
      /// The VariantArg carries a GCHandle pointer in Value and a Kind tag. Kind 1 means the target
      /// is an SiApiStruct&lt;FVector4&gt; wrapper, as get_BlendColor produces, and its Value is
      /// unwrapped; any other Kind casts the target straight to FVector4. A target of the wrong
      /// type throws InvalidCastException before the assignment, which is reported, and the
      /// property keeps its old color.
      /// </summary>
      public static unsafe void set_BlendColor(nint arg_self, VariantArg* arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).BlendColor = (*(arg_0)).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FVector4>)GCHandle.FromIntPtr((*(arg_0)).Value).Target).Value : (Aspose.ThreeD.Utilities.FVector4)GCHandle.FromIntPtr((*(arg_0)).Value).Target;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      /// <summary>
      /// Enum properties cross as int: this getter casts the BlendFactor to its number and the
      /// setter casts an int back. Since 0 is also the failure result, a returned 0 is ambiguous
      /// whenever 0 is a member of the enum.
      /// </summary>
      public static int get_SourceBlendFactor(nint arg_self) {
        try {
        return (int) ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).SourceBlendFactor;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }


      /// <summary>
      /// The int-to-enum cast does no range check. For example, passing 999 assigns
      /// (BlendFactor)999 and leaves any rejection to the property itself.
      /// </summary>
      public static void set_SourceBlendFactor(nint arg_self, int arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).SourceBlendFactor = (Aspose.ThreeD.Render.BlendFactor)arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      /// <summary>
      /// Same int round trip as the source factor, using the same BlendFactor enum, so a number
      /// read from either getter can be fed to either setter.
      /// </summary>
      public static int get_DestinationBlendFactor(nint arg_self) {
        try {
        return (int) ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DestinationBlendFactor;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }


      public static void set_DestinationBlendFactor(nint arg_self, int arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DestinationBlendFactor = (Aspose.ThreeD.Render.BlendFactor)arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_CullFace(nint arg_self) {
        // Like the other bool getters, a failed call reads as false, so false alone does not prove
        // the setting is off.
        try {
        return ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).CullFace;} catch (PyInterruptContextException pyex) {return false;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return false;}
      }


      public static void set_CullFace(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).CullFace = arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      public static int get_CullFaceMode(nint arg_self) {
        try {
        return (int) ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).CullFaceMode;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }


      /// <summary>
      /// The cast targets CullFaceMode, whereas set_FrontFace casts to the FrontFace enum, so each
      /// int is interpreted by its own enum.
      /// </summary>
      public static void set_CullFaceMode(nint arg_self, int arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).CullFaceMode = (Aspose.ThreeD.Render.CullFaceMode)arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      public static int get_FrontFace(nint arg_self) {
        try {
        return (int) ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).FrontFace;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }


      public static void set_FrontFace(nint arg_self, int arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).FrontFace = (Aspose.ThreeD.Render.FrontFace)arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_DepthTest(nint arg_self) {
        try {
        // Failure here also reads as false; DepthTest and DepthMask are separate properties, read
        // and written independently.
        return ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DepthTest;} catch (PyInterruptContextException pyex) {return false;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return false;}
      }


      public static void set_DepthTest(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DepthTest = arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_DepthMask(nint arg_self) {
        try {
        return ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DepthMask;} catch (PyInterruptContextException pyex) {return false;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return false;}
      }


      public static void set_DepthMask(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DepthMask = arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      public static int get_DepthFunction(nint arg_self) {
        try {
        return (int) ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DepthFunction;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }


      /// <summary>
      /// The enum here is CompareFunction rather than a type named after the property, so the int
      /// must be a CompareFunction value.
      /// </summary>
      public static void set_DepthFunction(nint arg_self, int arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).DepthFunction = (Aspose.ThreeD.Render.CompareFunction)arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_StencilTest(nint arg_self) {
        try {
        return ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilTest;} catch (PyInterruptContextException pyex) {return false;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return false;}
      }


      public static void set_StencilTest(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilTest = arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      public static int get_StencilReference(nint arg_self) {
        try {
        // StencilReference is already an int and passes through without a cast. A reference of 0
        // cannot be told apart from a failed call by the value alone.
        return ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilReference;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }


      public static void set_StencilReference(nint arg_self, int arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilReference = arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      /// <summary>
      /// The mask is a uint on both sides, so the full 32-bit range passes unchanged; for example
      /// 0xFFFFFFFF stays 4294967295 rather than becoming -1.
      /// </summary>
      public static uint get_StencilMask(nint arg_self) {
        try {
        return ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilMask;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }


      public static void set_StencilMask(nint arg_self, uint arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilMask = arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      /// <summary>
      /// The stencil face object comes back as a handle through FromObjInstance, not
      /// FromNotNullInstance. This is the same call btp_CastTo uses for a null source. No setter
      /// exists for it in this class.
      /// </summary>
      public static nint get_StencilFrontFace(nint arg_self) {
        try {
        return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilFrontFace);} catch (PyInterruptContextException pyex) {return new nint(0);} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return new nint(0);}
      }


      /// <summary>
      /// Back-face counterpart of get_StencilFrontFace with the same marshaling; each call resolves
      /// arg_self again.
      /// </summary>
      public static nint get_StencilBackFace(nint arg_self) {
        try {
        return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).StencilBackFace);} catch (PyInterruptContextException pyex) {return new nint(0);} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return new nint(0);}
      }


      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_ScissorTest(nint arg_self) {
        try {
        return ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).ScissorTest;} catch (PyInterruptContextException pyex) {return false;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return false;}
      }


      public static void set_ScissorTest(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).ScissorTest = arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      /// <summary>
      /// Last of the int enum pairs; the setter below casts to PolygonMode with the same unchecked
      /// conversion as the others.
      /// </summary>
      public static int get_PolygonMode(nint arg_self) {
        try {
        return (int) ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).PolygonMode;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }


      public static void set_PolygonMode(nint arg_self, int arg_0) {
        try {
        ((Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(arg_self)).PolygonMode = (Aspose.ThreeD.Render.PolygonMode)arg_0;} catch (PyInterruptContextException pyex) {} catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
      }


      /// <summary>
      /// Result codes are 1 with *argOut_1 written when the variant is null or holds a RenderState,
      /// 0 with *argOut_1 untouched for any other type, and -1 on any exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
        var srcObj = GenericMarshaler.ToVarInstance(arg_0);
        // A null source counts as a successful cast, so the caller gets 1 and a handle made from
        // null.
        if (srcObj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
          return 1;
        }
        // The true && prefix is constant and leaves a plain type test. A subclass of RenderState
        // also passes, and the same object reference is marshaled back.
        if (true && srcObj is Aspose.ThreeD.Render.RenderState) {
          Aspose.ThreeD.Render.RenderState derived = (Aspose.ThreeD.Render.RenderState) srcObj;
          *argOut_1 = GenericMarshaler.FromObjInstance(derived).ToPointer();
          return 1;
        }
        return 0;} catch (PyInterruptContextException pyex) {return -1;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return -1;}
      }


      /// <summary>
      /// Takes a handle rather than a variant and has no null branch. It returns 1 only for a
      /// RenderState, 0 otherwise with *argOut_1 untouched, and -1 on exception; the handle is
      /// resolved twice, once for the test and once for the cast.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
        if (true && GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Render.RenderState) {
          Aspose.ThreeD.Render.RenderState derived = (Aspose.ThreeD.Render.RenderState) GenericMarshaler.ToNotNullInstance(arg_0);
          *argOut_1 = GenericMarshaler.FromObjInstance(derived).ToPointer();
          return 1;
        }
        return 0;} catch (PyInterruptContextException pyex) {return -1;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return -1;}
      }


      /// <summary>
      /// Uses the same type test as btp_CastAs but writes no output. With no try block, an
      /// exception thrown while resolving the handle leaves this method instead of being reported
      /// and turned into a code.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Render.RenderState) return 1;
        return 0;
      }


      /// <summary>
      /// Casts without testing first. A RenderState, or a null from ToObjInstance, gives 1, while
      /// any other type throws InvalidCastException, which is reported and gives 0, so here 0 means
      /// failure rather than a quiet mismatch.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.RenderState) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }


      /// <summary>
      /// Needs no input. It writes a handle to the System.Type of RenderState and returns 1, or 0
      /// if marshaling throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.RenderState)).ToPointer();
        return 1;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }

    }
  }
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    /// <summary>
    /// Entry points for ShaderException: a constructor taking a string, plus the same five btp_
    /// type helpers as RenderState with the same result codes.
    /// </summary>
    public static class WrpCs_ShaderEx_66E3FF7C {

      /// <summary>
      /// GenericMarshaler.ToString converts the PyStringArg pointer to a managed string first. The
      /// new exception is only created and returned as a handle, never thrown.
      /// </summary>
      public static unsafe nint ctor_000_ShaderException(PyStringArg* arg_0) {
        try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.ShaderException(GenericMarshaler.ToString(arg_0)));} catch (PyInterruptContextException pyex) {return new nint(0);} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return new nint(0);}
      }


      /// <summary>
      /// Same codes as the RenderState version: 1 for null or any ShaderException including derived
      /// types, 0 for other types, -1 on exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
        var srcObj = GenericMarshaler.ToVarInstance(arg_0);
        if (srcObj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
          return 1;
        }
        if (true && srcObj is Aspose.ThreeD.Render.ShaderException) {
          Aspose.ThreeD.Render.ShaderException derived = (Aspose.ThreeD.Render.ShaderException) srcObj;
          *argOut_1 = GenericMarshaler.FromObjInstance(derived).ToPointer();
          return 1;
        }
        return 0;} catch (PyInterruptContextException pyex) {return -1;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return -1;}
      }


      /// <summary>
      /// Resolves the handle with ToNotNullInstance twice and writes *argOut_1 only on a
      /// ShaderException match.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
        if (true && GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Render.ShaderException) {
          Aspose.ThreeD.Render.ShaderException derived = (Aspose.ThreeD.Render.ShaderException) GenericMarshaler.ToNotNullInstance(arg_0);
          *argOut_1 = GenericMarshaler.FromObjInstance(derived).ToPointer();
          return 1;
        }
        return 0;} catch (PyInterruptContextException pyex) {return -1;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return -1;}
      }


      /// <summary>
      /// Unguarded like the RenderState version, so exceptions from resolving arg_0 propagate to
      /// the caller.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Render.ShaderException) return 1;
        return 0;
      }


      /// <summary>
      /// A target that is not a ShaderException makes the cast throw, which is reported and yields
      /// 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.ShaderException) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }


      /// <summary>
      /// Writes a handle to typeof(ShaderException) and returns 1, or 0 on exception.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ShaderException)).ToPointer();
        return 1;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }

    }
  }
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    /// <summary>
    /// ShaderProgram has no constructor or members in this class, so handles to it can only be
    /// checked, converted and typed here.
    /// </summary>
    public static class WrpCs_ShaderPr_6D2010CA {

      /// <summary>
      /// Null or any ShaderProgram gives 1 with the handle written, another type gives 0, and an
      /// exception gives -1.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
        var srcObj = GenericMarshaler.ToVarInstance(arg_0);
        if (srcObj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
          return 1;
        }
        if (true && srcObj is Aspose.ThreeD.Render.ShaderProgram) {
          Aspose.ThreeD.Render.ShaderProgram derived = (Aspose.ThreeD.Render.ShaderProgram) srcObj;
          *argOut_1 = GenericMarshaler.FromObjInstance(derived).ToPointer();
          return 1;
        }
        return 0;} catch (PyInterruptContextException pyex) {return -1;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return -1;}
      }


      /// <summary>
      /// Returns 1 only for a non-null ShaderProgram match, with no null branch, unlike btp_CastTo
      /// above.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
        if (true && GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Render.ShaderProgram) {
          Aspose.ThreeD.Render.ShaderProgram derived = (Aspose.ThreeD.Render.ShaderProgram) GenericMarshaler.ToNotNullInstance(arg_0);
          *argOut_1 = GenericMarshaler.FromObjInstance(derived).ToPointer();
          return 1;
        }
        return 0;} catch (PyInterruptContextException pyex) {return -1;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return -1;}
      }


      /// <summary>
      /// Returns 1 or 0 with no try block, so resolution errors propagate instead of being
      /// reported.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Render.ShaderProgram) return 1;
        return 0;
      }


      /// <summary>
      /// Unchecked cast: any non-ShaderProgram target throws, is reported, and yields 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.ShaderProgram) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }


      /// <summary>
      /// Writes a handle to typeof(ShaderProgram); it returns 1 on success and 0 if marshaling
      /// throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ShaderProgram)).ToPointer();
        return 1;} catch (PyInterruptContextException pyex) {return 0;} catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0;}
      }

    }
  }
