/*
 * Exposes XpsOptions to the interop layer: a constructor, the RenderMetafileAsBitmap flag, and
 * cast and type helpers. The constructor hands back a handle, and later calls pass a handle as
 * arg_self, which ToObjInstance turns back into an object cast to XpsOptions before the flag is
 * read or written. Handles leave as pointers from FromObjInstance, and there is no shared state.
 * The System.Runtime.InteropServices import supplies the MarshalAs attributes on the flag's
 * accessors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving {
  public static class WrpCs_XpsOptio_19EC66FD {
    public static nint ctor_000_XpsOptions() { 
      try {
        return GenericMarshaler.FromNotNullInstance<Aspose.Tasks.Saving.XpsOptions>(new Aspose.Tasks.Saving.XpsOptions()); 
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// UnmanagedType.I1 makes the bool cross as a single byte instead of the default four-byte
    /// Win32 BOOL, so the other side has to read one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RenderMetafileAsBitmap(nint arg_self) { 
      try {
        return ((Aspose.Tasks.Saving.XpsOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderMetafileAsBitmap; 
      }
      catch(PyInterruptContextException) {
        // A caught exception returns false, which the caller cannot tell apart from a flag that
        // really is false.
        return false;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return false;
      }
    }

    /// <summary>
    /// The parameter uses the same one-byte marshaling as the getter's return value, so both
    /// directions agree on size.
    /// </summary>
    public static void set_RenderMetafileAsBitmap(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { 
      try {
        ((Aspose.Tasks.Saving.XpsOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderMetafileAsBitmap = arg_0; 
      }
      catch(PyInterruptContextException) {}
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var srcInst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast and gets a handle made from null.
        if (srcInst == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInst).ToPointer();
          return 1;
        }
        var tpInst = srcInst as Aspose.Tasks.Saving.XpsOptions;
        if (tpInst != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tpInst).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 only when the object is an XpsOptions or a subclass; other objects give 0 and
    /// exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var srcInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Saving.XpsOptions;
        if (srcInst != null)  {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInst).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Saving.XpsOptions)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// No test guards the cast, so an object of another type throws, is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.XpsOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for XpsOptions, which does not depend on any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.XpsOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
