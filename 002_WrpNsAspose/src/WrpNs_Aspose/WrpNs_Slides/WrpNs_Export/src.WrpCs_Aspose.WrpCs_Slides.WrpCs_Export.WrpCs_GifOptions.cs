/*
 * Exposes construction of GifOptions to native callers, along with get and set pairs for its
 * FrameSize, ExportHiddenSlides, TransitionFps and DefaultDelay properties. The objects live on
 * the managed side: the constructor returns a handle, and each accessor takes that handle as
 * arg_self, resolves it with GenericMarshaler.ToObjInstance and casts it to GifOptions before
 * touching the property. The int and bool getters return 0 or false when an exception is caught.
 * FrameSize travels through a pointer to a size structure in both directions via DrawingMarshaler.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_GifOptions {
        public static global::System.IntPtr ctor_000_GifOptions() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Export.GifOptions());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// A size is a structure, so it goes back through the caller-supplied argRes pointer,
        /// filled by DrawingMarshaler.FromSize, rather than as a return value. When an exception is
        /// reported, this method has produced no size for the caller.
        /// </summary>
        public static unsafe void get_FrameSize(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlSizeObject* argRes) {
            try {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromSize(((global::Aspose.Slides.Export.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrameSize, argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the caller's size structure through arg_0 with DrawingMarshaler.ToSize and assigns
        /// it. Any rejection by the property setter arrives here as an exception and is reported.
        /// </summary>
        public static unsafe void set_FrameSize(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlSizeObject* arg_0) {
            try {
                ((global::Aspose.Slides.Export.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrameSize = Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// UnmanagedType.I1 marshals the bool as a single byte, so the native side reads one byte
        /// and not a four-byte BOOL.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ExportHiddenSlides(global::System.IntPtr arg_self) {
            try {
                return ((global::Aspose.Slides.Export.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenSlides;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// The incoming flag uses the same one-byte I1 marshaling as the getter.
        /// </summary>
        public static void set_ExportHiddenSlides(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Slides.Export.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenSlides = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returning 0 on failure means a reported exception and a stored rate of 0 look the same
        /// from the return value alone.
        /// </summary>
        public static int get_TransitionFps(global::System.IntPtr arg_self) {
            try {
                return ((global::Aspose.Slides.Export.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransitionFps;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The int is assigned exactly as given, and this wrapper does no range check of its own.
        /// </summary>
        public static void set_TransitionFps(global::System.IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Slides.Export.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransitionFps = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Same pattern as TransitionFps: the result is 0 both when the stored delay is 0 and when
        /// the read failed.
        /// </summary>
        public static int get_DefaultDelay(global::System.IntPtr arg_self) {
            try {
                return ((global::Aspose.Slides.Export.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultDelay;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Assigns DefaultDelay unchanged. Like the other setters it returns nothing, so a failure
        /// shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_DefaultDelay(global::System.IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Slides.Export.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultDelay = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }
}
