/*
 * Wraps the SizeF value type for a host that works only with handles. Each SizeF crosses the
 * boundary boxed in a heap-allocated SiApiStruct<SizeF>. Incoming struct arguments arrive as
 * VariantArg records that point at GCHandles. Constructors and static helpers unpack their
 * arguments, call the matching SizeF member and wrap the result in a new SiApiStruct. Instance
 * members cast the self handle to SiApiStruct<SizeF> and work on its Value, so setters change that
 * wrapper in place. The btp_ methods answer the host's type checks and conversions with status
 * codes. Interrupt exceptions give a zero result silently; other exceptions are reported to
 * ExchangeHost.
 */
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging {
    public static class WrpCs_SizeF_AF42D785 {
        /// <summary>
        /// A VariantArg of Kind 1 holds a GCHandle to a SiApiStruct&lt;SizeF&gt;, and its Value is
        /// copied out. Any other Kind is treated as a GCHandle to a boxed SizeF and unboxed. A
        /// target of the wrong type throws InvalidCastException, which is reported and returns
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_SizeF(VariantArg* arg_0) {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<SizeF>>(new SiApiStruct<SizeF>(new SizeF(((*arg_0).Kind == 1 ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SizeF)(GCHandle.FromIntPtr((*arg_0).Value).Target))))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Unpacks its argument the same way as ctor_000_SizeF but for a PointF. With Kind 1 it
        /// expects a SiApiStruct&lt;PointF&gt; wrapper, and any other Kind must hold a boxed
        /// PointF.
        /// </summary>
        public static unsafe IntPtr ctor_001_SizeF(VariantArg* arg_0) {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<SizeF>>(new SiApiStruct<SizeF>(new SizeF(((*arg_0).Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)(GCHandle.FromIntPtr((*arg_0).Value).Target))))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The two floats go straight to the SizeF width and height constructor, with no variant
        /// unpacking needed.
        /// </summary>
        public static IntPtr ctor_002_SizeF(float arg_0, float arg_1) {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<SizeF>>(new SiApiStruct<SizeF>(new SizeF((float)arg_0, (float)arg_1))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Uses the parameterless SiApiStruct constructor instead of wrapping an explicit SizeF
        /// value.
        /// </summary>
        public static IntPtr ctor_003_SizeF() {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<SizeF>>(new SiApiStruct<SizeF>()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Unpacks the argument by Kind like ctor_000_SizeF, then wraps the result of
        /// SizeF.CreateFromSizeF in a new handle.
        /// </summary>
        public static unsafe IntPtr call_000_CreateFromSizeF(VariantArg* arg_0) {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<SizeF>>(new SiApiStruct<SizeF>(SizeF.CreateFromSizeF(((*arg_0).Kind == 1 ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SizeF)(GCHandle.FromIntPtr((*arg_0).Value).Target))))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The argument must be a PointF in one of the two Kind forms. A SizeF passed here fails
        /// the cast and returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_CreateFromPointF(VariantArg* arg_0) {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<SizeF>>(new SiApiStruct<SizeF>(SizeF.CreateFromPointF(((*arg_0).Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)(GCHandle.FromIntPtr((*arg_0).Value).Target))))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Each operand is unpacked on its own Kind. For example, arg_0 with Kind 1 may be a
        /// wrapper while arg_1 with Kind 0 is a boxed SizeF. The sum always comes back in a new
        /// wrapper, and neither input changes.
        /// </summary>
        public static unsafe IntPtr call_000_Add(VariantArg* arg_0, VariantArg* arg_1) {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<SizeF>>(new SiApiStruct<SizeF>(SizeF.Add(((*arg_0).Kind == 1 ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SizeF)(GCHandle.FromIntPtr((*arg_0).Value).Target)), ((*arg_1).Kind == 1 ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (SizeF)(GCHandle.FromIntPtr((*arg_1).Value).Target))))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Unpacks its operands the same way as call_000_Add; the difference, arg_0 minus arg_1 as
        /// SizeF.Subtract defines it, comes back in a new wrapper.
        /// </summary>
        public static unsafe IntPtr call_000_Subtract(VariantArg* arg_0, VariantArg* arg_1) {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<SizeF>>(new SiApiStruct<SizeF>(SizeF.Subtract(((*arg_0).Kind == 1 ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SizeF)(GCHandle.FromIntPtr((*arg_0).Value).Target)), ((*arg_1).Kind == 1 ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (SizeF)(GCHandle.FromIntPtr((*arg_1).Value).Target))))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads Value from the self wrapper and converts it with SizeF.ToPointF. The result goes
        /// into a new SiApiStruct&lt;PointF&gt;, and self is left unchanged.
        /// </summary>
        public static IntPtr call_000_ToPointF(IntPtr arg_self) {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<PointF>>(new SiApiStruct<PointF>(((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToPointF())); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The converted integer Size is returned in its own SiApiStruct&lt;Size&gt; wrapper, not
        /// as a SizeF.
        /// </summary>
        public static IntPtr call_000_ToSize(IntPtr arg_self) {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<Size>>(new SiApiStruct<Size>(((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToSize())); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returned as a single byte because of the I1 attribute. False is also the result after
        /// any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(IntPtr arg_self) {
            try { return ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// Returns 0.0f if the handle is not a SiApiStruct&lt;SizeF&gt; or an exception occurs.
        /// </summary>
        public static float get_Width(IntPtr arg_self) {
            try { return ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width; }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0f; }
        }

        /// <summary>
        /// The width is written into the Value held by the wrapper object, not into a copy. Every
        /// holder of this handle sees the new width.
        /// </summary>
        public static void set_Width(IntPtr arg_self, float arg_0) {
            try { ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = (float)arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads from the same wrapper Value as the other getters and returns 0.0f on failure.
        /// </summary>
        public static float get_Height(IntPtr arg_self) {
            try { return ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height; }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0f; }
        }

        /// <summary>
        /// Like set_Width, this changes the shared wrapper in place.
        /// </summary>
        public static void set_Height(IntPtr arg_self, float arg_0) {
            try { ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = (float)arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Each call returns a fresh wrapper around SizeF.Empty, so changing it through set_Width
        /// leaves SizeF.Empty itself unchanged.
        /// </summary>
        public static IntPtr getsa_Empty() {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<SizeF>>(new SiApiStruct<SizeF>(SizeF.Empty)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Unlike the reference-type wrappers, null is not accepted. A null variant fails the SizeF
        /// check and returns 0. A matching value is copied into a new SiApiStruct&lt;SizeF&gt;.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object targetValueObj = GenericMarshaler.ToVarInstance(arg_0);
                if (targetValueObj is SizeF) { SizeF targetValueSA = (SizeF)targetValueObj; *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<SizeF>>(new SiApiStruct<SizeF>(targetValueSA)).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Converts self to a requested type, where arg_0 resolves to a Type. Only an exact match
        /// on PointF is supported and returns 1. Any other type returns 0, and -1 signals an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1) {
            try {
                // The ref reads the SizeF in place inside the wrapper, without first copying it to
                // a local.
                ref SizeF selfSA = ref ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // The explicit (PointF) conversion on SizeF produces the value. The result is
                // boxed and handed out as a plain object handle rather than a SiApiStruct<PointF>.
                if ((Type)GenericMarshaler.ToObjInstance(arg_0) == typeof(PointF)) { *argOut_1 = GenericMarshaler.FromObjInstance((object)(PointF)selfSA).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Same check as btp_CastTo, except that the variant is resolved with the not-null
        /// resolver.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                SizeF targetValue;
                object targetValueObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (targetValueObj is SizeF) { targetValue = (SizeF)targetValueObj; *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<SizeF>>(new SiApiStruct<SizeF>(targetValue)).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block, so exceptions from the resolver reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (obj is SizeF) { return 1; }
            return 0;
        }

        /// <summary>
        /// The unboxing cast succeeds only when the handle resolves to a boxed SizeF. Anything else
        /// throws InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try { *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<SizeF>>(new SiApiStruct<SizeF>((SizeF)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands out the Type for SizeF itself, not for the SiApiStruct wrapper used by the other
        /// members.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SizeF)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
