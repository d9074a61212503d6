/*
 * Exposes Aspose.Imaging XMP types (ColorType, XmpBoolean, XmpDate, XmpInteger and XmpReal) to
 * unmanaged callers as flat static entry points that take and return plain numbers, nint handles
 * and raw pointers. Each call follows the same path: incoming handles or variant arguments are
 * turned into managed objects through GenericMarshaler's To* methods, the member is called, and
 * the result goes back as a nint from a From* method or through an out pointer. Failures never
 * escape except from btp_IsAssignable: PyInterruptContextException is swallowed silently, while
 * any other exception goes to ExchangeHost.ReportException, and then a fallback value (0, -1,
 * false, 0L or 0f) is returned. The classes hold no fields, so calls can come in any order.
 * Instance members take an arg_self handle that ToObjInstance turns back into the object, the same
 * kind of nint the ctor_ methods produce with FromNotNullInstance.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
  using System;
  using System.Runtime.InteropServices;
  using Aspose;
  using Aspose.WrpGen.Interop;
  using media_gen=Aspose.Imaging.Xmp.Types.Complex.Colorant;
  /// <summary>
  /// Bridges ColorType across the boundary by its int form rather than by object handle. Casts
  /// write the int through an int pointer, and AsUniEnum and GetType take that int back as
  /// arg_self.
  /// </summary>
  public static class WrpCs_ColorTyp_113FF852
  {
    /// <summary>
    /// Tries to read a variant argument as a ColorType and hand back its int form. It returns three
    /// distinct codes, so the caller can tell a type mismatch (0) from a thrown exception (-1).
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*arg_0, int*argOut_1)
    {                                                                                                             // WCL_M_1+B1
      try {                                                                                                       // WCL_M_1
        object local_0;                                                                                           // WCL_M_2
        // The variant is unpacked into a plain object first so that the runtime type test below
        // can decide the result.
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);                                    // WCL_M_5
        // There is no null branch here, unlike the XMP CastTo methods further down. A variant that
        // unpacks to null fails this test and returns 0.
        if (local_0 is media_gen.ColorType) {                                                                     // WCL_M_8
          media_gen.ColorType local_1;                                                                            // WCL_M_9
          // Example: if the object is a ColorType whose int conversion gives 2, then 2 is written
          // to *argOut_1 and 1 is returned. argOut_1 must point to writable int storage, because
          // it is written with no check.
          local_1 = (media_gen.ColorType)local_0;                                                                 // WCL_M_10
          *argOut_1 = (int)local_1;                                                                               // WCL_M_10
          return 1; // success                                                                                    // WCL_M_12
        } else {
          return 0; // failure                                                                                    // WCL_M_12
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_30+B1
        return -1; // error                                                                                       // WCL_M_31
      } catch (System.Exception exception) {                                                                      // WCL_M_25+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_26
        return -1; // error                                                                                       // WCL_M_27
      }
    }
    /// <summary>
    /// Works like btp_CastTo, but starts from a nint handle instead of a VariantArg pointer. It
    /// uses the same 1 / 0 / -1 return codes and writes the int form through argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int*argOut_1)
    {                                                                                                             // WCL_M_52+B1
      try {                                                                                                       // WCL_M_52
        media_gen.ColorType local_0;                                                                              // WCL_M_53
        object local_1;                                                                                           // WCL_M_55
        // The handle is resolved with ToNotNullInstance, a different GenericMarshaler entry than
        // the ToVarInstance used by btp_CastTo.
        local_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);                                // WCL_M_58
        // A mismatch is not an error: it returns 0 without touching *argOut_1, so the caller's
        // storage keeps whatever it held before.
        if (local_1 is media_gen.ColorType) {                                                                     // WCL_M_62
          local_0 = (media_gen.ColorType)local_1;                                                                 // WCL_M_63
          *argOut_1 = (int)local_0;                                                                               // WCL_M_63
          return 1; // success                                                                                    // WCL_M_66
        } else {
          return 0; // failure                                                                                    // WCL_M_66
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_86+B1
        return -1; // error                                                                                       // WCL_M_87
      } catch (System.Exception exception) {                                                                      // WCL_M_81+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_82
        return -1; // error                                                                                       // WCL_M_83
      }
    }
    /// <summary>
    /// Answers 1 or 0 for whether the handle's object is a ColorType. It has no try/catch, so any
    /// exception from ToNotNullInstance propagates straight to the caller instead of being reported
    /// and turned into a code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      // The 'is' test gives false for null, so a null result from the marshaler yields 0 rather
      // than 1.
      return (((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is media_gen.ColorType)?(1):(0)); // WCL_M_105
    }
    /// <summary>
    /// Casts without first testing the type, so a mismatched object makes the cast throw and the
    /// method ends in a catch block. Unlike the two Cast methods, it has only two outcomes: 1 for
    /// success and 0 for both mismatch and exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int*argOut_1)
    {                                                                                                             // WCL_M_108+B1
      try {                                                                                                       // WCL_M_108
        media_gen.ColorType local_0;                                                                              // WCL_M_109
        // The cast and the int conversion happen together. If either throws, *argOut_1 is never
        // written and control falls to the catch blocks.
        local_0 = (media_gen.ColorType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));            // WCL_M_112
        *argOut_1 = (int)local_0;                                                                                 // WCL_M_112
        return 1; // success                                                                                      // WCL_M_115
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_133+B1
        return 0; // failure                                                                                      // WCL_M_134
      } catch (System.Exception exception) {                                                                      // WCL_M_127+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_128
        return 0; // failure                                                                                      // WCL_M_129
      }
    }
    /// <summary>
    /// Turns a ColorType given by its int form into a managed handle, the reverse of the
    /// int-returning casts above. The handle is written through argOut_0 as a raw pointer.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void**argOut_0)
    {                                                                                                             // WCL_M_136+B1
      try {                                                                                                       // WCL_M_136
        object local_0;                                                                                           // WCL_M_137
        // The int is converted to ColorType and stored in an object local, so FromObjInstance
        // receives the boxed ColorType value rather than the bare int.
        local_0 = (media_gen.ColorType)arg_self;                                                                  // WCL_M_140
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0)).ToPointer();               // WCL_M_145
        // On success *argOut_0 holds the pointer from FromObjInstance. On either exception path it
        // is left unwritten and 0 is returned.
        return 1; // success                                                                                      // WCL_M_149
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_170+B1
        return 0; // failure                                                                                      // WCL_M_171
      } catch (System.Exception exception) {                                                                      // WCL_M_164+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_165
        return 0; // failure                                                                                      // WCL_M_166
      }
    }
    /// <summary>
    /// Hands out a handle to the System.Type of ColorType itself. It needs no argument because the
    /// answer does not depend on any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void**argOut_0)
    {                                                                                                             // WCL_M_173+B1
      try {                                                                                                       // WCL_M_173
        Type local_0;                                                                                             // WCL_M_174
        // typeof is resolved without any instance, so the only thing here that can fail is the
        // marshaling of the Type object on the next line.
        local_0 = typeof(media_gen.ColorType);                                                                    // WCL_M_176
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0)).ToPointer();               // WCL_M_180
        return 1; // success                                                                                      // WCL_M_182
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_198+B1
        return 0; // failure                                                                                      // WCL_M_199
      } catch (System.Exception exception) {                                                                      // WCL_M_193+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_194
        return 0; // failure                                                                                      // WCL_M_195
      }
    }
    /// <summary>
    /// Given a ColorType by its int form, returns a handle to the runtime type of the converted
    /// value, which comes from GetType on that value instead of a fixed typeof.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void**argOut_0)
    {                                                                                                             // WCL_M_201+B1
      try {                                                                                                       // WCL_M_201
        Type local_0;                                                                                             // WCL_M_202
        // arg_self is converted to ColorType before GetType is called, so the reported type comes
        // from the converted value and not from the int parameter.
        local_0 = ((media_gen.ColorType)arg_self).GetType();                                                      // WCL_M_204
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0)).ToPointer();               // WCL_M_209
        return 1; // success                                                                                      // WCL_M_211
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_227+B1
        return 0; // failure                                                                                      // WCL_M_228
      } catch (System.Exception exception) {                                                                      // WCL_M_222+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_223
        return 0; // failure                                                                                      // WCL_M_224
      }
    }
  }// endclass WrpCs_ColorTyp_113FF852
}// endnamespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
  using System;
  using System.Runtime.InteropServices;
  using Aspose;
  using Aspose.WrpGen.Interop;
  using media_gen=Aspose.Imaging.Xmp.Types.Basic;
  /// <summary>
  /// Wraps XmpBoolean: three constructors, the XMP text form, the Value property, and the cast and
  /// type helpers. Objects travel as nint handles, and the cast helpers write handles through
  /// void** out pointers.
  /// </summary>
  public static class WrpCs_XmpBoole_0FC96E4A
  {
    /// <summary>
    /// The bool arrives as a single byte because of MarshalAs(I1), so the caller must pass one byte
    /// per flag. On success the new object's handle is returned.
    /// </summary>
    public static nint ctor_000_XmpBoolean([MarshalAs(UnmanagedType.I1)]bool arg_0)
    {                                                                                                             // WCL_M_1+B1
      try {                                                                                                       // WCL_M_1
        // The object is created first and then registered through FromNotNullInstance. If the
        // constructor throws, no handle is made and the catch blocks return 0.
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new media_gen.XmpBoolean(arg_0)));     // WCL_M_2
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_22+B1
        // A zero handle is the only failure signal these constructors give. Callers must test for
        // 0 before using the result as arg_self.
        return 0; // empty pointer                                                                                // WCL_M_23
      } catch (System.Exception exception) {                                                                      // WCL_M_17+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_18
        return 0; // empty pointer                                                                                // WCL_M_19
      }
    }
    /// <summary>
    /// Builds an XmpBoolean with the parameterless constructor. Its starting Value is whatever that
    /// constructor sets, since nothing is passed in.
    /// </summary>
    public static nint ctor_001_XmpBoolean()
    {                                                                                                             // WCL_M_26+B1
      try {                                                                                                       // WCL_M_26
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new media_gen.XmpBoolean()));          // WCL_M_27
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_36+B1
        return 0; // empty pointer                                                                                // WCL_M_37
      } catch (System.Exception exception) {                                                                      // WCL_M_32+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_33
        return 0; // empty pointer                                                                                // WCL_M_34
      }
    }
    /// <summary>
    /// Builds an XmpBoolean from text. The PyStringArg is converted to a managed string first, and
    /// the XmpBoolean constructor then interprets it.
    /// </summary>
    public static unsafe nint ctor_002_XmpBoolean(Aspose.WrpGen.Interop.PyStringArg*arg_0)
    {                                                                                                             // WCL_M_39+B1
      try {                                                                                                       // WCL_M_39
        // If the text cannot be turned into an XmpBoolean, the exception from the constructor is
        // reported and 0 is returned instead of a handle.
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new media_gen.XmpBoolean((Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)))));// WCL_M_40
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_59+B1
        return 0; // empty pointer                                                                                // WCL_M_60
      } catch (System.Exception exception) {                                                                      // WCL_M_54+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_55
        return 0; // empty pointer                                                                                // WCL_M_56
      }
    }
    /// <summary>
    /// Returns the XMP text form of the object behind arg_self as a string handle made by
    /// FromString. It returns 0 when resolving the object, calling the method or marshaling the
    /// string fails.
    /// </summary>
    public static nint call_000_GetXmpRepresentation(nint arg_self)
    {                                                                                                             // WCL_M_62+B1
      try {                                                                                                       // WCL_M_62
        // The handle is resolved and cast to XmpBoolean, then viewed as XmpTypeBase, and
        // GetXmpRepresentation is called through that base type. A handle for any other type makes
        // the cast throw and the result is 0.
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Imaging.Xmp.Types.XmpTypeBase)((media_gen.XmpBoolean)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).GetXmpRepresentation()),Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));// WCL_M_64
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_85+B1
        return 0; // empty pointer                                                                                // WCL_M_86
      } catch (System.Exception exception) {                                                                      // WCL_M_80+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_81
        return 0; // empty pointer                                                                                // WCL_M_82
      }
    }
    /// <summary>
    /// The result goes back as a single byte because of MarshalAs(I1), matching how set_Value and
    /// the first constructor receive the flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Value(nint arg_self)
    {                                                                                                             // WCL_M_89+B1
      try {                                                                                                       // WCL_M_89
        // Value is read directly from the resolved object. A handle that is not an XmpBoolean
        // throws InvalidCastException, which the catch below turns into false.
        return (((media_gen.XmpBoolean)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value);  // WCL_M_90
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_106+B1
        // false is also what a real Value would return, so the return value alone cannot show a
        // failure; only the reported exception can.
        return false; // default return value                                                                     // WCL_M_107
      } catch (System.Exception exception) {                                                                      // WCL_M_101+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_102
        return false; // default return value                                                                     // WCL_M_103
      }
    }
    /// <summary>
    /// Writes the one-byte flag into Value on the object behind arg_self. It returns nothing, so a
    /// failure shows only as a reported exception.
    /// </summary>
    public static void set_Value(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
    {                                                                                                             // WCL_M_109
      // The receiver is resolved and cast before the setter runs, so a bad handle throws before
      // Value is touched, and the object is left unchanged.
      try {                                                                                                       // WCL_M_109
        ((media_gen.XmpBoolean)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;   // WCL_M_110
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_122+B1
        // handled by caller                                                                                      // WCL_M_123
      } catch (System.Exception exception) {                                                                      // WCL_M_117+B1
        // For a void method this report is the only trace of a failed set, because the caller gets
        // no status back.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_118
        // handled by caller                                                                                      // WCL_M_119
      }
    }
    /// <summary>
    /// Tries to read a variant argument as an XmpBoolean handle. It returns 1 for null or a match,
    /// 0 for another type and -1 when an exception is thrown.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*arg_0, void**argOut_1)
    {                                                                                                             // WCL_M_242+B1
      try {                                                                                                       // WCL_M_242
        object local_0;                                                                                           // WCL_M_243
        media_gen.XmpBoolean local_1;                                                                             // WCL_M_247
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);                                    // WCL_M_246
        // The null check must come before the type test, because 'is XmpBoolean' is false for
        // null. Without it a null variant would be reported as a mismatch (0) instead of a
        // successful cast of null.
        if (local_0 is null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0).ToPointer();               // WCL_M_252
          return 1; // success                                                                                    // WCL_M_255
        } else {
          // With null already handled, this branch only sees non-null objects, so a false test
          // here means a different runtime type.
          if (local_0 is media_gen.XmpBoolean) {                                                                  // WCL_M_254
            local_1 = (media_gen.XmpBoolean)local_0;                                                              // WCL_M_250
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_1).ToPointer();              // WCL_M_251
            return 1; // success                                                                                  // WCL_M_255
          } else {
            // On a mismatch *argOut_1 is not written, so callers must read it only when the result
            // is 1.
            return 0; // failure                                                                                  // WCL_M_255
          }
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_273+B1
        // -1 is kept for exceptions, so a caller can tell a failed conversion (0) from a thrown
        // error.
        return -1; // error                                                                                       // WCL_M_274
      } catch (System.Exception exception) {                                                                      // WCL_M_268+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_269
        return -1; // error                                                                                       // WCL_M_270
      }
    }
    /// <summary>
    /// The handle-based version of btp_CastTo. It has no null branch: the object from
    /// ToNotNullInstance goes straight to the type test, and a null would fail it and return 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void**argOut_1)
    {                                                                                                             // WCL_M_291+B1
      try {                                                                                                       // WCL_M_291
        object local_0;                                                                                           // WCL_M_292
        media_gen.XmpBoolean local_1;                                                                             // WCL_M_294
        // ToNotNullInstance is used here, while btp_ReInterpretObj uses ToObjInstance; the two
        // casts resolve their handles through different GenericMarshaler entries.
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);                                // WCL_M_298
        // Example: a handle to an XmpDate fails this test, so the result is 0 and *argOut_1 keeps
        // its previous contents.
        if (local_0 is media_gen.XmpBoolean) {                                                                    // WCL_M_301
          local_1 = (media_gen.XmpBoolean)local_0;                                                                // WCL_M_297
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_1).ToPointer();                // WCL_M_298
          return 1; // success                                                                                    // WCL_M_302
        } else {
          return 0; // failure                                                                                    // WCL_M_302
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_320+B1
        return -1; // error                                                                                       // WCL_M_321
      } catch (System.Exception exception) {                                                                      // WCL_M_315+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_316
        return -1; // error                                                                                       // WCL_M_317
      }
    }
    /// <summary>
    /// Returns 1 only when the handle resolves to an XmpBoolean and 0 otherwise. Exceptions are not
    /// caught here and reach the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return (((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is media_gen.XmpBoolean)?(1):(0));// WCL_M_342
    }
    /// <summary>
    /// Casts without a type test. A mismatched object makes the cast throw, which is caught and
    /// turned into 0, the same code used for any other exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void**argOut_1)
    {                                                                                                             // WCL_M_345+B1
      try {                                                                                                       // WCL_M_345
        object local_0;                                                                                           // WCL_M_346
        // The object is resolved first, and the cast happens inside the FromObjInstance call. If
        // the cast throws, *argOut_1 is never written.
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);                                    // WCL_M_349
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((media_gen.XmpBoolean)(local_0))).ToPointer();// WCL_M_349
        // The 1 only confirms the cast ran without throwing. The pointer written above is whatever
        // FromObjInstance produced for the cast object.
        return 1; // success                                                                                      // WCL_M_353
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_371+B1
        // Both failure paths return 0. This method has no -1 code, unlike the Cast methods.
        return 0; // failure                                                                                      // WCL_M_372
      } catch (System.Exception exception) {                                                                      // WCL_M_365+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_366
        return 0; // failure                                                                                      // WCL_M_367
      }
    }
    /// <summary>
    /// Returns a handle to the System.Type for XmpBoolean. No instance is involved, so the result
    /// is the same on every successful call.
    /// </summary>
    public static unsafe int btp_TypeOf(void**argOut_0)
    {                                                                                                             // WCL_M_374+B1
      try {                                                                                                       // WCL_M_374
        Type local_0;                                                                                             // WCL_M_375
        // typeof needs no object, so only the marshaling of the Type object can fail here.
        local_0 = typeof(media_gen.XmpBoolean);                                                                   // WCL_M_377
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0)).ToPointer();               // WCL_M_381
        return 1; // success                                                                                      // WCL_M_383
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_399+B1
        return 0; // failure                                                                                      // WCL_M_400
      } catch (System.Exception exception) {                                                                      // WCL_M_394+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_395
        return 0; // failure                                                                                      // WCL_M_396
      }
    }
  }// endclass WrpCs_XmpBoole_0FC96E4A
  /// <summary>
  /// Wraps XmpDate. DateTime values cross the boundary as a long in both directions, converted by
  /// GenericMarshaler.ToDateTime on the way in and FromDateTime on the way out. Format and the ISO
  /// 8601 format string come back as string handles.
  /// </summary>
  public static class WrpCs_XmpDate_67F8EF78
  {
    /// <summary>
    /// Builds an XmpDate from a long that ToDateTime first turns into a DateTime. The caller must
    /// encode the date the way ToDateTime expects.
    /// </summary>
    public static nint ctor_000_XmpDate(long arg_0)
    {                                                                                                             // WCL_M_1+B1
      try {                                                                                                       // WCL_M_1
        // If ToDateTime throws, the XmpDate constructor never runs. Either failure ends in the
        // catch blocks with a 0 handle.
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new media_gen.XmpDate((Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)))));// WCL_M_2
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_20+B1
        return 0; // empty pointer                                                                                // WCL_M_21
      } catch (System.Exception exception) {                                                                      // WCL_M_15+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_16
        return 0; // empty pointer                                                                                // WCL_M_17
      }
    }
    /// <summary>
    /// Builds an XmpDate from text. The string is converted first, and the XmpDate constructor then
    /// interprets it.
    /// </summary>
    public static unsafe nint ctor_001_XmpDate(Aspose.WrpGen.Interop.PyStringArg*arg_0)
    {                                                                                                             // WCL_M_23+B1
      try {                                                                                                       // WCL_M_23
        // Text the XmpDate constructor rejects leads to a reported exception and a 0 handle, not a
        // partly built object.
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new media_gen.XmpDate((Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)))));// WCL_M_24
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_43+B1
        return 0; // empty pointer                                                                                // WCL_M_44
      } catch (System.Exception exception) {                                                                      // WCL_M_38+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_39
        return 0; // empty pointer                                                                                // WCL_M_40
      }
    }
    /// <summary>
    /// Returns the XMP text of the date behind arg_self, called through its XmpTypeBase view and
    /// marshaled by FromString. It returns 0 on any failure.
    /// </summary>
    public static nint call_000_GetXmpRepresentation(nint arg_self)
    {                                                                                                             // WCL_M_45+B1
      try {                                                                                                       // WCL_M_45
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Imaging.Xmp.Types.XmpTypeBase)((media_gen.XmpDate)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).GetXmpRepresentation()),Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));// WCL_M_46
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_67+B1
        return 0; // empty pointer                                                                                // WCL_M_68
      } catch (System.Exception exception) {                                                                      // WCL_M_62+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_63
        return 0; // empty pointer                                                                                // WCL_M_64
      }
    }
    /// <summary>
    /// Unlike the other getters, this one returns void and writes its result through argRes.
    /// FromDateTime fills the long at argRes from the Value DateTime.
    /// </summary>
    public static unsafe void get_Value(nint arg_self, long*argRes)
    {                                                                                                             // WCL_M_71+B1
      try {                                                                                                       // WCL_M_71
        // Value is read before FromDateTime is called. If resolving or casting the handle throws,
        // FromDateTime never runs and argRes is not filled by this call.
        Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((media_gen.XmpDate)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value, argRes);// WCL_M_72
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_88+B1
        // handled by caller                                                                                      // WCL_M_89
      } catch (System.Exception exception) {                                                                      // WCL_M_83+B1
        // The caller gets no status from this void method. It learns of a failure only through the
        // report, so argRes should not be trusted after a reported error.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_84
        // handled by caller                                                                                      // WCL_M_85
      }
    }
    /// <summary>
    /// Sets Value from a long that ToDateTime converts into a DateTime. Like the other setters, it
    /// returns no status.
    /// </summary>
    public static void set_Value(nint arg_self, long arg_0)
    {                                                                                                             // WCL_M_91
      // C# evaluates the receiver first, then ToDateTime, then calls the setter. So a bad handle
      // stops the call before conversion, and a conversion failure stops it before Value changes.
      try {                                                                                                       // WCL_M_91
        ((media_gen.XmpDate)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value =  (Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0));// WCL_M_92
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_110+B1
        // handled by caller                                                                                      // WCL_M_111
      } catch (System.Exception exception) {                                                                      // WCL_M_105+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_106
        // handled by caller                                                                                      // WCL_M_107
      }
    }
    /// <summary>
    /// Returns the Format string of the XmpDate behind arg_self as a string handle. A handle that
    /// is not an XmpDate makes the cast throw, and 0 is returned.
    /// </summary>
    public static nint get_Format(nint arg_self)
    {                                                                                                             // WCL_M_113+B1
      try {                                                                                                       // WCL_M_113
        // Format is read from the instance, so it can differ between objects, unlike the fixed
        // string in getsa_Iso8601Format.
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString(((media_gen.XmpDate)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Format,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));// WCL_M_114
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_131+B1
        return 0; // empty pointer                                                                                // WCL_M_132
      } catch (System.Exception exception) {                                                                      // WCL_M_126+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_127
        return 0; // empty pointer                                                                                // WCL_M_128
      }
    }
    /// <summary>
    /// A static getter that needs no instance. It marshals the same literal format string on every
    /// call and returns 0 only if FromString throws.
    /// </summary>
    public static nint getsa_Iso8601Format()
    {                                                                                                             // WCL_M_136+B1
      try {                                                                                                       // WCL_M_136
        // The pattern is a fixed literal here and does not come from any XmpDate member, so it
        // does not follow changes to Format on an instance.
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString(("yyyy-MM-ddTHH:mm:ssZ")                       // WCL_M_137
        , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));                                                  // WCL_M_137
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_141+B1
        return 0; // empty pointer                                                                                // WCL_M_142
      } catch (System.Exception exception) {                                                                      // WCL_M_136+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_147
        return 0; // empty pointer                                                                                // WCL_M_148
      }
    }
    /// <summary>
    /// Reads a variant argument as an XmpDate handle. It returns 1 for null or a match, 0 for
    /// another type and -1 for an exception, like the XmpBoolean version.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*arg_0, void**argOut_1)
    {                                                                                                             // WCL_M_172+B1
      try {                                                                                                       // WCL_M_172
        object local_0;                                                                                           // WCL_M_173
        media_gen.XmpDate local_1;                                                                                // WCL_M_177
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);                                    // WCL_M_176
        // Null is accepted first and passed to FromObjInstance as null. Moving the type test ahead
        // of this check would turn a null variant into a mismatch.
        if (local_0 is null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0).ToPointer();               // WCL_M_182
          return 1; // success                                                                                    // WCL_M_185
        } else {
          // Only non-null objects reach this test, so a false result means another runtime type,
          // and 0 is returned.
          if (local_0 is media_gen.XmpDate) {                                                                     // WCL_M_184
            local_1 = (media_gen.XmpDate)local_0;                                                                 // WCL_M_180
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_1).ToPointer();              // WCL_M_181
            return 1; // success                                                                                  // WCL_M_185
          } else {
            return 0; // failure                                                                                  // WCL_M_185
          }
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_203+B1
        // -1 marks an exception, so it can be told apart from the 0 of a plain mismatch.
        return -1; // error                                                                                       // WCL_M_204
      } catch (System.Exception exception) {                                                                      // WCL_M_198+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_199
        return -1; // error                                                                                       // WCL_M_200
      }
    }
    /// <summary>
    /// Handle-based cast to XmpDate with 1 / 0 / -1 results. There is no null branch, so a null
    /// object fails the type test and returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void**argOut_1)
    {                                                                                                             // WCL_M_221+B1
      try {                                                                                                       // WCL_M_221
        object local_0;                                                                                           // WCL_M_222
        media_gen.XmpDate local_1;                                                                                // WCL_M_224
        // The object comes from ToNotNullInstance, the same entry btp_IsAssignable uses, so both
        // give the same answer for the same handle when nothing throws.
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);                                // WCL_M_228
        if (local_0 is media_gen.XmpDate) {                                                                       // WCL_M_231
          local_1 = (media_gen.XmpDate)local_0;                                                                   // WCL_M_227
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_1).ToPointer();                // WCL_M_228
          return 1; // success                                                                                    // WCL_M_232
        } else {
          return 0; // failure                                                                                    // WCL_M_232
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_250+B1
        return -1; // error                                                                                       // WCL_M_251
      } catch (System.Exception exception) {                                                                      // WCL_M_245+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_246
        return -1; // error                                                                                       // WCL_M_247
      }
    }
    /// <summary>
    /// Returns 1 or 0 for whether the handle's object is an XmpDate, without catching anything.
    /// Exceptions reach the caller instead of ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return (((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is media_gen.XmpDate)?(1):(0)); // WCL_M_272
    }
    /// <summary>
    /// Casts the resolved object to XmpDate with no prior test. A wrong type makes the cast throw,
    /// which is reported, and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void**argOut_1)
    {                                                                                                             // WCL_M_275+B1
      try {                                                                                                       // WCL_M_275
        object local_0;                                                                                           // WCL_M_276
        // ToObjInstance is the same resolver the instance members use on arg_self, so this cast
        // sees objects the way those members do.
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);                                    // WCL_M_279
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((media_gen.XmpDate)(local_0))).ToPointer();// WCL_M_279
        return 1; // success                                                                                      // WCL_M_283
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_301+B1
        return 0; // failure                                                                                      // WCL_M_302
      } catch (System.Exception exception) {                                                                      // WCL_M_295+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_296
        return 0; // failure                                                                                      // WCL_M_297
      }
    }
    /// <summary>
    /// Returns a handle to the System.Type of XmpDate. It takes no input and only fails if
    /// marshaling the Type object throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void**argOut_0)
    {                                                                                                             // WCL_M_304+B1
      try {                                                                                                       // WCL_M_304
        Type local_0;                                                                                             // WCL_M_305
        local_0 = typeof(media_gen.XmpDate);                                                                      // WCL_M_307
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0)).ToPointer();               // WCL_M_311
        return 1; // success                                                                                      // WCL_M_313
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_329+B1
        return 0; // failure                                                                                      // WCL_M_330
      } catch (System.Exception exception) {                                                                      // WCL_M_324+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_325
        return 0; // failure                                                                                      // WCL_M_326
      }
    }
  }// endclass WrpCs_XmpDate_67F8EF78
  /// <summary>
  /// Wraps XmpInteger. Values cross as long, and there are separate constructors for long, int and
  /// text. Value is read and written as a long.
  /// </summary>
  public static class WrpCs_XmpInteg_4DE0E519
  {
    /// <summary>
    /// Builds an XmpInteger from a 64-bit value, so large numbers arrive without narrowing on this
    /// side.
    /// </summary>
    public static nint ctor_000_XmpInteger(long arg_0)
    {                                                                                                             // WCL_M_1+B1
      try {                                                                                                       // WCL_M_1
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new media_gen.XmpInteger(arg_0)));     // WCL_M_2
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_22+B1
        return 0; // empty pointer                                                                                // WCL_M_23
      } catch (System.Exception exception) {                                                                      // WCL_M_17+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_18
        return 0; // empty pointer                                                                                // WCL_M_19
      }
    }
    /// <summary>
    /// A separate entry point for 32-bit callers. The int is passed as it is to the XmpInteger
    /// constructor, and the getter later returns the value as a long.
    /// </summary>
    public static nint ctor_001_XmpInteger(int arg_0)
    {                                                                                                             // WCL_M_26+B1
      try {                                                                                                       // WCL_M_26
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new media_gen.XmpInteger(arg_0)));     // WCL_M_27
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_36+B1
        return 0; // empty pointer                                                                                // WCL_M_37
      } catch (System.Exception exception) {                                                                      // WCL_M_32+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_33
        return 0; // empty pointer                                                                                // WCL_M_34
      }
    }
    /// <summary>
    /// Builds an XmpInteger from text. The text is converted to a string first, and the XmpInteger
    /// constructor then interprets it.
    /// </summary>
    public static unsafe nint ctor_002_XmpInteger(Aspose.WrpGen.Interop.PyStringArg*arg_0)
    {                                                                                                             // WCL_M_41+B1
      try {                                                                                                       // WCL_M_41
        // Text the constructor rejects causes a reported exception and a 0 handle, so callers must
        // check for 0.
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new media_gen.XmpInteger((Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)))));// WCL_M_42
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_61+B1
        return 0; // empty pointer                                                                                // WCL_M_62
      } catch (System.Exception exception) {                                                                      // WCL_M_56+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_57
        return 0; // empty pointer                                                                                // WCL_M_58
      }
    }
    /// <summary>
    /// Returns the XMP text of the integer behind arg_self, called through XmpTypeBase and
    /// marshaled by FromString. It returns 0 on any failure.
    /// </summary>
    public static nint call_000_GetXmpRepresentation(nint arg_self)
    {                                                                                                             // WCL_M_64+B1
      try {                                                                                                       // WCL_M_64
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Imaging.Xmp.Types.XmpTypeBase)((media_gen.XmpInteger)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).GetXmpRepresentation()),Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));// WCL_M_66
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_87+B1
        return 0; // empty pointer                                                                                // WCL_M_88
      } catch (System.Exception exception) {                                                                      // WCL_M_82+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_83
        return 0; // empty pointer                                                                                // WCL_M_84
      }
    }
    /// <summary>
    /// Returns Value as a long straight from the resolved object. The return value itself is the
    /// result, so there is no separate status.
    /// </summary>
    public static long get_Value(nint arg_self)
    {                                                                                                             // WCL_M_91+B1
      try {                                                                                                       // WCL_M_91
        return (((media_gen.XmpInteger)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value);  // WCL_M_92
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_108+B1
        // 0L is also a valid stored value, so a returned 0 is ambiguous. Example: an XmpInteger
        // holding 0 and a wrong handle both return 0; only the latter goes through the catch
        // blocks.
        return 0L; // default return value                                                                        // WCL_M_109
      } catch (System.Exception exception) {                                                                      // WCL_M_103+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_104
        return 0L; // default return value                                                                        // WCL_M_105
      }
    }
    /// <summary>
    /// Writes a long into Value on the object behind arg_self. Failure shows only as a reported
    /// exception, never as a return code.
    /// </summary>
    public static void set_Value(nint arg_self, long arg_0)
    {                                                                                                             // WCL_M_111
      // The handle is resolved and cast before assignment, so a wrong type throws before Value is
      // written and the object keeps its old value.
      try {                                                                                                       // WCL_M_111
        ((media_gen.XmpInteger)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;   // WCL_M_112
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_124+B1
        // handled by caller                                                                                      // WCL_M_125
      } catch (System.Exception exception) {                                                                      // WCL_M_119+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_120
        // handled by caller                                                                                      // WCL_M_121
      }
    }
    /// <summary>
    /// Reads a variant as an XmpInteger handle. It returns 1 for null or a match, 0 for another
    /// type and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*arg_0, void**argOut_1)
    {                                                                                                             // WCL_M_243+B1
      try {                                                                                                       // WCL_M_243
        object local_0;                                                                                           // WCL_M_244
        media_gen.XmpInteger local_1;                                                                             // WCL_M_248
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);                                    // WCL_M_247
        // Checking null first is what makes a null variant count as success. The type test below
        // would reject null and give 0.
        if (local_0 is null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0).ToPointer();               // WCL_M_253
          return 1; // success                                                                                    // WCL_M_256
        } else {
          // Example: a variant holding an XmpReal reaches this test, fails it and returns 0, and
          // *argOut_1 is left alone.
          if (local_0 is media_gen.XmpInteger) {                                                                  // WCL_M_255
            local_1 = (media_gen.XmpInteger)local_0;                                                              // WCL_M_251
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_1).ToPointer();              // WCL_M_252
            return 1; // success                                                                                  // WCL_M_256
          } else {
            return 0; // failure                                                                                  // WCL_M_256
          }
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_274+B1
        return -1; // error                                                                                       // WCL_M_275
      } catch (System.Exception exception) {                                                                      // WCL_M_269+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_270
        return -1; // error                                                                                       // WCL_M_271
      }
    }
    /// <summary>
    /// Handle-based cast to XmpInteger. Null and wrong types both give 0, and exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void**argOut_1)
    {                                                                                                             // WCL_M_293+B1
      try {                                                                                                       // WCL_M_293
        object local_0;                                                                                           // WCL_M_294
        media_gen.XmpInteger local_1;                                                                             // WCL_M_296
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);                                // WCL_M_300
        if (local_0 is media_gen.XmpInteger) {                                                                    // WCL_M_303
          local_1 = (media_gen.XmpInteger)local_0;                                                                // WCL_M_299
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_1).ToPointer();                // WCL_M_300
          return 1; // success                                                                                    // WCL_M_304
        } else {
          return 0; // failure                                                                                    // WCL_M_304
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_322+B1
        return -1; // error                                                                                       // WCL_M_323
      } catch (System.Exception exception) {                                                                      // WCL_M_317+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_318
        return -1; // error                                                                                       // WCL_M_319
      }
    }
    /// <summary>
    /// Returns 1 or 0 for whether the handle's object is an XmpInteger. Unlike the other members,
    /// exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return (((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is media_gen.XmpInteger)?(1):(0));// WCL_M_344
    }
    /// <summary>
    /// Casts without a type test. A mismatch throws InvalidCastException, which is reported and
    /// returned as 0, the same as any other failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void**argOut_1)
    {                                                                                                             // WCL_M_347+B1
      try {                                                                                                       // WCL_M_347
        object local_0;                                                                                           // WCL_M_348
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);                                    // WCL_M_351
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((media_gen.XmpInteger)(local_0))).ToPointer();// WCL_M_351
        return 1; // success                                                                                      // WCL_M_355
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_373+B1
        return 0; // failure                                                                                      // WCL_M_374
      } catch (System.Exception exception) {                                                                      // WCL_M_367+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_368
        return 0; // failure                                                                                      // WCL_M_369
      }
    }
    /// <summary>
    /// Returns a handle to the System.Type of XmpInteger. It does not depend on any input, so every
    /// successful call describes the same type.
    /// </summary>
    public static unsafe int btp_TypeOf(void**argOut_0)
    {                                                                                                             // WCL_M_376+B1
      try {                                                                                                       // WCL_M_376
        Type local_0;                                                                                             // WCL_M_377
        local_0 = typeof(media_gen.XmpInteger);                                                                   // WCL_M_379
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0)).ToPointer();               // WCL_M_383
        return 1; // success                                                                                      // WCL_M_385
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_401+B1
        return 0; // failure                                                                                      // WCL_M_402
      } catch (System.Exception exception) {                                                                      // WCL_M_396+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_397
        return 0; // failure                                                                                      // WCL_M_398
      }
    }
  }// endclass WrpCs_XmpInteg_4DE0E519
  /// <summary>
  /// Wraps XmpReal, whose Value crosses the boundary as a 32-bit float in the constructor, getter
  /// and setter. It has text and float constructors, the XMP text form, and the same cast and type
  /// helpers as the other XMP wrappers.
  /// </summary>
  public static class WrpCs_XmpReal_B12C7161
  {
    /// <summary>
    /// Builds an XmpReal from a float. Since the parameter is a float, a caller holding a double
    /// must narrow it before the call.
    /// </summary>
    public static nint ctor_000_XmpReal(float arg_0)
    {                                                                                                             // WCL_M_1+B1
      try {                                                                                                       // WCL_M_1
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new media_gen.XmpReal(arg_0)));        // WCL_M_2
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_22+B1
        return 0; // empty pointer                                                                                // WCL_M_23
      } catch (System.Exception exception) {                                                                      // WCL_M_17+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_18
        return 0; // empty pointer                                                                                // WCL_M_19
      }
    }
    /// <summary>
    /// Builds an XmpReal from text. The string is converted first, and the XmpReal constructor then
    /// interprets it; a rejection is reported and gives a 0 handle.
    /// </summary>
    public static unsafe nint ctor_001_XmpReal(Aspose.WrpGen.Interop.PyStringArg*arg_0)
    {                                                                                                             // WCL_M_25+B1
      try {                                                                                                       // WCL_M_25
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new media_gen.XmpReal((Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)))));// WCL_M_26
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_45+B1
        return 0; // empty pointer                                                                                // WCL_M_46
      } catch (System.Exception exception) {                                                                      // WCL_M_40+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_41
        return 0; // empty pointer                                                                                // WCL_M_42
      }
    }
    /// <summary>
    /// Returns the XMP text of the real value behind arg_self through its XmpTypeBase view, or 0 if
    /// any step throws.
    /// </summary>
    public static nint call_000_GetXmpRepresentation(nint arg_self)
    {                                                                                                             // WCL_M_47+B1
      try {                                                                                                       // WCL_M_47
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.Imaging.Xmp.Types.XmpTypeBase)((media_gen.XmpReal)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).GetXmpRepresentation()),Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));// WCL_M_48
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_69+B1
        return 0; // empty pointer                                                                                // WCL_M_70
      } catch (System.Exception exception) {                                                                      // WCL_M_64+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_65
        return 0; // empty pointer                                                                                // WCL_M_66
      }
    }
    /// <summary>
    /// Returns Value as a float directly. Resolving or casting the handle can throw, and that leads
    /// to the fallback below.
    /// </summary>
    public static float get_Value(nint arg_self)
    {                                                                                                             // WCL_M_73+B1
      try {                                                                                                       // WCL_M_73
        return (((media_gen.XmpReal)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value);     // WCL_M_74
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_90+B1
        // 0f is also a valid Value, so a returned 0 does not by itself prove a failure; only a
        // reported exception does.
        return 0f; // default return value                                                                        // WCL_M_91
      } catch (System.Exception exception) {                                                                      // WCL_M_85+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_86
        return 0f; // default return value                                                                        // WCL_M_87
      }
    }
    /// <summary>
    /// Writes a float into Value on the object behind arg_self and returns nothing. A wrong handle
    /// type throws before the write, so the object is unchanged.
    /// </summary>
    public static void set_Value(nint arg_self, float arg_0)
    {                                                                                                             // WCL_M_93
      try {                                                                                                       // WCL_M_93
        ((media_gen.XmpReal)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;      // WCL_M_94
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_106+B1
        // handled by caller                                                                                      // WCL_M_107
      } catch (System.Exception exception) {                                                                      // WCL_M_101+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_102
        // handled by caller                                                                                      // WCL_M_103
      }
    }
    /// <summary>
    /// Reads a variant as an XmpReal handle. It returns 1 for null or a match, 0 for another type
    /// and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*arg_0, void**argOut_1)
    {                                                                                                             // WCL_M_224+B1
      try {                                                                                                       // WCL_M_224
        object local_0;                                                                                           // WCL_M_225
        media_gen.XmpReal local_1;                                                                                // WCL_M_229
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);                                    // WCL_M_228
        // Null is accepted here before the type test, because 'is XmpReal' would reject it and
        // turn a null variant into 0.
        if (local_0 is null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0).ToPointer();               // WCL_M_234
          return 1; // success                                                                                    // WCL_M_237
        } else {
          if (local_0 is media_gen.XmpReal) {                                                                     // WCL_M_236
            local_1 = (media_gen.XmpReal)local_0;                                                                 // WCL_M_232
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_1).ToPointer();              // WCL_M_233
            return 1; // success                                                                                  // WCL_M_237
          } else {
            return 0; // failure                                                                                  // WCL_M_237
          }
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_255+B1
        return -1; // error                                                                                       // WCL_M_256
      } catch (System.Exception exception) {                                                                      // WCL_M_250+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_251
        return -1; // error                                                                                       // WCL_M_252
      }
    }
    /// <summary>
    /// Handle-based cast to XmpReal with no null branch. Null or another type gives 0, and an
    /// exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void**argOut_1)
    {                                                                                                             // WCL_M_274+B1
      try {                                                                                                       // WCL_M_274
        object local_0;                                                                                           // WCL_M_275
        media_gen.XmpReal local_1;                                                                                // WCL_M_277
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);                                // WCL_M_281
        if (local_0 is media_gen.XmpReal) {                                                                       // WCL_M_284
          local_1 = (media_gen.XmpReal)local_0;                                                                   // WCL_M_280
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_1).ToPointer();                // WCL_M_281
          return 1; // success                                                                                    // WCL_M_285
        } else {
          return 0; // failure                                                                                    // WCL_M_285
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_303+B1
        return -1; // error                                                                                       // WCL_M_304
      } catch (System.Exception exception) {                                                                      // WCL_M_298+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_299
        return -1; // error                                                                                       // WCL_M_300
      }
    }
    /// <summary>
    /// Returns 1 or 0 for whether the handle's object is an XmpReal. Any exception from
    /// ToNotNullInstance goes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return (((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is media_gen.XmpReal)?(1):(0));// WCL_M_325
    }
    /// <summary>
    /// Casts without a type test. A mismatched object throws during the cast, and both that and any
    /// other exception end as 0, with *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void**argOut_1)
    {                                                                                                             // WCL_M_328+B1
      try {                                                                                                       // WCL_M_328
        object local_0;                                                                                           // WCL_M_329
        local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);                                    // WCL_M_332
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((media_gen.XmpReal)(local_0))).ToPointer();// WCL_M_332
        return 1; // success                                                                                      // WCL_M_336
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_354+B1
        return 0; // failure                                                                                      // WCL_M_355
      } catch (System.Exception exception) {                                                                      // WCL_M_348+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_349
        return 0; // failure                                                                                      // WCL_M_350
      }
    }
    /// <summary>
    /// Returns a handle to the System.Type of XmpReal. With no inputs, the only possible failure is
    /// in marshaling the Type object.
    /// </summary>
    public static unsafe int btp_TypeOf(void**argOut_0)
    {                                                                                                             // WCL_M_357+B1
      try {                                                                                                       // WCL_M_357
        Type local_0;                                                                                             // WCL_M_358
        local_0 = typeof(media_gen.XmpReal);                                                                      // WCL_M_360
        *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0)).ToPointer();               // WCL_M_364
        return 1; // success                                                                                      // WCL_M_366
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {                                               // WCL_M_382+B1
        return 0; // failure                                                                                      // WCL_M_383
      } catch (System.Exception exception) {                                                                      // WCL_M_377+B1
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);                                            // WCL_M_378
        return 0; // failure                                                                                      // WCL_M_379
      }
    }
  }// endclass WrpCs_XmpReal_B12C7161
}// endnamespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
