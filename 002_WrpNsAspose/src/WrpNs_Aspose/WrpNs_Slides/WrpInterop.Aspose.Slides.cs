/*
 * Exposes members of Aspose.Slides section zoom frames, sections, sensitivity labels, the label
 * assignment-type enum and label collections to a foreign caller through static entry points that
 * take raw handles and pointers. Each entry point resolves a handle to a managed object with
 * GenericMarshaler, casts it to the Aspose type, then reads, writes or calls the member and
 * marshals the result back through an out pointer or the return value. Exceptions are caught
 * inside almost every entry point: a PyInterruptContextException is swallowed without a report,
 * and any other exception goes to ExchangeHost.ReportException before a default value or status
 * code is returned. Each class also carries a set of casting helpers with status codes that differ
 * by helper.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Entry points for SectionZoomFrame. Every handle passed as arg_self is hard-cast to that type,
  /// so a handle to any other type throws InvalidCastException, which is reported, and the member
  /// is never touched.
  /// </summary>
  public static class WrpCs_SectionZ_118E5096
  {
    // Instance properties

    public static unsafe void get_TargetSection(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
      // The value comes back through argRes, not the return value. If resolving or casting
      // arg_self throws, FromImplInstance is never reached, so this method writes nothing to
      // argRes.
      try {
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::System.Object)((global::Aspose.Slides.SectionZoomFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TargetSection, argRes);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        // For void entry points the reported exception is the only sign of failure, because the
        // method returns normally on every path.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void set_TargetSection(nint arg_self,
      global::Aspose.WrpGen.Interop.VariantArg* arg_0
    ) {
      // arg_0 is a variant that ToVarInstance unpacks and then hard-casts to ISection. A value of
      // another type throws before the assignment runs, so TargetSection keeps its old value and
      // the InvalidCastException is reported.
      try {
        ((global::Aspose.Slides.SectionZoomFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TargetSection = (global::Aspose.Slides.ISection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    // Type casting

    public static unsafe int btp_CastTo(
      global::Aspose.WrpGen.Interop.VariantArg* arg_0,
      void** argOut_1
    ) {try {
      // The variant is unpacked once, and the null check and type switch below both work on that
      // single object.
      object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast: the marshaled null from FromObjInstance is
      // written to argOut_1 and the method returns 1.
      if (obj == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
      // Status codes: 1 with the wrapped object in argOut_1 when the value is a SectionZoomFrame
      // or a subtype, 0 with argOut_1 unwritten for any other type, such as a string, and -1 after
      // an exception.
      switch (obj) {
      case global::Aspose.Slides.SectionZoomFrame castObj:
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
        return 1;
      default:
        return 0;
      }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt also gives -1, but without a report, so -1 alone does not show whether
        // ReportException ran.
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }}

    public static unsafe int btp_CastAs(
      nint arg_0,
      void** argOut_1
    ) {try {
      // Unlike CastTo, this starts from a handle through ToNotNullInstance, so it has no
      // null-success path. The `as` turns a mismatched object into null, which matches no type
      // pattern and falls to default, returning 0.
      switch (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.SectionZoomFrame) {
      case global::Aspose.Slides.SectionZoomFrame castObj:
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
        return 1;
      default:
        return 0;
      }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }}

    public static int btp_IsAssignable(
      nint arg_0
    ) {
      // There is no try/catch here, so any exception thrown by ToNotNullInstance propagates to the
      // caller. Returns 1 when the object is a SectionZoomFrame or derived from it, otherwise 0.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.SectionZoomFrame ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast, not a type test: a handle to another type throws InvalidCastException,
    /// which is reported, and the method returns 0. Success returns 1, so the codes differ from
    /// CastTo and CastAs, which use -1 for errors.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      nint arg_0,
      void** argOut_1
    ) {try {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.SectionZoomFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }}

    /// <summary>
    /// Writes the System.Type object for SectionZoomFrame, not an instance, to argOut_0. Returns 1
    /// on success and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(
      void** argOut_0
    ) {try {
      *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SectionZoomFrame)).ToPointer();
      return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }}
  }
}
namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Entry points for Section. They follow the same handle resolution, hard cast and exception
  /// handling as the zoom-frame wrapper above, and the casting helpers use the same status codes.
  /// </summary>
  public static class WrpCs_Section_AB04E02C
  {
    // Instance methods

    public static unsafe void call_000_GetSlidesListOfSection(nint arg_self,
      global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
      // GetSlidesListOfSection runs once per call. Whatever it returns is boxed to Object and
      // marshaled into argRes by FromImplInstance.
      try {
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::System.Object)((global::Aspose.Slides.Section)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetSlidesListOfSection(), argRes);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    // Instance properties

    public static nint get_Name(nint arg_self) {
      try {
        // Name is converted by FromString into a native string handle that is returned as nint.
        // Both catch branches return 0.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Section)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
        return 0;
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_Name(nint arg_self,
      global::Aspose.WrpGen.Interop.PyStringArg* arg_0
    ) {
      // The incoming PyStringArg is converted with ToString before the setter runs. A failed
      // conversion therefore leaves Name unchanged.
      try {
        ((global::Aspose.Slides.Section)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_SectionId(nint arg_self,
      void* argRes) {
      // The Guid is not returned by value: FromGuid writes it through the untyped argRes pointer,
      // and the caller supplies that memory.
      try {
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((global::Aspose.Slides.Section)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SectionId, argRes);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_StartedFromSlide(nint arg_self,
      global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
      try {
        // StartedFromSlide is boxed to Object and marshaled by FromImplInstance, the same path
        // used for other object-valued results in this file.
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::System.Object)((global::Aspose.Slides.Section)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartedFromSlide, argRes);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    // Type casting

    public static unsafe int btp_CastTo(
      global::Aspose.WrpGen.Interop.VariantArg* arg_0,
      void** argOut_1
    ) {try {
      object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // As in the other CastTo helpers, a null variant succeeds with a marshaled null and returns
      // 1.
      if (obj == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
      switch (obj) {
      case global::Aspose.Slides.Section castObj:
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
        return 1;
      default:
        return 0;
      }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }}

    public static unsafe int btp_CastAs(
      nint arg_0,
      void** argOut_1
    ) {try {
      // A mismatched type becomes null through `as` and returns 0. Only exceptions produce -1.
      switch (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Section) {
      case global::Aspose.Slides.Section castObj:
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
        return 1;
      default:
        return 0;
      }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }}

    public static int btp_IsAssignable(
      nint arg_0
    ) {
      // There is no exception handling, so errors from ToNotNullInstance reach the caller
      // unchanged.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Section ? 1 : 0;
    }

    /// <summary>
    /// A hard cast: a wrong-typed handle is reported as an error and returns 0, while CastAs would
    /// return 0 silently.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      nint arg_0,
      void** argOut_1
    ) {try {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Section)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }}

    /// <summary>
    /// Returns the Section Type object, with 1 for success and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(
      void** argOut_0
    ) {try {
      *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Section)).ToPointer();
      return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }}
  }
}
namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Entry points for SensitivityLabel: string, Guid, bool and enum properties plus a
  /// collection-valued property. Each is marshaled in its own way, as noted on the members below.
  /// </summary>
  public static class WrpCs_Sensitiv_21C98A83
  {
    // Instance properties

    public static nint get_Id(nint arg_self) {
      try {
        // Id crosses as a native string handle from FromString. Both catch branches return 0.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.SensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
        return 0;
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_Id(nint arg_self,
      global::Aspose.WrpGen.Interop.PyStringArg* arg_0
    ) {
      // The string is converted before the assignment, so a conversion failure leaves Id
      // unchanged.
      try {
        ((global::Aspose.Slides.SensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_SiteId(nint arg_self,
      void* argRes) {
      try {
        // SiteId is written by FromGuid into caller-provided memory at argRes.
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((global::Aspose.Slides.SensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SiteId, argRes);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void set_SiteId(nint arg_self,
      byte* arg_0
    ) {
      // The new SiteId arrives as a byte pointer and is read into a Guid by ToGuid after a cast to
      // void*. The property is set only after that read succeeds.
      try {
        ((global::Aspose.Slides.SensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SiteId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToGuid((void*)arg_0);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// UnmanagedType.I1 marshals the bool as a single byte. Both catch branches return false, the
    /// same value as a label whose IsEnabled is false.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsEnabled(nint arg_self) {
      try {
        return ((global::Aspose.Slides.SensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEnabled;
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
        return false;
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static void set_IsEnabled(nint arg_self,
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0
    ) {
      // The byte-sized bool arrives already converted by the I1 attribute, so no marshaler call is
      // needed before the assignment.
      try {
        ((global::Aspose.Slides.SensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEnabled = arg_0;
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Marshaled as one byte like IsEnabled. Both catch branches also return false here.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsRemoved(nint arg_self) {
      try {
        return ((global::Aspose.Slides.SensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRemoved;
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
        return false;
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static void set_IsRemoved(nint arg_self,
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0
    ) {
      // Assigns the one-byte bool directly to IsRemoved, with the same exception handling as the
      // other setters.
      try {
        ((global::Aspose.Slides.SensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRemoved = arg_0;
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static int get_AssignmentMethodType(nint arg_self) {
      try {
        // The enum crosses as its underlying int value. Both catch branches return 0, which is
        // also the result for an enum member whose value is 0.
        return (int)((global::Aspose.Slides.SensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssignmentMethodType;
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
        return 0;
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static void set_AssignmentMethodType(nint arg_self,
      int arg_0
    ) {
      // In C# a cast from int to an enum does no range check, so any int, for example 99, is
      // stored even if no named member has that value.
      try {
        ((global::Aspose.Slides.SensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssignmentMethodType = (global::Aspose.Slides.SensitivityLabelAssignmentType)arg_0;
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_ContentMarkTypes(nint arg_self,
      global::Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
      try {
        // Uses ProtoObjectMarshaler rather than GenericMarshaler because the result goes into a
        // PyCollectionArg. The ContentMarkTypes value is passed as is.
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.SensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContentMarkTypes, argRes);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    // Type casting

    public static unsafe int btp_CastTo(
      global::Aspose.WrpGen.Interop.VariantArg* arg_0,
      void** argOut_1
    ) {try {
      object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant is marshaled as null and reported as a successful cast with return value 1.
      if (obj == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
      // Returns 1 for a SensitivityLabel or subtype, 0 for any other type, and -1 after an
      // exception.
      switch (obj) {
      case global::Aspose.Slides.SensitivityLabel castObj:
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
        return 1;
      default:
        return 0;
      }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }}

    public static unsafe int btp_CastAs(
      nint arg_0,
      void** argOut_1
    ) {try {
      // The `as` cast yields null on a type mismatch, and that null reaches default and returns 0.
      switch (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.SensitivityLabel) {
      case global::Aspose.Slides.SensitivityLabel castObj:
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
        return 1;
      default:
        return 0;
      }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }}

    public static int btp_IsAssignable(
      nint arg_0
    ) {
      // There is no try/catch, so exceptions from ToNotNullInstance propagate to the caller.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.SensitivityLabel ? 1 : 0;
    }

    /// <summary>
    /// A hard cast that reports a type mismatch as an error and returns 0. Success returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      nint arg_0,
      void** argOut_1
    ) {try {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.SensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }}

    /// <summary>
    /// Writes the SensitivityLabel Type object to argOut_0.
    /// </summary>
    public static unsafe int btp_TypeOf(
      void** argOut_0
    ) {try {
      *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SensitivityLabel)).ToPointer();
      return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }}
  }
}
namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Entry points for the SensitivityLabelAssignmentType enum. Values cross the boundary as plain
  /// ints, and unlike the reference-type wrappers the class has no property accessors, only casting
  /// and type helpers.
  /// </summary>
  public static class WrpCs_Sensitiv_42A58C00
  {
    // Type casting

    public static unsafe int btp_CastTo(
      global::Aspose.WrpGen.Interop.VariantArg* arg_0,
      int* argOut_1
    ) {try {
      // There is no null check here: a null variant matches no type pattern, so it falls to
      // default and returns 0 instead of succeeding as in the reference-type wrappers.
      object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      switch (obj) {
      // A match unboxes the enum, which is written to argOut_1 as its int value. Any other object
      // returns 0.
      case global::Aspose.Slides.SensitivityLabelAssignmentType castObj:
        *argOut_1 = (int)castObj;
        return 1;
      default:
        return 0;
      }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }}

    public static unsafe int btp_CastAs(
      nint arg_0,
      int* argOut_1
    ) {try {
      // The switch works on the object directly because C# does not allow `as` with a non-nullable
      // value type. The type pattern does both the test and the unboxing.
      switch (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) {
      case global::Aspose.Slides.SensitivityLabelAssignmentType castObj:
        *argOut_1 = (int)castObj;
        return 1;
      default:
        return 0;
      }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }}

    public static int btp_IsAssignable(
      nint arg_0
    ) {
      // There is no exception handling, so any exception thrown while resolving arg_0 reaches the
      // caller.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.SensitivityLabelAssignmentType ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(
      nint arg_0,
      int* argOut_1
    ) {try {
      *argOut_1 = (int)(global::Aspose.Slides.SensitivityLabelAssignmentType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }}

    /// <summary>
    /// arg_self is the raw int value, not a handle. It is cast to the enum and boxed with no range
    /// check, so an int such as 7 becomes a boxed enum value 7 whether or not a member has that
    /// value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(
      int arg_self,
      void** argOut_0
    ) {try {
      *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.SensitivityLabelAssignmentType)arg_self).ToPointer();
      return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }}

    /// <summary>
    /// Writes the Type object of the enum itself, with 1 for success and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(
      void** argOut_0
    ) {try {
      *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SensitivityLabelAssignmentType)).ToPointer();
      return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }}

    /// <summary>
    /// arg_self is boxed as the enum before GetType, so the Type written to argOut_0 is always
    /// SensitivityLabelAssignmentType, whatever int was passed.
    /// </summary>
    public static unsafe int btp_GetType(
      int arg_self,
      void** argOut_0
    ) {try {
      *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.SensitivityLabelAssignmentType)arg_self).GetType()).ToPointer();
      return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }}
  }
}
namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Entry points for SensitivityLabelCollection: two Add overloads, RemoveAt, Clear, CopyTo,
  /// Count, an index getter with its own status codes, and the usual casting helpers.
  /// </summary>
  public static class WrpCs_Sensitiv_8F29C847
  {
    // Instance methods

    public static unsafe void call_000_Add(nint arg_self,
      global::Aspose.WrpGen.Interop.PyStringArg* arg_0,
      byte* arg_1,
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2,
      int arg_3,
      global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
      try {
        // Arguments are converted in parameter order before Add runs: arg_0 to a string, arg_1
        // from raw bytes to a Guid, arg_2 as a one-byte bool, and arg_3 cast to the enum without a
        // range check. The object Add returns is marshaled into argRes.
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::System.Object)((global::Aspose.Slides.SensitivityLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToGuid((void*)arg_1), arg_2, (global::Aspose.Slides.SensitivityLabelAssignmentType)arg_3), argRes);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe int call_001_Add(nint arg_self,
      global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        // This overload takes a variant that is hard-cast to ISensitivityLabel, and it returns
        // Add's int result directly. Both catch branches return 0.
        return ((global::Aspose.Slides.SensitivityLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Slides.ISensitivityLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
        return 0;
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static void call_000_RemoveAt(nint arg_self,
      int arg_0
    ) {
      // The index is passed to RemoveAt unchanged, and any range checking is the collection's own.
      // An exception it throws is reported, not turned into a status code.
      try {
        ((global::Aspose.Slides.SensitivityLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static void call_000_Clear(nint arg_self) {
      // Calls Clear on the resolved collection. Failures are reported, and no value signals them.
      try {
        ((global::Aspose.Slides.SensitivityLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_CopyTo(nint arg_self,
      global::Aspose.WrpGen.Interop.VariantArg* arg_0,
      int arg_1) {
      // The variant is converted to an array by SiApiArray_B0CA1BE1.ToProtoArray before CopyTo
      // runs, and arg_1 is the start index passed unchanged. A failed conversion means nothing is
      // copied.
      try {
        ((global::Aspose.Slides.SensitivityLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_B0CA1BE1.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_1);
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    // Instance properties

    public static int get_Count(nint arg_self) {
      try {
        // Both catch branches return 0, the same as the count of an empty collection.
        return ((global::Aspose.Slides.SensitivityLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
      }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){
        return 0;
      }catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // Index getter

    public static unsafe int btp_SqGetItem(
      nint arg_self,
      int index,
      global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0
    ) {
      // Status codes: 0 with the item in argOut_0, 2 when the indexer throws
      // ArgumentOutOfRangeException (not reported), and 3 after an interrupt or any other
      // exception. For example, with Count 2 and index 2, if the indexer throws
      // ArgumentOutOfRangeException the result is 2.
      try {
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::System.Object)((global::Aspose.Slides.SensitivityLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        return 0;
      } catch (global::System.ArgumentOutOfRangeException) {
        return 2;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 3;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    // Type casting

    public static unsafe int btp_CastTo(
      global::Aspose.WrpGen.Interop.VariantArg* arg_0,
      void** argOut_1
    ) {try {
      object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant is accepted as a successful cast to a null wrapper, returning 1.
      if (obj == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
      // Returns 1 with the wrapped collection when the type matches, 0 otherwise, and -1 after an
      // exception.
      switch (obj) {
      case global::Aspose.Slides.SensitivityLabelCollection castObj:
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
        return 1;
      default:
        return 0;
      }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }}

    public static unsafe int btp_CastAs(
      nint arg_0,
      void** argOut_1
    ) {try {
      // The `as` cast returns null on a mismatch, which falls to default and returns 0.
      switch (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.SensitivityLabelCollection) {
      case global::Aspose.Slides.SensitivityLabelCollection castObj:
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
        return 1;
      default:
        return 0;
      }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }}

    public static int btp_IsAssignable(
      nint arg_0
    ) {
      // There is no try/catch, so exceptions from resolving arg_0 propagate to the caller.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.SensitivityLabelCollection ? 1 : 0;
    }

    /// <summary>
    /// A hard cast: a wrong-typed handle is reported and returns 0, and success returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      nint arg_0,
      void** argOut_1
    ) {try {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.SensitivityLabelCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }}

    /// <summary>
    /// Writes the SensitivityLabelCollection Type object to argOut_0, with 1 for success and 0
    /// after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(
      void** argOut_0
    ) {try {
      *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SensitivityLabelCollection)).ToPointer();
      return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }}
  }
}
