/*
 * Bridges System.Drawing.SizeF across the interop boundary. A SizeF travels as a pointer to a
 * ShlSizeFObject, and results of related types land in ShlSizeObject or ShlPointFObject buffers.
 * The arithmetic and conversion calls read their inputs through DrawingMarshaler, call the SizeF
 * member, and write the result into the caller's argRes without returning a value. The btp methods
 * handle typing: they recognise a SizeF (or a Vector2 in btp_CastTo) in incoming objects, convert
 * a SizeF to Vector2 or PointF on request, box it for the other side, and report its Type. Every
 * method except btp_IsAssignable catches exceptions and reports all but interrupts to
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Stateless: all data passes through arguments and pointers, so the calls are independent of
    /// one another.
    /// </summary>
    public static class WrpCs_SizeF_036F772D
    {
        /// <summary>
        /// Adds width to width and height to height: (1.5, 2) plus (0.25, -3) writes (1.75, -1) to
        /// argRes. Errors are reported rather than returned, and if a step throws before FromSizeF
        /// runs, argRes is not written here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe void call_000_Add(global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_0, global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_1, global::Aspose.WrpGen.Interop.ShlSizeFObject* argRes)
        {
            try
            {
                System.Drawing.SizeF typedRes = System.Drawing.SizeF.Add(DrawingMarshaler.ToSizeF(arg_0), DrawingMarshaler.ToSizeF(arg_1))
;
                DrawingMarshaler.FromSizeF(typedRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
            }
        }

        /// <summary>
        /// Componentwise difference of the first size minus the second, so (5, 5) minus (1.5, 7)
        /// gives (3.5, -2).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe void call_000_Subtract(global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_0, global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_1, global::Aspose.WrpGen.Interop.ShlSizeFObject* argRes)
        {
            try
            {
                System.Drawing.SizeF typedRes = System.Drawing.SizeF.Subtract(DrawingMarshaler.ToSizeF(arg_0), DrawingMarshaler.ToSizeF(arg_1))
;
                DrawingMarshaler.FromSizeF(typedRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
            }
        }

        /// <summary>
        /// Reads the size as a point, with Width becoming X and Height becoming Y, so (3.5, 2)
        /// gives PointF (3.5, 2). The output goes into a ShlPointFObject rather than a size buffer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe void call_000_ToPointF(global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* argRes)
        {
            try
            {
                System.Drawing.SizeF typedSelf = DrawingMarshaler.ToSizeF(arg_self);
                System.Drawing.PointF typedRes = typedSelf.ToPointF()
;
                DrawingMarshaler.FromPointF(typedRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
            }
        }

        /// <summary>
        /// Truncates each dimension toward zero, the same rule as Size.Truncate: (2.9, -1.7) yields
        /// Size (2, -1). The output buffer is a ShlSizeObject, not the SizeF kind used for the
        /// input.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe void call_000_ToSize(global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_self, global::Aspose.WrpGen.Interop.ShlSizeObject* argRes)
        {
            try
            {
                System.Drawing.SizeF typedSelf = DrawingMarshaler.ToSizeF(arg_self);
                System.Drawing.Size typedRes = typedSelf.ToSize()
;
                DrawingMarshaler.FromSize(typedRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
            }
        }

        /// <summary>
        /// True only when both dimensions are exactly 0; the bool goes out as a single byte. If
        /// reading the input throws, the method returns false, so the ExchangeHost report is what
        /// marks an error.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe global::System.Boolean get_IsEmpty(global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_self)
        {
            try
            {
                System.Drawing.SizeF typedSelf = DrawingMarshaler.ToSizeF(arg_self);
                return typedSelf.IsEmpty;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return default;
            }
        }

        /// <summary>
        /// Casts a variant to SizeF with three possible results: 1 after writing a SizeF into
        /// argOut_1, 0 for any other type, and -1 on an exception. Besides a boxed SizeF it accepts
        /// a Vector2, whose X and Y become Width and Height, so Vector2 (4, 6) writes SizeF (4, 6).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.ShlSizeFObject* argOut_1)
        {
            try
            {
                System.Object objVal = GenericMarshaler.ToVarInstance(arg_0);
                if (objVal is System.Drawing.SizeF)
                {
                    System.Drawing.SizeF typedVal = (System.Drawing.SizeF)objVal;
                    DrawingMarshaler.FromSizeF(typedVal, argOut_1);
                    return 1;
                }
                else if (objVal is System.Numerics.Vector2)
                {
                    System.Numerics.Vector2 typedVal = (System.Numerics.Vector2)objVal;
                    DrawingMarshaler.FromSizeF((System.Drawing.SizeF)typedVal, argOut_1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return -1;
            }
        }

        /// <summary>
        /// Converts this SizeF to the Type named by the handle arg_0 and boxes the result into
        /// argOut_1. Vector2 and PointF are recognised by exact type equality. Anything else,
        /// including a null Type, returns 0, while an object that is not a Type makes the cast
        /// throw and returns -1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_CastFrom(global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_self, global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Drawing.SizeF typedSelf = DrawingMarshaler.ToSizeF(arg_self);
                System.Type typeSpec = (System.Type)GenericMarshaler.ToObjInstance(arg_0);
                if (typeSpec == typeof(System.Numerics.Vector2))
                {
                    // Width goes to X and Height to Y, so (2.5, 8) becomes Vector2 (2.5, 8); the
                    // Vector2 branch of btp_CastTo maps the other way.
                    System.Numerics.Vector2 castVal = (System.Numerics.Vector2)typedSelf;
                    global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(castVal);
                    *argOut_1 = (void*)(IntPtr)argBoxed_0;
                    return 1;
                }
                else if (typeSpec == typeof(System.Drawing.PointF))
                {
                    // PointF takes the same Width-to-X and Height-to-Y mapping as
                    // call_000_ToPointF, but here the result is boxed as a managed object instead
                    // of written into a ShlPointFObject.
                    System.Drawing.PointF castVal = (System.Drawing.PointF)typedSelf;
                    global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(castVal);
                    *argOut_1 = (void*)(IntPtr)argBoxed_0;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return -1;
            }
        }

        /// <summary>
        /// Three-way result like btp_CastTo, but it reads a managed object handle. Unlike
        /// btp_CastTo it does not accept a Vector2, only a boxed SizeF.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.ShlSizeFObject* argOut_1)
        {
            try
            {
                System.Drawing.SizeF typedVal;
                System.Object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objVal is System.Drawing.SizeF)
                {
                    typedVal = (System.Drawing.SizeF)objVal;
                    DrawingMarshaler.FromSizeF(typedVal, argOut_1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed SizeF, so a Vector2 that btp_CastTo would accept still
        /// answers 0 here. There is no handler, so an exception escapes to the caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.SizeF))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forced unboxing: null or any object that is not a SizeF throws, is reported and yields
        /// 0, leaving argOut_1 unwritten. Success returns 1, and there is no -1 case.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.ShlSizeFObject* argOut_1)
        {
            try
            {
                System.Drawing.SizeF typedVal = (System.Drawing.SizeF)GenericMarshaler.ToObjInstance(arg_0);
                DrawingMarshaler.FromSizeF(typedVal, argOut_1);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the SizeF read from arg_self as a managed object and returns its handle; this is
        /// the opposite direction to btp_ReInterpretObj.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_AsUniObj(global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_self, void** argOut_0)
        {
            try
            {
                System.Drawing.SizeF typedSelf = DrawingMarshaler.ToSizeF(arg_self);
                global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(typedSelf);
                *argOut_0 = (void*)(IntPtr)argBoxed_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(SizeF) in argOut_0, or 0 if boxing the Type object
        /// throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type typeObj = typeof(System.Drawing.SizeF)
;
                global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(typeObj);
                *argOut_0 = (void*)(IntPtr)argBoxed_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }

        /// <summary>
        /// Reads the struct only to ask for its runtime type, which is SizeF for any value that was
        /// read, matching btp_TypeOf; a failure while reading gives 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_GetType(global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_self, void** argOut_0)
        {
            try
            {
                System.Drawing.SizeF typedSelf = DrawingMarshaler.ToSizeF(arg_self);
                System.Type typeObj = typedSelf.GetType()
;
                global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(typeObj);
                *argOut_0 = (void*)(IntPtr)argBoxed_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }
    }
}
