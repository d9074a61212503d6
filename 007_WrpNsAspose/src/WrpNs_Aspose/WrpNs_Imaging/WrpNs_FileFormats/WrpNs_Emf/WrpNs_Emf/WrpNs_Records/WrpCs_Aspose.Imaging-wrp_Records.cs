/*
 * Exposes four EMF record types from Aspose.Imaging (gradient fill, intersect clip rectangle,
 * invert region and line-to) as flat static entry points that a host calls with opaque IntPtr
 * handles instead of object references. Each call turns incoming handles into managed objects
 * through GenericMarshaler, performs one constructor, property access or type check, and turns the
 * result back into a handle or a plain int. Value-type properties cross wrapped in SiApiStruct,
 * and byte arrays cross through the bytes helpers. Apart from btp_IsAssignable, failures never
 * escape as exceptions: they become a zero handle or a status code, and every exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records 
{
  /// <summary>
  /// Entry points for EmfGradientFill. Each instance method receives the record as arg_self, a
  /// handle that must resolve to an EmfGradientFill; otherwise the cast throws and the call falls
  /// back to its default result.
  /// </summary>
  public static class WrpCs_EmfGradi_93567D7D 
  {
    /// <summary>
    /// Builds a new EmfGradientFill from the handle of an existing EmfRecord. If arg_0 resolves to
    /// something that is not an EmfRecord, the cast fails, the exception is reported and
    /// IntPtr.Zero is returned, so a zero result means no object was created.
    /// </summary>
    public static System.IntPtr ctor_000_EmfGradientFill(System.IntPtr arg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch(PyInterruptContextException) {
        // An interrupt is not reported to the host; the zero handle is all the caller gets back.
        return System.IntPtr.Zero;
      }
      catch(System.Exception exception_) {
        // Any other exception is recorded with the host before the zero handle is returned, so the
        // caller has to consult that report to tell a failure from a result.
        ExchangeHost.ReportException(exception_);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Rectangle is a struct, so its value is copied into a new SiApiStruct&lt;Rectangle&gt;
    /// wrapper and that wrapper's handle is returned. Editing the wrapper therefore does not change
    /// the record's Bounds; the change has to be passed back through set_Bounds.
    /// </summary>
    public static System.IntPtr get_Bounds(System.IntPtr arg_self) {
      try {
        // FromNotNullInstance fits here because the wrapper was just constructed and cannot be
        // null.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill) GenericMarshaler.ToObjInstance(arg_self)).Bounds));
      }
      catch(PyInterruptContextException) {
        return System.IntPtr.Zero;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// arg_0 points to a VariantArg whose Value is a GCHandle. Kind 1 means the target is an
    /// SiApiStruct&lt;Rectangle&gt;, as produced by get_Bounds, and its Value is unwrapped. Any
    /// other Kind means the target is a boxed Rectangle that is unboxed directly. A target of any
    /// other type throws InvalidCastException before the assignment, so Bounds keeps its old value.
    /// </summary>
    public static unsafe void set_Bounds(System.IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill) GenericMarshaler.ToObjInstance(arg_self)).Bounds=(arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
      }
      catch(PyInterruptContextException) {
      }
      catch(System.Exception exception_) {
        // Setters return nothing, so a failed assignment is visible only through this report.
        ExchangeHost.ReportException(exception_);
      }
    }
    /// <summary>
    /// Passes the int straight through. On failure 0 comes back, which the caller cannot tell apart
    /// from a stored 0 without the host's error report.
    /// </summary>
    public static int get_NVer(System.IntPtr arg_self) {
      try {
        return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill) GenericMarshaler.ToObjInstance(arg_self)).NVer;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return 0;
      }
    }
    /// <summary>
    /// Stores the value exactly as given; no range check is made here, so a negative count reaches
    /// the record unchanged.
    /// </summary>
    public static void set_NVer(System.IntPtr arg_self, int arg_0) {
      try {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill) GenericMarshaler.ToObjInstance(arg_self)).NVer=arg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
      }
    }
    /// <summary>
    /// Same pass-through as get_NVer, with the same ambiguity of a 0 result after a failure.
    /// </summary>
    public static int get_NTri(System.IntPtr arg_self) {
      try {
        return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill) GenericMarshaler.ToObjInstance(arg_self)).NTri;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return 0;
      }
    }
    /// <summary>
    /// NVer and NTri are separate properties, and setting one through these methods does not adjust
    /// the other.
    /// </summary>
    public static void set_NTri(System.IntPtr arg_self, int arg_0) {
      try {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill) GenericMarshaler.ToObjInstance(arg_self)).NTri=arg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
      }
    }
    /// <summary>
    /// UlMode is typed as the enum Consts.EmfGradientFill, which is not the record class of the
    /// same name. It is cast to int so that it can cross the boundary as a plain integer.
    /// </summary>
    public static int get_UlMode(System.IntPtr arg_self) {
      try {
        return (int) ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill) GenericMarshaler.ToObjInstance(arg_self)).UlMode;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return 0;
      }
    }
    /// <summary>
    /// The int is cast back to the enum without validation, because C# enum casts accept any
    /// integer. For example, passing 99 stores (EmfGradientFill)99 even if no member has that
    /// value.
    /// </summary>
    public static void set_UlMode(System.IntPtr arg_self, int arg_0) {
      try {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill) GenericMarshaler.ToObjInstance(arg_self)).UlMode=(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill) arg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
      }
    }
    /// <summary>
    /// VertexData goes out through FromObjInstance rather than FromNotNullInstance. That method
    /// also accepts null (btp_CastTo passes it null), so an unset VertexData still produces a
    /// result instead of a reported error.
    /// </summary>
    public static System.IntPtr get_VertexData(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill) GenericMarshaler.ToObjInstance(arg_self)).VertexData);
      }
      catch(PyInterruptContextException) {
        return System.IntPtr.Zero;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// A handle that resolves to anything other than EmfVertexData makes the cast throw; the
    /// exception is reported and VertexData keeps its previous value.
    /// </summary>
    public static void set_VertexData(System.IntPtr arg_self, System.IntPtr arg_0) {
      try {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill) GenericMarshaler.ToObjInstance(arg_self)).VertexData=(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException) {
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
      }
    }
    /// <summary>
    /// Type check for a variant argument. It returns 1 with the converted handle written to
    /// *argOut_1 on success, 0 when the value is not an EmfGradientFill, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        System.Object inst_0;
        global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill result_1;
        System.IntPtr temp_2;
        System.IntPtr temp_3;
        inst_0=GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast: the handle FromObjInstance makes for null is
        // written out, so null is accepted wherever this type is expected.
        if (inst_0 == null) {
          temp_2=GenericMarshaler.FromObjInstance(inst_0);
          (*argOut_1)=temp_2.ToPointer();
          return 1;
        }
        // as yields null for any other type instead of throwing, so a mismatch falls through to
        // return 0 and *argOut_1 is left unwritten.
        result_1=inst_0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill;
        if (result_1 != null) {
          temp_3=GenericMarshaler.FromObjInstance(result_1);
          (*argOut_1)=temp_3.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        // -1 keeps an interrupt or error distinct from a plain type mismatch, which returns 0.
        return -1;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return -1;
      }
    }
    /// <summary>
    /// Takes a plain handle and resolves it with ToNotNullInstance, so there is no null branch as
    /// in btp_CastTo. Because as tests assignability rather than the exact type, an object of a
    /// type derived from EmfGradientFill also yields 1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill result_0;
        System.IntPtr temp_1;
        result_0=GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill;
        if (result_0 != null) {
          temp_1=GenericMarshaler.FromObjInstance(result_0);
          (*argOut_1)=temp_1.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return -1;
      }
    }
    /// <summary>
    /// Applies the same as test and answers 1 or 0. It has no try/catch, so an exception thrown
    /// while resolving arg_0 propagates to the caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill) != null ? 1 : 0;
    }
    /// <summary>
    /// Uses a hard cast instead of as, so an object of the wrong type throws InvalidCastException,
    /// which is reported and gives 0. On success the same object is handed back through
    /// FromObjInstance and 1 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        System.IntPtr temp_0;
        temp_0=GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill) GenericMarshaler.ToObjInstance(arg_0));
        (*argOut_1)=temp_0.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return 0;
      }
    }
    /// <summary>
    /// Gives the host a handle to the System.Type object for EmfGradientFill. Returns 1 once
    /// *argOut_0 is written, or 0 if an exception stopped it.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        System.IntPtr temp_0;
        temp_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGradientFill));
        (*argOut_0)=temp_0.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return 0;
      }
    }
  }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records 
{
  /// <summary>
  /// The same entry-point pattern for EmfIntersectClipRect, whose only property exposed here is the
  /// Clip rectangle.
  /// </summary>
  public static class WrpCs_EmfInter_E1B41219 
  {
    /// <summary>
    /// Only construction from an existing EmfRecord handle is offered; any failure yields
    /// IntPtr.Zero.
    /// </summary>
    public static System.IntPtr ctor_000_EmfIntersectClipRect(System.IntPtr arg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfIntersectClipRect((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch(PyInterruptContextException) {
        return System.IntPtr.Zero;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Clip is copied into a fresh SiApiStruct&lt;Rectangle&gt;, so the returned handle is a
    /// snapshot. Edits to it reach the record only when passed back through set_Clip.
    /// </summary>
    public static System.IntPtr get_Clip(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfIntersectClipRect) GenericMarshaler.ToObjInstance(arg_self)).Clip));
      }
      catch(PyInterruptContextException) {
        return System.IntPtr.Zero;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Accepts the wrapper that get_Clip returns (Kind 1, unwrapped through Value) or, for any
    /// other Kind, a boxed Rectangle unboxed straight from the GCHandle target.
    /// </summary>
    public static unsafe void set_Clip(System.IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfIntersectClipRect) GenericMarshaler.ToObjInstance(arg_self)).Clip=(arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
      }
      catch(PyInterruptContextException) {
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
      }
    }
    /// <summary>
    /// Same status scheme as the other btp_CastTo methods: 1 with the output written, 0 for a
    /// different type, -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        System.Object inst_0;
        global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfIntersectClipRect result_1;
        System.IntPtr temp_2;
        System.IntPtr temp_3;
        inst_0=GenericMarshaler.ToVarInstance(arg_0);
        // A null variant passes as a valid EmfIntersectClipRect and still writes an output handle.
        if (inst_0 == null) {
          temp_2=GenericMarshaler.FromObjInstance(inst_0);
          (*argOut_1)=temp_2.ToPointer();
          return 1;
        }
        // A mismatched type gives null here rather than an exception, which leads to the 0 result
        // below.
        result_1=inst_0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfIntersectClipRect;
        if (result_1 != null) {
          temp_3=GenericMarshaler.FromObjInstance(result_1);
          (*argOut_1)=temp_3.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return -1;
      }
    }
    /// <summary>
    /// Resolves through ToNotNullInstance and accepts EmfIntersectClipRect or any derived type.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfIntersectClipRect result_0;
        System.IntPtr temp_1;
        result_0=GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfIntersectClipRect;
        if (result_0 != null) {
          temp_1=GenericMarshaler.FromObjInstance(result_0);
          (*argOut_1)=temp_1.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        // The interrupt path returns -1 without calling ExchangeHost.
        return -1;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return -1;
      }
    }
    /// <summary>
    /// Gives 1 for any object of this type or a derived type and 0 otherwise; exceptions are not
    /// caught here.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfIntersectClipRect) != null ? 1 : 0;
    }
    /// <summary>
    /// The hard cast makes a wrong type an error that is reported, with 0 returned, rather than a
    /// quiet mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        System.IntPtr temp_0;
        temp_0=GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfIntersectClipRect) GenericMarshaler.ToObjInstance(arg_0));
        (*argOut_1)=temp_0.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return 0;
      }
    }
    /// <summary>
    /// Writes the handle of typeof(EmfIntersectClipRect) into *argOut_0 and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        System.IntPtr temp_0;
        temp_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfIntersectClipRect));
        (*argOut_0)=temp_0.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return 0;
      }
    }
  }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records 
{
  /// <summary>
  /// Wraps EmfInvertRgn, which carries a bounds rectangle plus region data exposed as a separate
  /// size and byte array.
  /// </summary>
  public static class WrpCs_EmfInver_EB99FFCD 
  {
    /// <summary>
    /// Builds the record from an existing EmfRecord handle; a cast failure is reported and returns
    /// IntPtr.Zero.
    /// </summary>
    public static System.IntPtr ctor_000_EmfInvertRgn(System.IntPtr arg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch(PyInterruptContextException) {
        return System.IntPtr.Zero;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Bounds is returned as a copied SiApiStruct&lt;Rectangle&gt;, the same way as the gradient
    /// fill's Bounds.
    /// </summary>
    public static System.IntPtr get_Bounds(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn) GenericMarshaler.ToObjInstance(arg_self)).Bounds));
      }
      catch(PyInterruptContextException) {
        return System.IntPtr.Zero;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Kind 1 means an SiApiStruct&lt;Rectangle&gt; wrapper; any other Kind means a boxed
    /// Rectangle. A mismatched target leaves Bounds unchanged.
    /// </summary>
    public static unsafe void set_Bounds(System.IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn) GenericMarshaler.ToObjInstance(arg_self)).Bounds=(arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
      }
      catch(PyInterruptContextException) {
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
      }
    }
    /// <summary>
    /// Returned as stored. These methods never derive it from RgnData's length, so the two values
    /// stay independent.
    /// </summary>
    public static int get_RgnDataSize(System.IntPtr arg_self) {
      try {
        return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn) GenericMarshaler.ToObjInstance(arg_self)).RgnDataSize;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return 0;
      }
    }
    /// <summary>
    /// The int is stored as given, with no comparison against the length of RgnData.
    /// </summary>
    public static void set_RgnDataSize(System.IntPtr arg_self, int arg_0) {
      try {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn) GenericMarshaler.ToObjInstance(arg_self)).RgnDataSize=arg_0;
      }
      catch(PyInterruptContextException) {
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
      }
    }
    /// <summary>
    /// The byte array crosses through FromBytes rather than as an object handle.
    /// </summary>
    public static System.IntPtr get_RgnData(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn) GenericMarshaler.ToObjInstance(arg_self)).RgnData);
      }
      catch(PyInterruptContextException) {
        return System.IntPtr.Zero;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// arg_0 points to a PyBytesArg that ToBytes converts to a byte[] before the assignment.
    /// RgnDataSize is not touched, so any size that must match is set through set_RgnDataSize.
    /// </summary>
    public static unsafe void set_RgnData(System.IntPtr arg_self, PyBytesArg* arg_0) {
      try {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn) GenericMarshaler.ToObjInstance(arg_self)).RgnData=GenericMarshaler.ToBytes(arg_0);
      }
      catch(PyInterruptContextException) {
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
      }
    }
    /// <summary>
    /// Returns 1 with the handle written out for null or for an EmfInvertRgn, 0 for another type,
    /// and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        System.Object inst_0;
        global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn result_1;
        System.IntPtr temp_2;
        System.IntPtr temp_3;
        inst_0=GenericMarshaler.ToVarInstance(arg_0);
        // As in the other btp_CastTo methods, null is treated as a successful conversion.
        if (inst_0 == null) {
          temp_2=GenericMarshaler.FromObjInstance(inst_0);
          (*argOut_1)=temp_2.ToPointer();
          return 1;
        }
        // A failed as test leaves result_1 null, which falls through to return 0.
        result_1=inst_0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn;
        if (result_1 != null) {
          temp_3=GenericMarshaler.FromObjInstance(result_1);
          (*argOut_1)=temp_3.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return -1;
      }
    }
    /// <summary>
    /// Goes through ToNotNullInstance and writes *argOut_1 only when the object is an EmfInvertRgn
    /// or a derived type.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn result_0;
        System.IntPtr temp_1;
        result_0=GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn;
        if (result_0 != null) {
          temp_1=GenericMarshaler.FromObjInstance(result_0);
          (*argOut_1)=temp_1.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 or 0 from the as test, without exception handling.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn) != null ? 1 : 0;
    }
    /// <summary>
    /// A wrong type throws on the hard cast; the exception is reported and 0 is returned with
    /// *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        System.IntPtr temp_0;
        temp_0=GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn) GenericMarshaler.ToObjInstance(arg_0));
        (*argOut_1)=temp_0.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return 0;
      }
    }
    /// <summary>
    /// Exposes typeof(EmfInvertRgn) to the host as a handle.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        System.IntPtr temp_0;
        temp_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfInvertRgn));
        (*argOut_0)=temp_0.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return 0;
      }
    }
  }
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records 
{
  /// <summary>
  /// Wraps EmfLineTo, the only record in this group with a parameterless constructor, and exposes
  /// its Point.
  /// </summary>
  public static class WrpCs_EmfLineT_3728F080 
  {
    /// <summary>
    /// The numbered suffixes separate constructor overloads: _000 builds from an existing EmfRecord
    /// handle and returns IntPtr.Zero if that handle is not an EmfRecord.
    /// </summary>
    public static System.IntPtr ctor_000_EmfLineTo(System.IntPtr arg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfLineTo((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord) GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch(PyInterruptContextException) {
        return System.IntPtr.Zero;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Creates an EmfLineTo without a source record, so its Point is whatever the library's
    /// parameterless constructor leaves there.
    /// </summary>
    public static System.IntPtr ctor_001_EmfLineTo() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfLineTo());
      }
      catch(PyInterruptContextException) {
        return System.IntPtr.Zero;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Point is a struct as well, so its value is copied into an SiApiStruct&lt;Point&gt; wrapper
    /// before the handle is made.
    /// </summary>
    public static System.IntPtr get_Point(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfLineTo) GenericMarshaler.ToObjInstance(arg_self)).Point));
      }
      catch(PyInterruptContextException) {
        return System.IntPtr.Zero;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Kind 1 unwraps an SiApiStruct&lt;Point&gt;; any other Kind unboxes a Point directly. Passing
    /// a Rectangle wrapper here fails the cast, is reported, and leaves Point unchanged.
    /// </summary>
    public static unsafe void set_Point(System.IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfLineTo) GenericMarshaler.ToObjInstance(arg_self)).Point=(arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.Point) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
      }
      catch(PyInterruptContextException) {
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
      }
    }
    /// <summary>
    /// Returns 1 for null or an EmfLineTo (with the handle written out), 0 for other types, and -1
    /// when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        System.Object inst_0;
        global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfLineTo result_1;
        System.IntPtr temp_2;
        System.IntPtr temp_3;
        inst_0=GenericMarshaler.ToVarInstance(arg_0);
        // Null succeeds here, unlike in btp_CastAs.
        if (inst_0 == null) {
          temp_2=GenericMarshaler.FromObjInstance(inst_0);
          (*argOut_1)=temp_2.ToPointer();
          return 1;
        }
        // A mismatch leaves result_1 null and produces 0 without writing *argOut_1.
        result_1=inst_0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfLineTo;
        if (result_1 != null) {
          temp_3=GenericMarshaler.FromObjInstance(result_1);
          (*argOut_1)=temp_3.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return -1;
      }
    }
    /// <summary>
    /// ToNotNullInstance resolves the handle; only an EmfLineTo or a derived type gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfLineTo result_0;
        System.IntPtr temp_1;
        result_0=GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfLineTo;
        if (result_0 != null) {
          temp_1=GenericMarshaler.FromObjInstance(result_0);
          (*argOut_1)=temp_1.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 when the object is an EmfLineTo or derives from it; an exception from resolving
    /// the handle is not caught.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfLineTo) != null ? 1 : 0;
    }
    /// <summary>
    /// The hard cast turns a wrong type into a reported InvalidCastException and a 0 result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        System.IntPtr temp_0;
        temp_0=GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfLineTo) GenericMarshaler.ToObjInstance(arg_0));
        (*argOut_1)=temp_0.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return 0;
      }
    }
    /// <summary>
    /// Hands the host a handle to typeof(EmfLineTo), writing it to *argOut_0 before returning 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        System.IntPtr temp_0;
        temp_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfLineTo));
        (*argOut_0)=temp_0.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        // 0 here means the Type handle was not written.
        return 0;
      }
      catch(System.Exception exception_) {
        ExchangeHost.ReportException(exception_);
        return 0;
      }
    }
  }
}
