/*
 * Declares the native StdCall signature for IRenderQ.Add and a thread-safe Lazy field that fetches
 * it from ExchangeHost slot 17 on first use.
 */
using System;
using System.Runtime.InteropServices;
using IntPtr = System.IntPtr;
using TypeAlias = WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render.PyTpApi_IRenderQ_57FFB281;
using MarshalImpl = Aspose.WrpGen.Interop.GenericMarshaler;

using global::System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    [CompilerGenerated]
    internal static class PyTpApi_IRenderQ_57FFB281
    {
        /// <summary>
        /// The order is an Int32 stage value, then a render-target handle, a command handle and a
        /// last Int32, then the out slot. The RenderStage enum crosses only as its Int32 value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Add(
                IntPtr self, Int32 iarg_0/*Aspose.ThreeD.Render.RenderStage*/
            , IntPtr iarg_1/*cs-src.iface:Aspose.ThreeD.Render.IRenderTarget iref */
            , IntPtr iarg_2/*cs-src.iface:Aspose.ThreeD.Render.ICommand iref */
            , Int32 iarg_3
            , IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_000_Add>
            PyField_000_Add =
            new global::System.Lazy<PyDelegate_000_Add>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Add>(17);
            }, true);
    }
}
