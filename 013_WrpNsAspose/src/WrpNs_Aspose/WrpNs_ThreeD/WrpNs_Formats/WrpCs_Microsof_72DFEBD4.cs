/*
 * Exposes operations of an Aspose.ThreeD.Formats.Microsoft3MFFormat instance to a foreign caller
 * through static entry points that take and return native-sized handles rather than managed
 * references. Each call_000 method turns the self handle and any Node handle back into objects
 * with GenericMarshaler.ToObjInstance, casts them, forwards to the instance method, and converts
 * the result back with a marshaler. The btp_ methods carry out type checks, casts and type lookup
 * for the same class and report success through an Int32 status (noint). Failures never escape as
 * exceptions except in btp_IsAssignable: a PyInterruptContextException returns a default value
 * without reporting, and any other exception is passed to ExchangeHost.ReportException before the
 * default is returned.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats {
  using noint = System.Int32;

  // Static marshaler for Aspose.ThreeD.Formats.Microsoft3MFFormat
  public static class WrpCs_Microsof_72DFEBD4 {
    /// <summary>
    /// The bool return is marshaled as a single byte (UnmanagedType.I1), so the caller must read
    /// one byte, not a four-byte Win32 BOOL.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsBuildable(nint self, nint iarg_0) {
      try {
        // Both casts are direct casts, so a self handle that does not resolve to a
        // Microsoft3MFFormat, or an argument that is not a Node, throws InvalidCastException; it
        // is reported and false comes back, which the caller cannot tell apart from a real false.
        return ((global::Aspose.ThreeD.Formats.Microsoft3MFFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).IsBuildable(((global::Aspose.ThreeD.Node)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((iarg_0))));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return false; }
      finally {}
    }
    public static unsafe global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_2D01B8A1 call_000_GetTransformForBuild(nint self, nint iarg_0) {
      try {
        // The result of GetTransformForBuild is packed into the NullBlittCsToPyArg_2D01B8A1 struct
        // by FromValue_2D01B8A1; on failure the struct's default value is returned instead.
        return global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_2D01B8A1(((global::Aspose.ThreeD.Formats.Microsoft3MFFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).GetTransformForBuild(((global::Aspose.ThreeD.Node)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((iarg_0)))));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_2D01B8A1); }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_2D01B8A1); }
      finally {}
    }
    /// <summary>
    /// Marks a Node as buildable or not; the third argument is a NullBlittPyToCsArg_2D01B8A1 that
    /// ToValue_2D01B8A1 converts before SetBuildable receives it.
    /// </summary>
    public static unsafe void call_000_SetBuildable(nint self, nint iarg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_2D01B8A1 iarg_2) {
      try {
        ((global::Aspose.ThreeD.Formats.Microsoft3MFFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).SetBuildable(((global::Aspose.ThreeD.Node)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((iarg_0))), (iarg_1), global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_2D01B8A1((iarg_2)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return ; }
      finally {}
    }
    /// <summary>
    /// The object type arrives as a pointer to a PyStringArg and is converted to a managed string
    /// by GenericMarshaler.ToString before it is forwarded.
    /// </summary>
    public static unsafe void call_000_SetObjectType(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
      try {
        ((global::Aspose.ThreeD.Formats.Microsoft3MFFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).SetObjectType(((global::Aspose.ThreeD.Node)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((iarg_0))), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString((iarg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return ; }
      finally {}
    }
    public static nint call_000_GetObjectType(nint self, nint iarg_0) {
      try {
        // The string from GetObjectType is handed back as a handle created by FromString, so 0 is
        // what the caller sees on failure.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.Microsoft3MFFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).GetObjectType(((global::Aspose.ThreeD.Node)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((iarg_0)))), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return 0; }
      finally {}
    }
    /// <summary>
    /// Returns 1 with the handle written to oarg_1 on success, 0 when the value is of another type,
    /// and -1 when an exception was caught.
    /// </summary>
    public static unsafe noint btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        var ret__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance((iarg_0));
        // A value that resolves to null counts as a successful cast: FromObjInstance(null) is
        // written out and 1 returned, so a null input never yields 0.
        if(ret__ == null) {*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__); return 1;}
        {
          var t__ = ret__ as global::Aspose.ThreeD.Formats.Microsoft3MFFormat;
          if(t__ != null) {*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t__); return 1;}
        }
        // Reached only for a non-null object that is not a Microsoft3MFFormat; oarg_1 is left
        // unwritten in this case.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return -1; }
      finally {}
    }
    public static unsafe noint btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        // ToNotNullInstance is used here instead of the variant conversion in btp_CastTo, and the
        // "as" test gives 1 only for a matching object, 0 for any other type, and -1 after an
        // exception.
        var ret__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((iarg_0)) as global::Aspose.ThreeD.Formats.Microsoft3MFFormat;
        if(ret__ != null) {*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__); return 1;}
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return -1; }
      finally {}
    }
    /// <summary>
    /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller; otherwise
    /// the result is 1 for a Microsoft3MFFormat and 0 for any other type.
    /// </summary>
    public static unsafe noint btp_IsAssignable(nint iarg_0) {
      return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((iarg_0)) as global::Aspose.ThreeD.Formats.Microsoft3MFFormat) != null ? 1 : 0);
    }
    /// <summary>
    /// Uses a direct cast instead of "as", so a mismatched object throws, is reported, and gives 0
    /// here rather than the -1 the cast methods use.
    /// </summary>
    public static unsafe noint btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.Microsoft3MFFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((iarg_0))));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return 0; }
      finally {}
    }
    /// <summary>
    /// Writes a handle to the System.Type object for Microsoft3MFFormat and returns 1, or returns 0
    /// if the conversion throws.
    /// </summary>
    public static unsafe noint btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.ThreeD.Formats.Microsoft3MFFormat)));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return 0; }
      finally {}
    }
  } // ns::I3f::WrpCs_Microsof_72DFEBD4
}
