/*
 * Exposes construction and the EnableCompression and BuildAll properties of
 * Aspose.ThreeD.Formats.Microsoft3MFSaveOptions to a foreign caller through static methods that
 * work on native-sized handles. The constructor returns a handle to a new object; each getter and
 * setter resolves the self handle, casts it, and reads or writes the property. The btp_ methods
 * perform the type checks, casts and type lookup for this class with an Int32 status result.
 * Errors are turned into default return values; interrupt exceptions are swallowed silently and
 * all other exceptions are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats {
  using noint = System.Int32;

  // Static marshaler for Aspose.ThreeD.Formats.Microsoft3MFSaveOptions
  public static class WrpCs_Microsof_C82F02E0 {
    public static nint ctor_000_Microsoft3MFSaveOptions() {
      try {
        // The new object is wrapped with FromNotNullInstance; if construction or wrapping throws,
        // 0 is returned, so the caller must treat a 0 handle as failure.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.Microsoft3MFSaveOptions());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return 0; }
      finally {}
    }
    /// <summary>
    /// Returns the compression flag as a one-byte bool; false also comes back after any failure, so
    /// a failed read looks like compression being off.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_EnableCompression(nint self) {
      try {
        return ((global::Aspose.ThreeD.Formats.Microsoft3MFSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).EnableCompression;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return false; }
      finally {}
    }
    /// <summary>
    /// The incoming bool is also marshaled as one byte; if self is not a Microsoft3MFSaveOptions
    /// the cast throws, is reported, and the property is left unchanged.
    /// </summary>
    public static unsafe void set_EnableCompression(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
      try {
        ((global::Aspose.ThreeD.Formats.Microsoft3MFSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).EnableCompression = (iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return ; }
      finally {}
    }
    /// <summary>
    /// Reads BuildAll with the same one-byte marshaling; a failure is reported and yields false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_BuildAll(nint self) {
      try {
        return ((global::Aspose.ThreeD.Formats.Microsoft3MFSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).BuildAll;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return false; }
      finally {}
    }
    /// <summary>
    /// Writes BuildAll; a failing cast or setter is reported and the method returns without a
    /// value.
    /// </summary>
    public static unsafe void set_BuildAll(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
      try {
        ((global::Aspose.ThreeD.Formats.Microsoft3MFSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).BuildAll = (iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return ; }
      finally {}
    }
    /// <summary>
    /// Status 1 means oarg_1 was written, 0 means the value is some other type and oarg_1 is
    /// untouched, and -1 means an exception was caught.
    /// </summary>
    public static unsafe noint btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        var ret__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance((iarg_0));
        // A null value is accepted as a successful cast, writing the handle of null and returning
        // 1.
        if(ret__ == null) {*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__); return 1;}
        {
          var t__ = ret__ as global::Aspose.ThreeD.Formats.Microsoft3MFSaveOptions;
          if(t__ != null) {*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t__); return 1;}
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return -1; }
      finally {}
    }
    /// <summary>
    /// Resolves a non-null instance and tests it with "as"; only a Microsoft3MFSaveOptions gives 1
    /// and a written oarg_1.
    /// </summary>
    public static unsafe noint btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        var ret__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((iarg_0)) as global::Aspose.ThreeD.Formats.Microsoft3MFSaveOptions;
        if(ret__ != null) {*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__); return 1;}
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return -1; }
      finally {}
    }
    /// <summary>
    /// No exception handling here, so a failure inside ToNotNullInstance reaches the caller instead
    /// of becoming a status code.
    /// </summary>
    public static unsafe noint btp_IsAssignable(nint iarg_0) {
      return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((iarg_0)) as global::Aspose.ThreeD.Formats.Microsoft3MFSaveOptions) != null ? 1 : 0);
    }
    /// <summary>
    /// A direct cast: success writes the handle and gives 1, while a mismatch throws and gives 0
    /// after reporting.
    /// </summary>
    public static unsafe noint btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.Microsoft3MFSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((iarg_0))));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return 0; }
      finally {}
    }
    /// <summary>
    /// Hands back a handle to typeof(Microsoft3MFSaveOptions) with status 1, or 0 on failure.
    /// </summary>
    public static unsafe noint btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.ThreeD.Formats.Microsoft3MFSaveOptions)));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return 0; }
      finally {}
    }
  } // ns::I3f::WrpCs_Microsof_C82F02E0
}
