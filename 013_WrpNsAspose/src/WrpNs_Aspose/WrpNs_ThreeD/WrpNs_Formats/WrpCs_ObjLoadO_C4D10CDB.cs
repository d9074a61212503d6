/*
 * Exposes construction and four properties of Aspose.ThreeD.Formats.ObjLoadOptions to a foreign
 * caller through static methods that take a native-sized handle for the instance. The constructor
 * hands out a handle to a new object; every getter and setter turns the handle back into the
 * object with GenericMarshaler.ToObjInstance, casts it with a direct cast, and reads or writes one
 * property. The btp_ methods supply type checks, casts and type lookup for this class, returning
 * an Int32 status. Errors are never rethrown to the caller except in btp_IsAssignable: each method
 * returns its type's default (false, 0.0, 0 or nothing), reporting every exception other than
 * PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats {
  using noint = System.Int32;

  // Static marshaler for Aspose.ThreeD.Formats.ObjLoadOptions
  public static class WrpCs_ObjLoadO_C4D10CDB {
    /// <summary>
    /// Returns a handle to a newly created ObjLoadOptions, or 0 when construction or wrapping
    /// throws.
    /// </summary>
    public static nint ctor_000_ObjLoadOptions() {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.ObjLoadOptions());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return 0; }
      finally {}
    }
    /// <summary>
    /// Returns FlipCoordinateSystem as a one-byte bool; false after a failed cast is
    /// indistinguishable from a stored false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_FlipCoordinateSystem(nint self) {
      try {
        return ((global::Aspose.ThreeD.Formats.ObjLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).FlipCoordinateSystem;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return false; }
      finally {}
    }
    /// <summary>
    /// Sets FlipCoordinateSystem from a one-byte bool; if self does not resolve to ObjLoadOptions
    /// the cast throws, the exception is reported, and nothing is changed.
    /// </summary>
    public static unsafe void set_FlipCoordinateSystem(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
      try {
        ((global::Aspose.ThreeD.Formats.ObjLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).FlipCoordinateSystem = (iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return ; }
      finally {}
    }
    /// <summary>
    /// Reads EnableMaterials with one-byte bool marshaling; failure yields false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_EnableMaterials(nint self) {
      try {
        return ((global::Aspose.ThreeD.Formats.ObjLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).EnableMaterials;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return false; }
      finally {}
    }
    /// <summary>
    /// Writes EnableMaterials; a failed cast or setter is reported and the call simply returns.
    /// </summary>
    public static unsafe void set_EnableMaterials(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
      try {
        ((global::Aspose.ThreeD.Formats.ObjLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).EnableMaterials = (iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return ; }
      finally {}
    }
    /// <summary>
    /// Returns Scale as a double; on failure 0.0 is returned, which the caller cannot tell apart
    /// from a stored scale of 0.0.
    /// </summary>
    public static double get_Scale(nint self) {
      try {
        return ((global::Aspose.ThreeD.Formats.ObjLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).Scale;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0D; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return 0.0D; }
      finally {}
    }
    /// <summary>
    /// Passes the double straight to the Scale setter with no range check in this method; whatever
    /// the setter does with values such as 0 or negative numbers is decided by ObjLoadOptions.
    /// </summary>
    public static unsafe void set_Scale(nint self, double iarg_0) {
      try {
        ((global::Aspose.ThreeD.Formats.ObjLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).Scale = (iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return ; }
      finally {}
    }
    /// <summary>
    /// Reads NormalizeNormal as a one-byte bool; failure yields false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_NormalizeNormal(nint self) {
      try {
        return ((global::Aspose.ThreeD.Formats.ObjLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).NormalizeNormal;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return false; }
      finally {}
    }
    /// <summary>
    /// Writes NormalizeNormal; a failure is reported and the method returns without signalling it
    /// to the caller.
    /// </summary>
    public static unsafe void set_NormalizeNormal(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
      try {
        ((global::Aspose.ThreeD.Formats.ObjLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((self))).NormalizeNormal = (iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return ; }
      finally {}
    }
    /// <summary>
    /// Status 1 means oarg_1 holds a result, 0 means the value is not an ObjLoadOptions and oarg_1
    /// is not written, and -1 means an exception was caught.
    /// </summary>
    public static unsafe noint btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        var ret__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance((iarg_0));
        // A value that resolves to null is treated as castable: the handle of null is written and
        // 1 returned.
        if(ret__ == null) {*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__); return 1;}
        {
          var t__ = ret__ as global::Aspose.ThreeD.Formats.ObjLoadOptions;
          if(t__ != null) {*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t__); return 1;}
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return -1; }
      finally {}
    }
    /// <summary>
    /// Uses ToNotNullInstance and an "as" test, giving 1 with a written handle for an
    /// ObjLoadOptions, 0 for any other type, and -1 after an exception.
    /// </summary>
    public static unsafe noint btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        var ret__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((iarg_0)) as global::Aspose.ThreeD.Formats.ObjLoadOptions;
        if(ret__ != null) {*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__); return 1;}
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return -1; }
      finally {}
    }
    /// <summary>
    /// Returns 1 for an ObjLoadOptions and 0 otherwise; without a try block, exceptions from
    /// ToNotNullInstance propagate to the caller.
    /// </summary>
    public static unsafe noint btp_IsAssignable(nint iarg_0) {
      return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((iarg_0)) as global::Aspose.ThreeD.Formats.ObjLoadOptions) != null ? 1 : 0);
    }
    /// <summary>
    /// Performs a direct cast, so success writes the handle and returns 1 while a mismatched object
    /// throws, is reported, and returns 0.
    /// </summary>
    public static unsafe noint btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.ObjLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((iarg_0))));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return 0; }
      finally {}
    }
    /// <summary>
    /// Writes a handle to typeof(ObjLoadOptions) and returns 1, or 0 if the conversion throws.
    /// </summary>
    public static unsafe noint btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.ThreeD.Formats.ObjLoadOptions)));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch(global::System.Exception ex__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException((ex__)); return 0; }
      finally {}
    }
  } // ns::I3f::WrpCs_ObjLoadO_C4D10CDB
}
