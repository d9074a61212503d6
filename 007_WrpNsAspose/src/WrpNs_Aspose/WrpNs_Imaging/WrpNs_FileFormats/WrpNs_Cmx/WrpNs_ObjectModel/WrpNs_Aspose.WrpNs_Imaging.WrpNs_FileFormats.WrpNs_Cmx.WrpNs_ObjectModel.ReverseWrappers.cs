/*
 * Lets C# code use an object held across the handle boundary as an ICmxContainer. The Elements
 * getter calls a function pointer fetched once, converts the list it writes out, and releases the
 * reference it returns.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel {
  internal static class PyTpApi_ICmxCont_45F83997 {
    /// <summary>
    /// With isThreadSafe true, the pointer is fetched only once on first use, even under concurrent
    /// access.
    /// </summary>
    internal static global::System.Lazy<PyDelegate_000_Get_Elements> PyField_000_Get_Elements = new global::System.Lazy<PyDelegate_000_Get_Elements>(() => (PyDelegate_000_Get_Elements) global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Elements>(87), isThreadSafe: true);

    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Elements(nint self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
  }

  internal class RwpCs_ICmxCont_45F83997 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxContainer, global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement {
    public unsafe global::System.Collections.Generic.IList<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement> Elements
    {
      get {
        // Starts at zero so the finally block has a defined value if the callback never sets it.
        nint __todecrefarg = global::System.IntPtr.Zero;
        try {
          global::Aspose.WrpGen.Interop.VariantArg __outarg;
          __outarg = default(global::Aspose.WrpGen.Interop.VariantArg);
          // Any result other than 1 from the callback is turned into an exception.
          if (PyTpApi_ICmxCont_45F83997.PyField_000_Get_Elements.Value(base.PyObjId, &__outarg, &__todecrefarg) != 1) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
          // The PyXdecRef in finally runs after ToProtoList whether it succeeds or throws.
          return global::Aspose.WrpGen.Generic.WrpCntList_E27021A2.ToProtoList(&__outarg);
        }
        finally { global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__todecrefarg); }
      }
    }
  }

  /// <summary>
  /// Declares no members of its own; it only joins the holder base with ICmxDocElement.
  /// </summary>
  internal class RwpCs_ICmxDocE_E4079AC3 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement {
  }

}
