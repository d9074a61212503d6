/*
 * Lets Python-side code serve as a Words page layout callback: the wrapper class implements
 * IPageLayoutCallback and forwards each Notify to the Python object it holds, through a native
 * function pointer that the linker table looks up from the exchange host. Notify converts its
 * argument to a handle, makes the call and throws if the status is anything but 1.
 */
using Aspose.Words.Layout;
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    // Linker table for b2t API
    internal static class PyTpApi_IPageLay_14315EFB
    {
        /// <summary>
        /// The delegate is looked up on first use and then reused. The true flag makes the Lazy
        /// thread-safe, so concurrent first calls share one lookup.
        /// </summary>
        internal static Lazy<PyDelegate_000_Notify> PyField_000_Notify = new Lazy<PyDelegate_000_Notify>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Notify>(39), true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal
        unsafe
        delegate int PyDelegate_000_Notify(nint self, nint iarg_0, nint* todecrefarg);
    }

    // ============================================
    // Real wrappers for interface(s) using b2t-API
    internal
    class RwpCs_IPageLay_14315EFB : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Words.Layout.IPageLayoutCallback
    {
        public unsafe void Notify(Aspose.Words.Layout.PageLayoutCallbackArgs parg_0)
        {
            nint iarg_0;
            iarg_0 = default(nint);
            // The callee may fill these two slots with references. Both are zeroed first so the
            // finally block can hand every slot to PyXdecRef whether or not the call happened.
            var todecrefarg = stackalloc nint[2];
            todecrefarg[0] = System.IntPtr.Zero;
            todecrefarg[1] = System.IntPtr.Zero;
            var c_todecref = todecrefarg;
            bool c_cleanup = true;
            // Method: Notify(Aspose.Words.Layout.PageLayoutCallbackArgs)
            try
            {
                iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(parg_0);
                // After marshaling succeeds, this method no longer frees the handle. If
                // FromObjInstance throws, the finally block frees iarg_0 instead.
                c_cleanup = false;
                if (PyTpApi_IPageLay_14315EFB.PyField_000_Notify.Value(base.PyObjId, iarg_0, c_todecref) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (c_cleanup)
                {
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(iarg_0);
                }
                for (int scan = 0; scan < 2; scan++)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(c_todecref[scan]);
                }
            }
        }
    }
}
