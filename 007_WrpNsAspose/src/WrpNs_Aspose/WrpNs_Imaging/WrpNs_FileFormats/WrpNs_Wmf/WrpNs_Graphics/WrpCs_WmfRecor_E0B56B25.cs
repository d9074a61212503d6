/*
 * Exposes WmfRecorderGraphics2D to a script host through static functions that unwrap marshaled
 * arguments, call the recorder and wrap the result. A recorder comes from
 * ctor_000_WmfRecorderGraphics2D or from the static FromWmfImage, and EndRecording is then called
 * on that same handle. Failures are reported through ExchangeHost and surface as IntPtr.Zero, 0,
 * or nothing for the setter. The cast helpers test marshaled objects for the recorder type and
 * return handles rather than values. Null counts as a successful cast in CastTo, but CastAs
 * resolves input with ToNotNullInstance.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects.WrpNs_EscapeRecords;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Graphics;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Graphics
{
    /// <summary>
    /// Holds no fields; each call unwraps its handles afresh, so recorder state lives only in the
    /// wrapped object.
    /// </summary>
    public static class WrpCs_WmfRecor_E0B56B25
    {
        // ctor%WmfRecorderGraphics2D(Rectangle srcRect, WmfRenderMode renderMode) -> WmfRecorderGraphics2D
        public static unsafe IntPtr ctor_000_WmfRecorderGraphics2D(VariantArg* arg_0, int arg_1)
        {
            try
            {
                // The Rectangle argument can arrive in two forms. When the variant's Kind is
                // ApiStruct, its GCHandle target is an SiApiStruct<Rectangle> and its Value is
                // used. Any other kind is unboxed straight from the handle target. The int arg_1
                // is cast to WmfRenderMode without a range check.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Graphics.WmfRecorderGraphics2D((*arg_0).Kind == VariantKind.ApiStruct ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.Imaging.FileFormats.Wmf.Graphics.WmfRenderMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return IntPtr.Zero, so the caller receives no instance
                // handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // call%EndRecording(WmfRecorderGraphics2D self) -> object
        public static IntPtr call_000_EndRecording(IntPtr arg_self)
        {
            try
            {
                // The instance handle is cast to the recorder before EndRecording runs; a handle
                // for any other type throws here and yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Graphics.WmfRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).EndRecording());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // call%FromWmfImage(WmfImage image) -> object
        public static IntPtr call_000_FromWmfImage(IntPtr arg_0)
        {
            try
            {
                // Static call: the handle is cast to WmfImage and the recorder built from it is
                // wrapped with FromObjInstance.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Wmf.Graphics.WmfRecorderGraphics2D.FromWmfImage((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // get_BackgroundMode(WmfRecorderGraphics2D self) -> WmfMixMode
        public static short get_BackgroundMode(IntPtr arg_self)
        {
            try
            {
                // The mode is converted to int and then narrowed to short, the width the host
                // uses. Both catch paths return 0, so 0 is also what a failed read shows.
                return (short)((int)((Aspose.Imaging.FileFormats.Wmf.Graphics.WmfRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).BackgroundMode);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // set_BackgroundMode(WmfRecorderGraphics2D self, WmfMixMode value) -> None
        public static void set_BackgroundMode(IntPtr arg_self, short arg_0)
        {
            // The reverse conversion, short to int to WmfMixMode. Because the method returns void,
            // a failure is visible only through ReportException, and an interrupt leaves no trace
            // at all.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Graphics.WmfRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).BackgroundMode = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMixMode)(int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // cast% (necessary to allow the script context to auto-map the static proxies)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may resolve to null, which is handled before the type test.
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast. FromObjInstance(null) is written out
                // and 1 returned.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                // The as operator gives null for other types, which leads to the 0 result.
                var cast0 = inst as Aspose.Imaging.FileFormats.Wmf.Graphics.WmfRecorderGraphics2D;
                if (cast0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts yield -1 without being reported, while other exceptions are reported
                // first.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no explicit null branch; the handle goes through
                // ToNotNullInstance before the as test.
                var cast0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Graphics.WmfRecorderGraphics2D;
                if (cast0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not guarded by try, so exceptions from the marshaler escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Graphics.WmfRecorderGraphics2D ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The explicit reference cast throws InvalidCastException for another type but lets
            // null through. A throw is reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Graphics.WmfRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the recorder's Type object; no instance is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Graphics.WmfRecorderGraphics2D)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
