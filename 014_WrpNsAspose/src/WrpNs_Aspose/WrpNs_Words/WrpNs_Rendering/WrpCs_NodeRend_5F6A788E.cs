/*
 * Exposes the Aspose.Words NodeRendererBase class to a native caller through static entry points.
 * Each entry point takes an opaque handle, resolves it to the managed object with
 * GenericMarshaler.ToObjInstance, casts it to NodeRendererBase and forwards the call. Size and
 * rectangle results are not returned; DrawingMarshaler writes them into a struct the caller
 * supplies. Pixel overloads fill integer Size or Rectangle structs, and the point properties fill
 * the float SizeF or RectangleF forms. Every entry point except btp_IsAssignable runs inside a try
 * block. PyInterruptContextException is swallowed without a report, and any other exception goes
 * to ExchangeHost.ReportException. The btp_ helpers test, convert and introspect handles against
 * NodeRendererBase.
 */
using System;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Rendering;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Rendering
{
    public static class WrpCs_NodeRend_5F6A788E
    {
    #region Overload wrappers

        // NodeRendererBase.GetSizeInPixels overload wrappers.
        public static unsafe void call_000_GetSizeInPixels(IntPtr arg_self, float arg_0, float arg_1, ShlSizeObject* argRes)
        {
            // If arg_self resolves to an object that is not a NodeRendererBase, the cast throws
            // InvalidCastException. That exception is reported below, FromSize is never reached,
            // and argRes keeps whatever the caller put there.
            try
            {
                // arg_0 and arg_1 are passed unchanged, in order, to the two-float overload, and
                // the resulting Size is copied into the struct argRes points at. argRes must point
                // to writable memory.
                DrawingMarshaler.FromSize(((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).GetSizeInPixels(arg_0, arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A reported exception is not rethrown, so the void return carries no failure
                // signal; the caller learns of the failure only through ExchangeHost.
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Both overloads share one method name, so the numeric prefix is what selects the
        /// three-float overload. This one takes the same path as call_000_GetSizeInPixels, with
        /// arg_2 as the third argument.
        /// </summary>
        public static unsafe void call_001_GetSizeInPixels(IntPtr arg_self, float arg_0, float arg_1, float arg_2, ShlSizeObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSize(((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).GetSizeInPixels(arg_0, arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // NodeRendererBase.GetBoundsInPixels overload wrappers.
        public static unsafe void call_000_GetBoundsInPixels(IntPtr arg_self, float arg_0, float arg_1, ShlRectangleObject* argRes)
        {
            try
            {
                // GetBoundsInPixels yields a Rectangle, so FromRectangle fills position as well as
                // width and height in argRes, not just a size.
                DrawingMarshaler.FromRectangle(((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).GetBoundsInPixels(arg_0, arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// This is the three-float form of the bounds call, and it fails the same way: on a failed
        /// cast or a throwing call, argRes is not written.
        /// </summary>
        public static unsafe void call_001_GetBoundsInPixels(IntPtr arg_self, float arg_0, float arg_1, float arg_2, ShlRectangleObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangle(((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).GetBoundsInPixels(arg_0, arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // NodeRendererBase.GetOpaqueBoundsInPixels overload wrappers.
        public static unsafe void call_000_GetOpaqueBoundsInPixels(IntPtr arg_self, float arg_0, float arg_1, ShlRectangleObject* argRes)
        {
            try
            {
                // Opaque bounds come back in the same ShlRectangleObject layout as
                // GetBoundsInPixels, so a caller can use one struct type for both.
                DrawingMarshaler.FromRectangle(((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).GetOpaqueBoundsInPixels(arg_0, arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// This is the three-float opaque-bounds overload. Its arguments are forwarded
        /// positionally, exactly as in call_001_GetBoundsInPixels.
        /// </summary>
        public static unsafe void call_001_GetOpaqueBoundsInPixels(IntPtr arg_self, float arg_0, float arg_1, float arg_2, ShlRectangleObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangle(((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).GetOpaqueBoundsInPixels(arg_0, arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // NodeRendererBase.Save overload wrappers.
        public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            // arg_0 becomes a managed string path, and the arg_1 handle is cast to
            // ImageSaveOptions. An options object of any other type fails that cast and is
            // reported instead of being saved.
            try
            {
                ((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Words.Saving.ImageSaveOptions) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Its signature is identical to call_000_Save, so only the numeric prefix decides whether
        /// arg_1 is cast to SvgSaveOptions or to ImageSaveOptions.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Words.Saving.SvgSaveOptions) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The target is a stream here, not a path: WrpStream.ToProtoStream builds it from the
        /// variant arg_0 with null as its second argument, and Save then writes to it with
        /// ImageSaveOptions.
        /// </summary>
        public static unsafe void call_002_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Saving.ImageSaveOptions) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// This is the stream target with SvgSaveOptions, and it is otherwise the same as
        /// call_002_Save.
        /// </summary>
        public static unsafe void call_003_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.Words.Saving.SvgSaveOptions) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    #endregion

    #region Property wrappers

        // NodeRendererBase.SizeInPoints wrappers.
        public static unsafe void get_SizeInPoints(IntPtr arg_self, ShlSizeFObject* argRes)
        {
            try
            {
                // SizeInPoints is a property read, so the handle is the only input. The float
                // SizeF is written through FromSizeF, not FromSize.
                DrawingMarshaler.FromSizeF(((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).SizeInPoints, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // NodeRendererBase.BoundsInPoints wrappers.
        public static unsafe void get_BoundsInPoints(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                // The float bounds in points go out through FromRectangleF into a
                // ShlRectangleFObject, the float counterpart of the pixel rectangle struct.
                DrawingMarshaler.FromRectangleF(((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).BoundsInPoints, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // NodeRendererBase.OpaqueBoundsInPoints wrappers.
        public static unsafe void get_OpaqueBoundsInPoints(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                // This follows the same path as get_BoundsInPoints, but it reads
                // OpaqueBoundsInPoints.
                DrawingMarshaler.FromRectangleF(((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_self)).OpaqueBoundsInPoints, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


    #endregion

    #region Variant conversion helpers

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a
        /// NodeRendererBase. Returns 0 for any other object, leaving argOut_1 untouched, and -1
        /// when an exception was caught. For example, a variant holding a string gives 0, while an
        /// empty variant gives 1 with a handle made from null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful conversion here, unlike btp_CastAs, which resolves
                // its input with ToNotNullInstance.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object) null)).ToPointer();
                    return 1;
                }
                {
                    // The as operator yields null on a type mismatch instead of throwing, so a
                    // mismatch falls through to return 0. Any subclass of NodeRendererBase passes.
                    NodeRendererBase o = (obj as NodeRendererBase);
                    if (o != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an interrupted or failed conversion from a plain type mismatch,
                // which returns 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and has no null branch. It otherwise uses the same
        /// 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                NodeRendererBase o = (GenericMarshaler.ToNotNullInstance(arg_0) as NodeRendererBase);
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller.
        /// The result is 1 for a NodeRendererBase or any type derived from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is NodeRendererBase) ? 1 : 0);
        }

    #endregion

    #region Runtime class hierarchy support

        /// <summary>
        /// Uses a hard cast, so an object of another type throws and the method returns 0. Unlike
        /// the cast helpers, failure here is reported as 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((NodeRendererBase) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

    #endregion

    #region Introspection support

        /// <summary>
        /// Writes a handle to the Type object for NodeRendererBase and returns 1, or returns 0 if
        /// making the handle threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NodeRendererBase)).ToPointer();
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

    #endregion

    }
}
