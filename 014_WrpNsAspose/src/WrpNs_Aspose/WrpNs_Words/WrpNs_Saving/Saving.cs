  /*
   * Exposes Aspose.Words saving types to native callers through static entry points marked
   * UnmanagedCallersOnly, with one static class per managed type: PCL save options, three PDF
   * enums, and PDF digital signature details. Native code holds managed objects only as nint
   * handles. Each entry point turns a handle back into the object with GenericMarshaler, performs
   * one constructor call, property access or method call, and turns the result back into a handle,
   * an int or a marshaled string. Strings arrive as PyStringArg pointers, dates as long values,
   * and booleans and enum values as int. Exceptions never leave an entry point: each is caught,
   * non-interrupt exceptions go to ExchangeHost.ReportException, and a default or status value is
   * returned instead.
   */
  using System;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;
  using Aspose.Words.DigitalSignatures;
  using Aspose.Words.Saving;
  namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
  {
      /// <summary>
      /// Entry points for PclSaveOptions: construction, the AddPrinterFont call, three properties,
      /// and the btp_ type-check and cast helpers. Every member takes or returns the options object
      /// as an nint handle, never as a managed reference, so the native side must keep the handle
      /// from the constructor and pass it back as self.
      /// </summary>
      public static class WrpCs_PclSaveO_0331C752
      {
          
          /// <summary>
          /// UnmanagedCallersOnly makes this callable only through a native function pointer, not
          /// from managed code, and restricts the signature to blittable types. That restriction is
          /// why the object comes back as an nint handle rather than a reference.
          /// </summary>
          [UnmanagedCallersOnly]
          public static nint ctor_000_PclSaveOptions()
          {
              // The whole body sits in a try because an exception that escapes an
              // UnmanagedCallersOnly method cannot be propagated into native code and ends the
              // process; every entry point in this file follows the same pattern.
              try
              {
                  {
                      // FromNotNullInstance fits here because a constructor result is never null;
                      // the returned handle is what every other PclSaveOptions entry point expects
                      // as self.
                      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PclSaveOptions());
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // The interrupt exception is caught before the general handler, so it is not
                  // passed to ReportException; the caller just receives handle 0, the default
                  // nint.
                  return default;
              }
              catch (global::System.Exception ex_)
              {
                  // Other failures are recorded through ExchangeHost before the zero handle is
                  // returned, so the native side can tell a failure from an interrupt by whether
                  // an exception was reported.
                  ExchangeHost.ReportException(ex_);
                  // A zero handle is the only failure value this constructor returns; callers must
                  // test for it before using the handle as self.
                  return default;
              }
          }
          
          /// <summary>
          /// Both strings arrive as pointers to PyStringArg and are converted with
          /// GenericMarshaler.ToString before the call; iarg_0 becomes the first AddPrinterFont
          /// argument and iarg_1 the second. The method returns nothing, so success or failure is
          /// visible to the caller only through ExchangeHost.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe void call_000_AddPrinterFont(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
          {
              // If self refers to an object that is not a PclSaveOptions, the cast throws
              // InvalidCastException, which the general handler below reports.
              try
              {
                  {
                      ((global::Aspose.Words.Saving.PclSaveOptions)GenericMarshaler.ToObjInstance(self)).AddPrinterFont(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
              }
              catch (global::System.Exception ex_)
              {
                  // Void entry points have no status value, so a reported exception is the only
                  // sign that the call did not take effect.
                  ExchangeHost.ReportException(ex_);
              }
          }
          
          /// <summary>
          /// The format is read through the SaveOptions type and returned as the enum's underlying
          /// int.
          /// </summary>
          [UnmanagedCallersOnly]
          public static int get_SaveFormat(nint self)
          {
              // Property getters share one shape: resolve self, read the property, convert the
              // value to a native-friendly form, and fall back to default on any exception.
              try
              {
                  {
                      // The handle is first cast to PclSaveOptions and only then widened to
                      // SaveOptions, so a handle to some other SaveOptions subclass fails at the
                      // first cast even though the property is read through the base type.
                      return (int)((global::Aspose.Words.Saving.SaveOptions)(global::Aspose.Words.Saving.PclSaveOptions)(GenericMarshaler.ToObjInstance(self))).SaveFormat;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // On interrupt the caller gets 0, which is the same int an enum member with
                  // value 0 would give, so the return value alone does not show whether the read
                  // happened.
                  return default;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // The general handler returns the same 0 after reporting; ExchangeHost is what
                  // separates this case from a real value of 0.
                  return default;
              }
          }
          
          /// <summary>
          /// The int is cast straight to SaveFormat; a C# enum cast passes any int through
          /// unchanged, so the value reaches the property exactly as the caller sent it.
          /// </summary>
          [UnmanagedCallersOnly]
          public static void set_SaveFormat(nint self, int iarg_0)
          {
              // Setters mirror the getters: resolve self with the same cast chain, convert the
              // argument, assign, and report any exception.
              try
              {
                  {
                      ((global::Aspose.Words.Saving.SaveOptions)(global::Aspose.Words.Saving.PclSaveOptions)(GenericMarshaler.ToObjInstance(self))).SaveFormat = (global::Aspose.Words.SaveFormat)iarg_0;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
              }
              catch (global::System.Exception ex_)
              {
                  // Whatever the property setter throws is reported here.
                  ExchangeHost.ReportException(ex_);
              }
          }
          
          /// <summary>
          /// The boolean is sent as an int by Convert.ToInt32, which maps true to 1 and false to 0.
          /// </summary>
          [UnmanagedCallersOnly]
          public static int get_RasterizeTransformedElements(nint self)
          {
              // The cast of self happens inside the try, so a wrong handle type is reported rather
              // than crashing the process.
              try
              {
                  {
                      return global::System.Convert.ToInt32(((global::Aspose.Words.Saving.PclSaveOptions)(GenericMarshaler.ToObjInstance(self))).RasterizeTransformedElements);
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // 0 on interrupt looks the same as false; only the reported exception state
                  // tells them apart.
                  return default;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // The general failure path also yields 0, the same value as false.
                  return default;
              }
          }
          
          /// <summary>
          /// Convert.ToBoolean on an int is true for any nonzero value: 1 and -1 both set the
          /// property to true, and only 0 sets it to false.
          /// </summary>
          [UnmanagedCallersOnly]
          public static void set_RasterizeTransformedElements(nint self, int iarg_0)
          {
              // Conversion of iarg_0 happens before the assignment, but Convert.ToBoolean on an
              // int cannot fail, so any exception here comes from the cast of self or the property
              // itself.
              try
              {
                  {
                      ((global::Aspose.Words.Saving.PclSaveOptions)(GenericMarshaler.ToObjInstance(self))).RasterizeTransformedElements = global::System.Convert.ToBoolean(iarg_0);
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
              }
              catch (global::System.Exception ex_)
              {
                  // Reported exceptions here mean the option kept its previous value.
                  ExchangeHost.ReportException(ex_);
              }
          }
          
          /// <summary>
          /// The name is returned as a handle produced by GenericMarshaler.FromString, which also
          /// receives PyExceptionOrigin.PyInterrupt as its second argument, the same value passed
          /// by every string getter in this file.
          /// </summary>
          [UnmanagedCallersOnly]
          public static nint get_FallbackFontName(nint self)
          {
              // Like the other getters, this reads the live property on each call; nothing is
              // cached between calls.
              try
              {
                  {
                      // A PyInterruptContextException thrown inside FromString is caught by the
                      // handler just below and yields handle 0.
                      return GenericMarshaler.FromString(((global::Aspose.Words.Saving.PclSaveOptions)(GenericMarshaler.ToObjInstance(self))).FallbackFontName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // Returning 0 gives the caller no string handle; it must not be treated as an
                  // empty name.
                  return default;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // The general handler also returns handle 0, after reporting.
                  return default;
              }
          }
          
          /// <summary>
          /// The new name comes in as a PyStringArg pointer and is converted with
          /// GenericMarshaler.ToString before the assignment.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe void set_FallbackFontName(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
          {
              // Conversion of iarg_0 and the cast of self both happen inside the try, so either
              // failure is handled the same way.
              try
              {
                  {
                      ((global::Aspose.Words.Saving.PclSaveOptions)(GenericMarshaler.ToObjInstance(self))).FallbackFontName = GenericMarshaler.ToString(iarg_0);
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
              }
              catch (global::System.Exception ex_)
              {
                  // A failure leaves FallbackFontName unchanged, since the assignment is the last
                  // step.
                  ExchangeHost.ReportException(ex_);
              }
          }
          
          /// <summary>
          /// Converts a variant argument to a PclSaveOptions handle. It returns 1 with *oarg_1
          /// written on success, 0 when the value is of another type, and -1 after an exception. A
          /// null variant also counts as success and yields a handle for null.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
          {
              // Status codes here use three values, unlike the getters, so the caller can separate
              // a type mismatch (0) from a failure (-1).
              try
              {
                  {
                      // ToDualGensInstance is the only conversion in this file that takes a
                      // VariantArg pointer; it produces a plain object that may be null or of any
                      // type.
                      object var__iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                      // A null value is passed through as a successful cast, because null is a
                      // valid value for a reference-type target.
                      if (var__iarg_0 == null)
                      {
                          *oarg_1 = GenericMarshaler.FromObjInstance(var__iarg_0);
                          // Example: a variant holding null gives 1 and *oarg_1 set to the null
                          // handle from FromObjInstance.
                          return 1;
                      }
                      // The output local stays unset until the type test below.
                      global::Aspose.Words.Saving.PclSaveOptions var__oarg_1;
                      // The as operator yields null for an object of any other type, which sends
                      // control to the return 0 below without touching *oarg_1.
                      if ((var__oarg_1 = ((var__iarg_0 as global::Aspose.Words.Saving.PclSaveOptions)) as global::Aspose.Words.Saving.PclSaveOptions) != null)
                      {
                          *oarg_1 = GenericMarshaler.FromObjInstance(var__oarg_1);
                          // FromObjInstance creates the handle for the same object, now known to
                          // be a PclSaveOptions or a subclass of it.
                          return 1;
                      }
                      // On 0 the output slot is left as the caller supplied it, so the caller must
                      // not read it.
                      return 0;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // -1 marks an exception, as opposed to the 0 of a plain mismatch.
                  return -1;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // The general failure path also returns -1, after reporting.
                  return -1;
              }
          }
          
          /// <summary>
          /// Same result codes as btp_CastTo, but the input is already an object handle resolved
          /// with ToNotNullInstance, and there is no separate branch for null.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
          {
              // The conversion of iarg_0 is inside the try, so a failing handle lookup returns -1.
              try
              {
                  {
                      // The as operator below yields null for a mismatch, which is why the test is
                      // against null.
                      global::Aspose.Words.Saving.PclSaveOptions var__oarg_1;
                      // The as operator accepts PclSaveOptions and any type derived from it.
                      if ((var__oarg_1 = ((GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Words.Saving.PclSaveOptions)) != null)
                      {
                          *oarg_1 = GenericMarshaler.FromObjInstance(var__oarg_1);
                          // On success the new handle refers to the same object as iarg_0.
                          return 1;
                      }
                      // A mismatch leaves *oarg_1 untouched and returns 0.
                      return 0;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // -1 signals an exception, as in btp_CastTo.
                  return -1;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure also gives -1.
                  return -1;
              }
          }
          
          /// <summary>
          /// Answers 1 when the object behind the handle is a PclSaveOptions or derives from it,
          /// and 0 otherwise; no output is written.
          /// </summary>
          [UnmanagedCallersOnly]
          public static int btp_IsAssignable(nint iarg_0)
          {
              // The is test follows the same rules as the as cast in btp_CastAs, so both agree on
              // which objects qualify.
              if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Words.Saving.PclSaveOptions)
              {
                  return 1;
              }
              // 0 means the object's type does not qualify.
              return 0;
          }
          
          /// <summary>
          /// Forces the cast with a direct conversion instead of testing first. Because of that, a
          /// mismatch throws InvalidCastException, which is reported and returns 0, so here 0 means
          /// failure rather than a plain no.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
          {
              // The conversion from handle uses ToObjInstance, the same lookup the property entry
              // points use.
              try
              {
                  {
                      *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Saving.PclSaveOptions)(GenericMarshaler.ToObjInstance(iarg_0)));
                      // 1 is the only success value; no -1 exists for this helper.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // Interrupts also return 0, like any other failure.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // The reported cast failure lands here.
                  return 0;
              }
          }
          
          /// <summary>
          /// Returns a handle to the System.Type of PclSaveOptions, with no instance needed; the
          /// result is the same on every call.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_TypeOf(nint* oarg_0)
          {
              // Even this constant lookup is wrapped, because FromObjInstance could still throw.
              try
              {
                  {
                      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PclSaveOptions));
                      // 1 means *oarg_0 now holds the Type handle.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // 0 leaves *oarg_0 unwritten.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0 as well.
                  return 0;
              }
          }
      }
      /// <summary>
      /// Helpers for the PdfAttachmentsEmbeddingMode enum. Its values cross the native boundary as
      /// plain ints, while btp_AsUniEnum produces a handle to a boxed value for callers that need
      /// an object; this class has no constructor or property entry points.
      /// </summary>
      public static class WrpCs_PdfAttac_013B4E87
      {
          
          /// <summary>
          /// The output is the enum's underlying int, not a handle, because enum values are passed
          /// to native code by value.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
          {
              // The variant may hold any object, so the type test below is done inside the try.
              try
              {
                  {
                      // ToDualGensInstance produces a plain object, which may be a boxed enum,
                      // null or something else.
                      object var__iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                      // A null value fails this test and falls through to 0; enum types have no
                      // null pass-through branch like the one for reference types.
                      if (var__iarg_0 is global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)
                      {
                          // Unboxing recovers the enum value before it is widened to int.
                          global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode var_v__iarg_0 = (global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)var__iarg_0;
                          *oarg_1 = (int)(var_v__iarg_0);
                          // Example: a boxed value of this enum whose underlying number is 2
                          // writes 2 to *oarg_1 and returns 1.
                          return 1;
                      }
                      // 0 for any other type, with *oarg_1 left unwritten.
                      return 0;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // -1 keeps the same three-way meaning as the reference-type casts.
                  return -1;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns -1.
                  return -1;
              }
          }
          
          /// <summary>
          /// Takes an object handle, unlike btp_CastTo, and writes the enum's int value on a match.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
          {
              // The handle lookup is inside the try, so a lookup failure returns -1.
              try
              {
                  {
                      // Declared before the test and assigned only in the matching branch.
                      global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode var__oarg_1_v_;
                      // ToNotNullInstance resolves the handle to the boxed object.
                      object __iarg_0 = (GenericMarshaler.ToNotNullInstance(iarg_0));
                      // Only a boxed value of this enum passes; the result then follows the same
                      // 1/0/-1 scheme as btp_CastTo.
                      if (__iarg_0 is global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)
                      {
                          // The unboxing cast cannot fail here because the is test has just
                          // passed.
                          var__oarg_1_v_ = (global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)__iarg_0;
                          *oarg_1 = (int)(var__oarg_1_v_);
                          // 1 means *oarg_1 now holds the int value.
                          return 1;
                      }
                      // 0 leaves *oarg_1 unwritten.
                      return 0;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns -1.
                  return -1;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns -1 as well.
                  return -1;
              }
          }
          
          /// <summary>
          /// 1 when the handle refers to a boxed PdfAttachmentsEmbeddingMode, 0 otherwise.
          /// </summary>
          [UnmanagedCallersOnly]
          public static int btp_IsAssignable(nint iarg_0)
          {
              // Uses the same is test as btp_CastAs, so the two helpers always agree on which
              // objects match.
              if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)
              {
                  // 1 means the value would pass btp_CastAs.
                  return 1;
              }
              // 0 means it would not.
              return 0;
          }
          
          /// <summary>
          /// Unboxes without testing first; a wrong type throws, is reported, and gives 0.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
          {
              // The unboxing is inside the try, so a wrong type is reported instead of ending the
              // process.
              try
              {
                  {
                      *oarg_1 = (int)((global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)(GenericMarshaler.ToObjInstance(iarg_0)));
                      // On success *oarg_1 holds the underlying int.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // Reported failures also return 0, the same as the interrupt case.
                  return 0;
              }
          }
          
          /// <summary>
          /// The reverse of btp_CastAs: an int from native code is cast to the enum and boxed, and
          /// a handle to the box is returned. Example: self = 2 yields a handle to a boxed value of
          /// this enum whose underlying number is 2. The cast does not check the number, so any int
          /// gives a box.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
          {
              // Wrapped like the others, although only FromObjInstance can realistically throw
              // here.
              try
              {
                  {
                      // Both casts convert to the same enum type.
                      global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode var_v__oarg_0_ = ((global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)(global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)(self));
                      {
                          *oarg_0 = GenericMarshaler.FromObjInstance((object)var_v__oarg_0_);
                          // 1 means *oarg_0 now holds the handle to the boxed value.
                          return 1;
                      }
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
          
          /// <summary>
          /// Returns the enum's Type handle without needing a value.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_TypeOf(nint* oarg_0)
          {
              // Wrapped because FromObjInstance could still throw.
              try
              {
                  {
                      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode));
                      // 1 means *oarg_0 holds the Type handle.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // 0 leaves *oarg_0 unwritten.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
          
          /// <summary>
          /// Boxes the int as this enum and asks the box for its runtime type. Since the cast
          /// always produces this enum type, the result matches btp_TypeOf for every input, e.g.
          /// both self = 0 and self = 99 give the PdfAttachmentsEmbeddingMode type.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_GetType(int self, nint* oarg_0)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      // Each cast reaches the same enum type.
                      global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode var_v__oarg_0_ = ((global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)(global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)(self));
                      *oarg_0 = GenericMarshaler.FromObjInstance(((object)var_v__oarg_0_).GetType());
                      // 1 means *oarg_0 holds the Type handle.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
      }
      /// <summary>
      /// Helpers for the PdfCompliance enum, with the same six entry points and result codes as the
      /// PdfAttachmentsEmbeddingMode class above, differing only in the enum type they test for and
      /// convert.
      /// </summary>
      public static class WrpCs_PdfCompl_6A09159A
      {
          
          /// <summary>
          /// Writes the underlying int of a boxed PdfCompliance held in the variant; null or other
          /// types give 0.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
          {
              // The type test runs inside the try.
              try
              {
                  {
                      // The variant is resolved to an object first, so the type test can use is.
                      object var__iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                      // Only a boxed PdfCompliance passes this test.
                      if (var__iarg_0 is global::Aspose.Words.Saving.PdfCompliance)
                      {
                          // Unboxing is done before widening to int.
                          global::Aspose.Words.Saving.PdfCompliance var_v__iarg_0 = (global::Aspose.Words.Saving.PdfCompliance)var__iarg_0;
                          *oarg_1 = (int)(var_v__iarg_0);
                          // 1 means *oarg_1 now holds the int value.
                          return 1;
                      }
                      // 0 leaves *oarg_1 unwritten.
                      return 0;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns -1.
                  return -1;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns -1.
                  return -1;
              }
          }
          
          /// <summary>
          /// Handle-based counterpart of btp_CastTo for PdfCompliance; the output is an int, not a
          /// handle.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
          {
              // The handle lookup is inside the try.
              try
              {
                  {
                      // Assigned only in the matching branch.
                      global::Aspose.Words.Saving.PdfCompliance var__oarg_1_v_;
                      // The handle is resolved with ToNotNullInstance.
                      object __iarg_0 = (GenericMarshaler.ToNotNullInstance(iarg_0));
                      // A boxed PdfCompliance is the only type accepted here.
                      if (__iarg_0 is global::Aspose.Words.Saving.PdfCompliance)
                      {
                          // The unboxing cast cannot fail once the is test has passed.
                          var__oarg_1_v_ = (global::Aspose.Words.Saving.PdfCompliance)__iarg_0;
                          *oarg_1 = (int)(var__oarg_1_v_);
                          // 1 means *oarg_1 holds the value.
                          return 1;
                      }
                      // 0 for any other boxed type.
                      return 0;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns -1.
                  return -1;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns -1.
                  return -1;
              }
          }
          
          /// <summary>
          /// Type test only; nothing is written.
          /// </summary>
          [UnmanagedCallersOnly]
          public static int btp_IsAssignable(nint iarg_0)
          {
              // Same is test as btp_CastAs for this enum.
              if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Words.Saving.PdfCompliance)
              {
                  // 1 means the handle holds a boxed PdfCompliance.
                  return 1;
              }
              // 0 otherwise.
              return 0;
          }
          
          /// <summary>
          /// Unchecked unboxing: any handle that is not a boxed PdfCompliance makes the cast throw,
          /// which turns into 0 after reporting.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
          {
              // The unboxing is inside the try.
              try
              {
                  {
                      *oarg_1 = (int)((global::Aspose.Words.Saving.PdfCompliance)(GenericMarshaler.ToObjInstance(iarg_0)));
                      // 1 means *oarg_1 holds the value.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
          
          /// <summary>
          /// Boxes a native int as PdfCompliance so it can be handed around as an object handle.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      // The int is cast to PdfCompliance.
                      global::Aspose.Words.Saving.PdfCompliance var_v__oarg_0_ = ((global::Aspose.Words.Saving.PdfCompliance)(global::Aspose.Words.Saving.PdfCompliance)(self));
                      {
                          *oarg_0 = GenericMarshaler.FromObjInstance((object)var_v__oarg_0_);
                          // The handle refers to the box, not to the int value itself.
                          return 1;
                      }
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
          
          /// <summary>
          /// Constant Type handle for PdfCompliance.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_TypeOf(nint* oarg_0)
          {
              // Wrapped because FromObjInstance could throw.
              try
              {
                  {
                      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PdfCompliance));
                      // 1 means *oarg_0 holds the Type handle.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
          
          /// <summary>
          /// Same result as btp_TypeOf, reached by boxing the given value first.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_GetType(int self, nint* oarg_0)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      // The int is cast to PdfCompliance before boxing.
                      global::Aspose.Words.Saving.PdfCompliance var_v__oarg_0_ = ((global::Aspose.Words.Saving.PdfCompliance)(global::Aspose.Words.Saving.PdfCompliance)(self));
                      *oarg_0 = GenericMarshaler.FromObjInstance(((object)var_v__oarg_0_).GetType());
                      // 1 means *oarg_0 holds the Type handle.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
      }
      /// <summary>
      /// Helpers for the PdfCustomPropertiesExport enum, following the same conversion rules as the
      /// two enum classes above.
      /// </summary>
      public static class WrpCs_PdfCusto_C1E69130
      {
          
          /// <summary>
          /// The variant must hold a boxed PdfCustomPropertiesExport to give 1; anything else gives
          /// 0, and an exception gives -1.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
          {
              // The type test runs inside the try.
              try
              {
                  {
                      // The variant is resolved to an object first.
                      object var__iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                      // Only a boxed PdfCustomPropertiesExport passes this test.
                      if (var__iarg_0 is global::Aspose.Words.Saving.PdfCustomPropertiesExport)
                      {
                          // Unboxing is done before widening to int.
                          global::Aspose.Words.Saving.PdfCustomPropertiesExport var_v__iarg_0 = (global::Aspose.Words.Saving.PdfCustomPropertiesExport)var__iarg_0;
                          *oarg_1 = (int)(var_v__iarg_0);
                          // 1 means *oarg_1 holds the int value.
                          return 1;
                      }
                      // 0 leaves *oarg_1 unwritten.
                      return 0;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns -1.
                  return -1;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns -1.
                  return -1;
              }
          }
          
          /// <summary>
          /// Handle-based form; *oarg_1 receives the int value only on a match.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
          {
              // The handle lookup is inside the try.
              try
              {
                  {
                      // Assigned only in the matching branch.
                      global::Aspose.Words.Saving.PdfCustomPropertiesExport var__oarg_1_v_;
                      // The handle is resolved with ToNotNullInstance.
                      object __iarg_0 = (GenericMarshaler.ToNotNullInstance(iarg_0));
                      // A boxed PdfCustomPropertiesExport is the only type accepted here.
                      if (__iarg_0 is global::Aspose.Words.Saving.PdfCustomPropertiesExport)
                      {
                          // The unboxing cast cannot fail once the is test has passed.
                          var__oarg_1_v_ = (global::Aspose.Words.Saving.PdfCustomPropertiesExport)__iarg_0;
                          *oarg_1 = (int)(var__oarg_1_v_);
                          // 1 means *oarg_1 holds the value.
                          return 1;
                      }
                      // 0 for any other boxed type.
                      return 0;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns -1.
                  return -1;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns -1.
                  return -1;
              }
          }
          
          /// <summary>
          /// 1 or 0 by the same is test btp_CastAs uses.
          /// </summary>
          [UnmanagedCallersOnly]
          public static int btp_IsAssignable(nint iarg_0)
          {
              // Only a boxed PdfCustomPropertiesExport gives 1.
              if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Words.Saving.PdfCustomPropertiesExport)
              {
                  // 1 means the handle holds a boxed value of this enum.
                  return 1;
              }
              // 0 otherwise.
              return 0;
          }
          
          /// <summary>
          /// Forced unboxing; a mismatch is reported and returns 0, the same code used for
          /// interrupts.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
          {
              // The unboxing is inside the try.
              try
              {
                  {
                      *oarg_1 = (int)((global::Aspose.Words.Saving.PdfCustomPropertiesExport)(GenericMarshaler.ToObjInstance(iarg_0)));
                      // 1 means *oarg_1 holds the value.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
          
          /// <summary>
          /// int to boxed-enum handle; the number is not checked against defined members.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      // The int is cast to PdfCustomPropertiesExport.
                      global::Aspose.Words.Saving.PdfCustomPropertiesExport var_v__oarg_0_ = ((global::Aspose.Words.Saving.PdfCustomPropertiesExport)(global::Aspose.Words.Saving.PdfCustomPropertiesExport)(self));
                      {
                          *oarg_0 = GenericMarshaler.FromObjInstance((object)var_v__oarg_0_);
                          // 1 means *oarg_0 holds the handle to the box.
                          return 1;
                      }
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
          
          /// <summary>
          /// Type handle for PdfCustomPropertiesExport.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_TypeOf(nint* oarg_0)
          {
              // Wrapped because FromObjInstance could throw.
              try
              {
                  {
                      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PdfCustomPropertiesExport));
                      // 1 means *oarg_0 holds the Type handle.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
          
          /// <summary>
          /// Returns the same Type as btp_TypeOf for any self value, because the cast always yields
          /// this enum type.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_GetType(int self, nint* oarg_0)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      // The int is cast to PdfCustomPropertiesExport before boxing.
                      global::Aspose.Words.Saving.PdfCustomPropertiesExport var_v__oarg_0_ = ((global::Aspose.Words.Saving.PdfCustomPropertiesExport)(global::Aspose.Words.Saving.PdfCustomPropertiesExport)(self));
                      *oarg_0 = GenericMarshaler.FromObjInstance(((object)var_v__oarg_0_).GetType());
                      // 1 means *oarg_0 holds the Type handle.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
      }
      /// <summary>
      /// Entry points for PdfDigitalSignatureDetails: two constructors, six read/write properties,
      /// and the same reference-type cast helpers as PclSaveOptions. Object-valued properties
      /// travel as handles, strings as PyStringArg pointers, the date as a long, and the hash
      /// algorithm as an int.
      /// </summary>
      public static class WrpCs_PdfDigit_1BC84530
      {
          
          /// <summary>
          /// Creates details with no arguments; the properties can then be filled in through the
          /// setters below.
          /// </summary>
          [UnmanagedCallersOnly]
          public static nint ctor_000_PdfDigitalSignatureDetails()
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      // FromNotNullInstance fits here because a constructor result is never null.
                      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PdfDigitalSignatureDetails());
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt gives handle 0.
                  return default;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure gives handle 0.
                  return default;
              }
          }
          
          /// <summary>
          /// iarg_0 is a handle to a CertificateHolder, iarg_1 and iarg_2 are the two string
          /// arguments in constructor order, and iarg_3 is the date as a long converted by
          /// GenericMarshaler.ToDateTime. Arguments are evaluated left to right before the
          /// constructor runs, so a bad certificate handle fails before any object is created.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe nint ctor_001_PdfDigitalSignatureDetails(nint iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, long iarg_3)
          {
              // All four conversions happen inside the try.
              try
              {
                  {
                      // Argument order here must match the constructor's parameter order.
                      return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.PdfDigitalSignatureDetails((global::Aspose.Words.DigitalSignatures.CertificateHolder)(GenericMarshaler.ToObjInstance(iarg_0)), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToDateTime(iarg_3)));
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt gives handle 0.
                  return default;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure gives handle 0.
                  return default;
              }
          }
          
          /// <summary>
          /// Uses FromObjInstance, the helper the cast code also applies to null, so the holder is
          /// returned as a handle whether or not one is set.
          /// </summary>
          [UnmanagedCallersOnly]
          public static nint get_CertificateHolder(nint self)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      // The handle refers to the same holder object the details keep, not to a
                      // copy made here.
                      return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(self))).CertificateHolder);
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt gives handle 0.
                  return default;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure gives handle 0.
                  return default;
              }
          }
          
          /// <summary>
          /// The holder handle is resolved with ToObjInstance and cast to CertificateHolder; a
          /// handle to another type throws and is reported.
          /// </summary>
          [UnmanagedCallersOnly]
          public static void set_CertificateHolder(nint self, nint iarg_0)
          {
              // Both casts happen inside the try.
              try
              {
                  {
                      ((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(self))).CertificateHolder = (global::Aspose.Words.DigitalSignatures.CertificateHolder)(GenericMarshaler.ToObjInstance(iarg_0));
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
              }
              catch (global::System.Exception ex_)
              {
                  // A failure leaves the previous holder in place.
                  ExchangeHost.ReportException(ex_);
              }
          }
          
          /// <summary>
          /// Same string-return path as FallbackFontName: the value is marshaled by FromString with
          /// the PyInterrupt origin.
          /// </summary>
          [UnmanagedCallersOnly]
          public static nint get_Reason(nint self)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      // The Reason property is read and marshaled in one step.
                      return GenericMarshaler.FromString(((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(self))).Reason, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt gives handle 0.
                  return default;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure gives handle 0.
                  return default;
              }
          }
          
          /// <summary>
          /// The new reason is converted from its PyStringArg pointer before assignment.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe void set_Reason(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      ((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(self))).Reason = GenericMarshaler.ToString(iarg_0);
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
              }
              catch (global::System.Exception ex_)
              {
                  // A failure leaves Reason unchanged.
                  ExchangeHost.ReportException(ex_);
              }
          }
          
          /// <summary>
          /// Reads Location through FromString with the same origin argument.
          /// </summary>
          [UnmanagedCallersOnly]
          public static nint get_Location(nint self)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      // The Location property is read and marshaled in one step.
                      return GenericMarshaler.FromString(((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(self))).Location, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt gives handle 0.
                  return default;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure gives handle 0.
                  return default;
              }
          }
          
          /// <summary>
          /// Assigns the converted Location string.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe void set_Location(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      ((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(self))).Location = GenericMarshaler.ToString(iarg_0);
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
              }
              catch (global::System.Exception ex_)
              {
                  // A failure leaves Location unchanged.
                  ExchangeHost.ReportException(ex_);
              }
          }
          
          /// <summary>
          /// The getter returns the nint produced by GenericMarshaler.FromDateTime, while
          /// set_SignatureDate takes a long for ToDateTime; the two sides use the marshaler's own
          /// encodings and are not interchangeable.
          /// </summary>
          [UnmanagedCallersOnly]
          public static nint get_SignatureDate(nint self)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      // The date is read and converted in one step.
                      return GenericMarshaler.FromDateTime(((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(self))).SignatureDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt gives 0.
                  return default;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure gives 0.
                  return default;
              }
          }
          
          /// <summary>
          /// The long is turned into a DateTime by ToDateTime before the assignment, so a value
          /// that cannot be converted is reported and the date stays unchanged.
          /// </summary>
          [UnmanagedCallersOnly]
          public static void set_SignatureDate(nint self, long iarg_0)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      ((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(self))).SignatureDate = GenericMarshaler.ToDateTime(iarg_0);
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
              }
              catch (global::System.Exception ex_)
              {
                  // A failure leaves SignatureDate unchanged.
                  ExchangeHost.ReportException(ex_);
              }
          }
          
          /// <summary>
          /// The hash algorithm travels as the underlying int of PdfDigitalSignatureHashAlgorithm.
          /// </summary>
          [UnmanagedCallersOnly]
          public static int get_HashAlgorithm(nint self)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      // The enum is read and widened to int.
                      return (int)((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(self))).HashAlgorithm;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt gives 0, which matches any member whose value is 0.
                  return default;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure also gives 0.
                  return default;
              }
          }
          
          /// <summary>
          /// The int is cast directly to PdfDigitalSignatureHashAlgorithm and assigned.
          /// </summary>
          [UnmanagedCallersOnly]
          public static void set_HashAlgorithm(nint self, int iarg_0)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      ((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(self))).HashAlgorithm = (global::Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)iarg_0;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
              }
              catch (global::System.Exception ex_)
              {
                  // A failure leaves HashAlgorithm unchanged.
                  ExchangeHost.ReportException(ex_);
              }
          }
          
          /// <summary>
          /// Timestamp settings are a separate object, returned as a handle by FromObjInstance.
          /// </summary>
          [UnmanagedCallersOnly]
          public static nint get_TimestampSettings(nint self)
          {
              // Wrapped like every other entry point.
              try
              {
                  {
                      // The handle refers to the settings object held by these details.
                      return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(self))).TimestampSettings);
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt gives handle 0.
                  return default;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure gives handle 0.
                  return default;
              }
          }
          
          /// <summary>
          /// The settings handle must resolve to a PdfDigitalSignatureTimestampSettings, or the
          /// cast throws and is reported.
          /// </summary>
          [UnmanagedCallersOnly]
          public static void set_TimestampSettings(nint self, nint iarg_0)
          {
              // Both casts happen inside the try.
              try
              {
                  {
                      ((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(self))).TimestampSettings = (global::Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)(GenericMarshaler.ToObjInstance(iarg_0));
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
              }
              catch (global::System.Exception ex_)
              {
                  // A failure leaves the previous settings in place.
                  ExchangeHost.ReportException(ex_);
              }
          }
          
          /// <summary>
          /// Same contract as PclSaveOptions.btp_CastTo: null passes as success, a
          /// PdfDigitalSignatureDetails or subclass gives 1, other types give 0, and exceptions
          /// give -1.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
          {
              // The whole conversion runs inside the try.
              try
              {
                  {
                      // The variant is resolved to a plain object first.
                      object var__iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                      // Null is accepted as a valid value for this reference type.
                      if (var__iarg_0 == null)
                      {
                          *oarg_1 = GenericMarshaler.FromObjInstance(var__iarg_0);
                          // 1 with the null handle written to *oarg_1.
                          return 1;
                      }
                      // Assigned only by the as cast below.
                      global::Aspose.Words.Saving.PdfDigitalSignatureDetails var__oarg_1;
                      // The as operator yields null for objects of other types.
                      if ((var__oarg_1 = ((var__iarg_0 as global::Aspose.Words.Saving.PdfDigitalSignatureDetails)) as global::Aspose.Words.Saving.PdfDigitalSignatureDetails) != null)
                      {
                          *oarg_1 = GenericMarshaler.FromObjInstance(var__oarg_1);
                          // 1 with a handle to the same object.
                          return 1;
                      }
                      // 0 leaves *oarg_1 unwritten.
                      return 0;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns -1.
                  return -1;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns -1.
                  return -1;
              }
          }
          
          /// <summary>
          /// Handle-based cast with no null branch; 1, 0 or -1 as in btp_CastTo.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
          {
              // The handle lookup is inside the try.
              try
              {
                  {
                      // Assigned only by the as cast below.
                      global::Aspose.Words.Saving.PdfDigitalSignatureDetails var__oarg_1;
                      // ToNotNullInstance resolves the handle, then as tests the type.
                      if ((var__oarg_1 = ((GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Words.Saving.PdfDigitalSignatureDetails)) != null)
                      {
                          *oarg_1 = GenericMarshaler.FromObjInstance(var__oarg_1);
                          // 1 with a handle to the same object.
                          return 1;
                      }
                      // 0 for any other type, with *oarg_1 unwritten.
                      return 0;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns -1.
                  return -1;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns -1.
                  return -1;
              }
          }
          
          /// <summary>
          /// 1 when the handle's object is a PdfDigitalSignatureDetails or derived from it, 0
          /// otherwise.
          /// </summary>
          [UnmanagedCallersOnly]
          public static int btp_IsAssignable(nint iarg_0)
          {
              // The same is test as btp_CastAs, so the two always agree.
              if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Words.Saving.PdfDigitalSignatureDetails)
              {
                  // 1 means btp_CastAs would succeed.
                  return 1;
              }
              // 0 means it would not.
              return 0;
          }
          
          /// <summary>
          /// Direct cast without a test; a mismatch is reported and returns 0.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
          {
              // The cast is inside the try.
              try
              {
                  {
                      *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Saving.PdfDigitalSignatureDetails)(GenericMarshaler.ToObjInstance(iarg_0)));
                      // 1 means *oarg_1 holds the handle.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
          
          /// <summary>
          /// Returns the Type handle for PdfDigitalSignatureDetails on every call; 1 on success, 0
          /// after an exception.
          /// </summary>
          [UnmanagedCallersOnly]
          public static unsafe int btp_TypeOf(nint* oarg_0)
          {
              // Wrapped because FromObjInstance could throw.
              try
              {
                  {
                      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PdfDigitalSignatureDetails));
                      // 1 means *oarg_0 holds the Type handle.
                      return 1;
                  }
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                  // An interrupt returns 0.
                  return 0;
              }
              catch (global::System.Exception ex_)
              {
                  ExchangeHost.ReportException(ex_);
                  // A reported failure returns 0.
                  return 0;
              }
          }
      }
  }
