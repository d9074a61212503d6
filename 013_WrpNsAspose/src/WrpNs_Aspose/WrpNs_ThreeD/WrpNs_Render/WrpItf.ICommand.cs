/*
 * Declares native StdCall signatures for ten ICommand calls and a lazily resolved function pointer
 * for each. Every delegate takes the receiver as a raw IntPtr, then its arguments as IntPtr
 * handles or Int32 values, then an IntPtr* out slot named todecrefarg, and returns an int. Each
 * Lazy field asks ExchangeHost.GetPyToCsReglTpFx for its own integer slot the first time its Value
 * is read, and reuses that delegate afterwards. Overloads share a member name and are told apart
 * by the 000/001 prefix, each with a separate signature and slot.
 */
using System;
using System.Runtime.InteropServices;
using IntPtr = System.IntPtr;
using TypeAlias = WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render.PyTpApi_ICommand_39C38BC9;
using MarshalImpl = Aspose.WrpGen.Interop.GenericMarshaler;

using global::System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    [CompilerGenerated]
    internal static class PyTpApi_ICommand_39C38BC9
    {
        /// <summary>
        /// StdCall sets how arguments are pushed and who pops them, so the function fetched for
        /// this slot must use the same convention. On x86 a mismatch unbalances the stack; 64-bit
        /// platforms ignore the setting.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_BindPipeline(
                IntPtr self, IntPtr iarg_0/*cs-src.iface:IPipeline iref */
            , IntPtr* todecrefarg/*see.localref*/);

        /// <summary>
        /// Passing true selects ExecutionAndPublication mode. Concurrent first readers wait while
        /// one thread runs the factory, and all of them get the same delegate. If the factory
        /// throws, Lazy caches that exception and rethrows it on every later Value read.
        /// </summary>
        internal static
            global::System.Lazy<PyDelegate_000_BindPipeline>
            PyField_000_BindPipeline =
            new global::System.Lazy<PyDelegate_000_BindPipeline>(() =>
            {
                // The slot number and the type argument go into GetPyToCsReglTpFx together. In
                // this class the slots run from 7 to 16 in declaration order, one per field.
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_BindPipeline>(7);
            }, true);

        /// <summary>
        /// Same shape as BindPipeline: one handle argument between the receiver and the out slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_BindVertexBuffer(
                IntPtr self, IntPtr iarg_0/*cs-src.iface:IHardwareBuffer iface*/
            , IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_000_BindVertexBuffer>
            PyField_000_BindVertexBuffer =
            new global::System.Lazy<PyDelegate_000_BindVertexBuffer>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_BindVertexBuffer>(8);
            }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_BindIndexBuffer(
                IntPtr self, IntPtr iarg_0/*cs-src.iface:IHardwareBuffer iface*/
            , IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_000_BindIndexBuffer>
            PyField_000_BindIndexBuffer =
            new global::System.Lazy<PyDelegate_000_BindIndexBuffer>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_BindIndexBuffer>(9);
            }, true);

        /// <summary>
        /// The whole descriptor list crosses as one IntPtr, and no element count travels with it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_BindDescriptorSet(
                IntPtr self, IntPtr iarg_0/*cs-src.iface:System.Collections.Generic.IList<Aspose.ThreeD.Render.IDescriptor> iface*/
            , IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_000_BindDescriptorSet>
            PyField_000_BindDescriptorSet =
            new global::System.Lazy<PyDelegate_000_BindDescriptorSet>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_BindDescriptorSet>(10);
            }, true);

        /// <summary>
        /// This Draw overload passes two Int32 values by value, and the 001 overload at slot 12
        /// takes none. The prefix number picks the signature, not the member name.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Draw(
                IntPtr self, Int32 iarg_0, Int32 iarg_1
            , IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_000_Draw>
            PyField_000_Draw =
            new global::System.Lazy<PyDelegate_000_Draw>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Draw>(11);
            }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Draw(
                IntPtr self, IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_001_Draw>
            PyField_001_Draw =
            new global::System.Lazy<PyDelegate_001_Draw>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Draw>(12);
            }, true);

        /// <summary>
        /// Here the numbering is reversed compared with Draw. The argument-free DrawIndex is 000,
        /// and the one with two Int32 values is 001 at slot 14.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_DrawIndex(
                IntPtr self, IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_000_DrawIndex>
            PyField_000_DrawIndex =
            new global::System.Lazy<PyDelegate_000_DrawIndex>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DrawIndex>(13);
            }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_DrawIndex(
                IntPtr self, Int32 iarg_0, Int32 iarg_1
            , IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_001_DrawIndex>
            PyField_001_DrawIndex =
            new global::System.Lazy<PyDelegate_001_DrawIndex>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_DrawIndex>(14);
            }, true);

        /// <summary>
        /// The byte array crosses as an IntPtr preceded by an Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_PushConstants(
                IntPtr self, Int32 iarg_0, IntPtr iarg_1/*System.Byte[]*/
            , IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_000_PushConstants>
            PyField_000_PushConstants =
            new global::System.Lazy<PyDelegate_000_PushConstants>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_PushConstants>(15);
            }, true);

        /// <summary>
        /// Same as the 000 overload plus a trailing Int32, so the two PushConstants signatures are
        /// not interchangeable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_PushConstants(
                IntPtr self, Int32 iarg_0, IntPtr iarg_1/*System.Byte[]*/
            , Int32 iarg_2
            , IntPtr* todecrefarg/*see.localref*/);

        internal static
            global::System.Lazy<PyDelegate_001_PushConstants>
            PyField_001_PushConstants =
            new global::System.Lazy<PyDelegate_001_PushConstants>(() =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_PushConstants>(16);
            }, true);
    }
}
