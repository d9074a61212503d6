/*
 * Bridges an EntityRenderer to a foreign caller. Two constructors create the renderer from a
 * marshalled string, one of them also taking a features byte, and hand back the nint from
 * GenericMarshaler.FromObjInstance. Every other forwarding entry takes that nint as arg_self,
 * resolves it with ToObjInstance, casts it to EntityRenderer and forwards the call. Object
 * arguments are resolved the same way and cast to the parameter type the target method expects.
 * Exceptions are caught inside each forwarding entry: void entries simply return and the
 * constructors return 0. btp_IsAssignableTo reads an nint as a GCHandle to test its target's type.
 */
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_EntityRenderer
    {
        /// <summary>
        /// arg_1 carries the EntityRendererFeatures value as a byte, widened to int and then cast
        /// to the enum. A value such as 5 (Shadowmap 4 plus FrameBegin 1, per
        /// WrpCs_EntityRendererFeatures) passes through unchanged, and no range check is done here.
        /// </summary>
        public static unsafe nint ctor_000_EntityRenderer(
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0,
            byte arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new EntityRenderer(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (EntityRendererFeatures) (int) arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls the one-argument EntityRenderer constructor, so no features value crosses the
        /// boundary on this path.
        /// </summary>
        public static unsafe nint ctor_001_EntityRenderer(
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new EntityRenderer(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved before Initialize runs. A handle whose object is not a
        /// Renderer makes the cast throw; that exception is reported and swallowed, so the caller
        /// sees a normal return.
        /// </summary>
        public static void call_000_Initialize(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.EntityRenderer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Initialize((global::Aspose.ThreeD.Render.Renderer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Forwards with no arguments. Like every void entry here, a failure leaves no return value
        /// to inspect, only the host report.
        /// </summary>
        public static void call_000_ResetSceneCache(
            nint arg_self)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.EntityRenderer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResetSceneCache();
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
        /// arg_0 must resolve to a Renderer and arg_1 to an IRenderQueue; FrameEnd below takes the
        /// same pair in the same positions.
        /// </summary>
        public static void call_000_FrameBegin(
            nint arg_self,
            nint arg_0,
            nint arg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.EntityRenderer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrameBegin((global::Aspose.ThreeD.Render.Renderer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.ThreeD.Render.IRenderQueue) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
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

        public static void call_000_FrameEnd(
            nint arg_self,
            nint arg_0,
            nint arg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.EntityRenderer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrameEnd((global::Aspose.ThreeD.Render.Renderer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.ThreeD.Render.IRenderQueue) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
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
        /// The four handles resolve, in order, to Renderer, IRenderQueue, Node and Entity. All of
        /// them are cast before PrepareRenderQueue is invoked, so a bad handle in any slot stops
        /// the call before it starts.
        /// </summary>
        public static void call_000_PrepareRenderQueue(
            nint arg_self,
            nint arg_0,
            nint arg_1,
            nint arg_2,
            nint arg_3)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.EntityRenderer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrepareRenderQueue((global::Aspose.ThreeD.Render.Renderer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.ThreeD.Render.IRenderQueue) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.ThreeD.Node) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.ThreeD.Entity) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3));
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
        /// The first three handles resolve to Renderer, ICommandList and Node. The VariantArg
        /// pointer is converted by VariantMarshaler.ToVariant with the PyInterrupt origin, and
        /// arg_4 is an int passed through unchanged.
        /// </summary>
        public static unsafe void call_000_RenderEntity(
            nint arg_self,
            nint arg_0,
            nint arg_1,
            nint arg_2,
            global::Aspose.WrpGen.Interop.VariantArg* arg_3,
            int arg_4)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.EntityRenderer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderEntity((global::Aspose.ThreeD.Render.Renderer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.ThreeD.Render.ICommandList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.ThreeD.Node) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_3, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_4);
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
        /// Forwards Dispose to the renderer object; this entry does not free the nint handle
        /// itself.
        /// </summary>
        public static void call_000_Dispose(
            nint arg_self)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.EntityRenderer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dispose();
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
        /// Returns true only when the GCHandle behind obj targets an EntityRenderer or a subtype,
        /// marshalled as a one-byte bool, and false for a null target. There is no handler here, so
        /// an exception from GCHandle.FromIntPtr, for example on a zero obj, is not caught by this
        /// method.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.ThreeD.Render.EntityRenderer;
        }
    }
}
