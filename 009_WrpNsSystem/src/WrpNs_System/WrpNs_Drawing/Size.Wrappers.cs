/*
 * Bridges System.Drawing.Size across the interop boundary. On the other side a Size travels as a
 * pointer to a ShlSizeObject and a SizeF as a pointer to a ShlSizeFObject, not as managed objects.
 * Each call_000 method reads its inputs with DrawingMarshaler.ToSize or ToSizeF, runs the matching
 * static Size operation, and writes the answer into the caller-supplied argRes through
 * DrawingMarshaler.FromSize, returning nothing. The btp methods handle typing: they check for and
 * extract a Size from a variant or handle, convert a Size to SizeF or Point, box it as a managed
 * object, and report its Type. Exceptions other than interrupts go to
 * ExchangeHost.ReportException, and btp_IsAssignable has no handler.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Stateless: every input and output passes through arguments, so no call depends on an earlier
    /// one.
    /// </summary>
    public static class WrpCs_Size_CD3898A9
    {
        /// <summary>
        /// Adds widths and heights pairwise, so (3, 4) plus (10, -2) writes (13, 2) into argRes.
        /// The method is void, so a failure shows only through the exception report; if a step
        /// throws before FromSize runs, argRes is not written here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe void call_000_Add(global::Aspose.WrpGen.Interop.ShlSizeObject* arg_0, global::Aspose.WrpGen.Interop.ShlSizeObject* arg_1, global::Aspose.WrpGen.Interop.ShlSizeObject* argRes)
        {
            try
            {
                System.Drawing.Size typedRes = System.Drawing.Size.Add(DrawingMarshaler.ToSize(arg_0), DrawingMarshaler.ToSize(arg_1))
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
        /// Converts a SizeF by rounding each dimension up to the next integer: (2.1, 3.0) becomes
        /// (3, 3), and (-1.5, 0.2) becomes (-1, 1).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe void call_000_Ceiling(global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_0, global::Aspose.WrpGen.Interop.ShlSizeObject* argRes)
        {
            try
            {
                System.Drawing.SizeF typedA0 = DrawingMarshaler.ToSizeF(arg_0);
                System.Drawing.Size typedRes = System.Drawing.Size.Ceiling(typedA0);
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
        /// Subtracts the second size from the first, component by component: (10, 5) minus (3, 8)
        /// gives (7, -3), because Size allows negative dimensions.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe void call_000_Subtract(global::Aspose.WrpGen.Interop.ShlSizeObject* arg_0, global::Aspose.WrpGen.Interop.ShlSizeObject* arg_1, global::Aspose.WrpGen.Interop.ShlSizeObject* argRes)
        {
            try
            {
                System.Drawing.Size typedRes = System.Drawing.Size.Subtract(DrawingMarshaler.ToSize(arg_0), DrawingMarshaler.ToSize(arg_1))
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
        /// Drops the fractional part toward zero, so (2.9, -1.7) becomes (2, -1). Ceiling and Round
        /// take the same input and output buffer kinds but round differently.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe void call_000_Truncate(global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_0, global::Aspose.WrpGen.Interop.ShlSizeObject* argRes)
        {
            try
            {
                System.Drawing.SizeF typedA0 = DrawingMarshaler.ToSizeF(arg_0);
                System.Drawing.Size typedRes = System.Drawing.Size.Truncate(typedA0)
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
        /// Rounds each dimension to the nearest integer using Math.Round's default, so ties go to
        /// the even neighbour: (2.5, 3.5) becomes (2, 4).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe void call_000_Round(global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_0, global::Aspose.WrpGen.Interop.ShlSizeObject* argRes)
        {
            try
            {
                System.Drawing.SizeF typedA0 = DrawingMarshaler.ToSizeF(arg_0);
                System.Drawing.Size typedRes = System.Drawing.Size.Round(typedA0);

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
        /// Reports whether width and height are both zero; the MarshalAs attribute sends the bool
        /// as a single byte. If reading the size throws, the return value falls back to false, so
        /// the ExchangeHost report is the only sign that an error occurred.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe global::System.Boolean get_IsEmpty(global::Aspose.WrpGen.Interop.ShlSizeObject* arg_self)
        {
            try
            {
                System.Drawing.Size typedSelf = DrawingMarshaler.ToSize(arg_self);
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
        /// Casts a variant to Size with three possible results: 1 after writing the Size into
        /// argOut_1, 0 if the object is not a Size, and -1 if an exception occurred. Only a boxed
        /// Size matches; a boxed SizeF or Point gives 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.ShlSizeObject* argOut_1)
        {
            try
            {
                System.Object objVal = GenericMarshaler.ToVarInstance(arg_0);
                if (objVal is System.Drawing.Size)
                {
                    System.Drawing.Size typedVal = (System.Drawing.Size)objVal;
                    DrawingMarshaler.FromSize(typedVal, argOut_1);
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
        /// Converts this Size to the Type named by the handle arg_0 and returns a boxed handle in
        /// argOut_1. Only SizeF and Point are handled. Any other Type, or a null one, yields 0; a
        /// handle to an object that is not a Type makes the cast throw and gives -1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_CastFrom(global::Aspose.WrpGen.Interop.ShlSizeObject* arg_self, global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Drawing.Size typedSelf = DrawingMarshaler.ToSize(arg_self);
                System.Type typeSpec = (System.Type)GenericMarshaler.ToObjInstance(arg_0);
                if (typeSpec == typeof(System.Drawing.SizeF))
                {
                    // Implicit int-to-float widening; values above 2^24 can lose precision, so a
                    // width of 16777217 becomes 16777216.0.
                    System.Drawing.SizeF castVal = typedSelf;
                    global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(castVal);
                    *argOut_1 = (void*)(IntPtr)argBoxed_0;
                    return 1;
                }
                else if (typeSpec == typeof(System.Drawing.Point))
                {
                    // Explicit conversion that copies Width to X and Height to Y: Size (5, 7)
                    // becomes Point (5, 7).
                    System.Drawing.Point castVal = (System.Drawing.Point)typedSelf;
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
        /// Same three-way contract as btp_CastTo, but it reads a managed object handle instead of a
        /// VariantArg.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.ShlSizeObject* argOut_1)
        {
            try
            {
                System.Drawing.Size typedVal;
                System.Object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objVal is System.Drawing.Size)
                {
                    typedVal = (System.Drawing.Size)objVal;
                    DrawingMarshaler.FromSize(typedVal, argOut_1);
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
        /// Returns 1 only for a boxed Size; with no try block, exceptions from ToNotNullInstance
        /// reach the caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Size))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the conversion: the unboxing cast throws for null or for any object that is not a
        /// Size. That exception is reported and 0 is returned with argOut_1 unwritten; success
        /// returns 1, so this method never returns -1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.ShlSizeObject* argOut_1)
        {
            try
            {
                System.Drawing.Size typedVal = (System.Drawing.Size)GenericMarshaler.ToObjInstance(arg_0);
                DrawingMarshaler.FromSize(typedVal, argOut_1);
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
        /// Copies the struct out of the ShlSizeObject, boxes it as a managed Size and returns its
        /// handle in argOut_0; this is the opposite direction to btp_ReInterpretObj.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_AsUniObj(global::Aspose.WrpGen.Interop.ShlSizeObject* arg_self, void** argOut_0)
        {
            try
            {
                System.Drawing.Size typedSelf = DrawingMarshaler.ToSize(arg_self);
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
        /// Returns 1 with a handle to typeof(Size) in argOut_0, or 0 if boxing the Type object
        /// throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type typeObj = typeof(System.Drawing.Size)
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
        /// Reads the Size only to call GetType on it, so for any input that reads successfully the
        /// answer equals btp_TypeOf's; a failure while reading arg_self gives 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_GetType(global::Aspose.WrpGen.Interop.ShlSizeObject* arg_self, void** argOut_0)
        {
            try
            {
                System.Drawing.Size typedSelf = DrawingMarshaler.ToSize(arg_self);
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
