/*
 * Exposes an ICommandList to a foreign caller. It covers draw calls, with two overloads each for
 * non-indexed and indexed drawing, and push-constant uploads tagged with a shader stage. It also
 * binds a pipeline, a vertex buffer, an index buffer and a descriptor set. Each entry resolves
 * arg_self and any object arguments from nint handles with ToObjInstance, casts them to the
 * expected interfaces and forwards the call, while ints pass through unchanged. Numbered prefixes
 * such as call_000 and call_001 distinguish overloads of the same ICommandList method.
 */
using Aspose.ThreeD.Render;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_ICommandList
    {
        /// <summary>
        /// Forwards the two ints to Draw in the same order without checking them, so any range rule
        /// is left to the ICommandList implementation.
        /// </summary>
        public static void call_000_Draw(
            nint arg_self,
            int arg_0,
            int arg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.ICommandList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Draw(arg_0, arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt raised while forwarding ends the call quietly, with no report.
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Draw with no arguments; it differs from call_000_Draw only by the missing pair of ints.
        /// </summary>
        public static void call_001_Draw(
            nint arg_self)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.ICommandList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Draw();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The numbering is reversed compared with Draw: here call_000 is the argument-free
        /// DrawIndex and call_001 takes the two ints.
        /// </summary>
        public static void call_000_DrawIndex(
            nint arg_self)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.ICommandList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawIndex();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Both ints reach DrawIndex unchanged and unchecked.
        /// </summary>
        public static void call_001_DrawIndex(
            nint arg_self,
            int arg_0,
            int arg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.ICommandList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawIndex(arg_0, arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// arg_0 is cast straight to ShaderStage without validation, so any int crosses. The
        /// PyBytesArg is converted to a managed byte array with GenericMarshaler.ToBytes before the
        /// call.
        /// </summary>
        public static unsafe void call_000_PushConstants(
            nint arg_self,
            int arg_0,
            global::Aspose.WrpGen.Interop.PyBytesArg* arg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.ICommandList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PushConstants((global::Aspose.ThreeD.Render.ShaderStage) arg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same as call_000_PushConstants, plus a trailing int arg_2 passed unchanged as the third
        /// PushConstants argument.
        /// </summary>
        public static unsafe void call_001_PushConstants(
            nint arg_self,
            int arg_0,
            global::Aspose.WrpGen.Interop.PyBytesArg* arg_1,
            int arg_2)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.ICommandList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PushConstants((global::Aspose.ThreeD.Render.ShaderStage) arg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1), arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IPipeline; WrpCs_IPipeline.btp_IsAssignableTo tests for that
        /// same type.
        /// </summary>
        public static void call_000_BindPipeline(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.ICommandList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BindPipeline((global::Aspose.ThreeD.Render.IPipeline) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// arg_0 is cast to IVertexBuffer; a handle to any other object makes the cast throw, which
        /// is reported and swallowed.
        /// </summary>
        public static void call_000_BindVertexBuffer(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.ICommandList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BindVertexBuffer((global::Aspose.ThreeD.Render.IVertexBuffer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// arg_0 is cast to IIndexBuffer, the interface that WrpCs_IIndexBuffer fills through its
        /// LoadData overloads.
        /// </summary>
        public static void call_000_BindIndexBuffer(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.ICommandList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BindIndexBuffer((global::Aspose.ThreeD.Render.IIndexBuffer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// arg_0 is cast to IDescriptorSet, the type whose BeginUpdate is exposed by
        /// WrpCs_IDescriptorSet.
        /// </summary>
        public static void call_000_BindDescriptorSet(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.ICommandList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BindDescriptorSet((global::Aspose.ThreeD.Render.IDescriptorSet) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Tests whether the GCHandle target is an ICommandList. With no handler here, an exception
        /// from GCHandle.FromIntPtr is not caught by this method.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.ThreeD.Render.ICommandList;
        }
    }
}
