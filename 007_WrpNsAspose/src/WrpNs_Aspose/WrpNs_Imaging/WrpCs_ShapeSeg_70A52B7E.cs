/*
 * Exposes ShapeSegment to a host through flat static entry points that take and return IntPtr
 * handles. Each method resolves a handle to a managed object with GenericMarshaler, then reads or
 * type-checks it, and returns a new handle or a status code. The point getters copy their PointF
 * result into a SiApiStruct<PointF> wrapper before marshalling it out. Failures do not throw
 * across the boundary. A PyInterruptContextException gives a zero result with nothing reported,
 * and any other exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging {
    public static class WrpCs_ShapeSeg_70A52B7E {
        /// <summary>
        /// If the handle does not resolve to a ShapeSegment, the cast throws InvalidCastException,
        /// which is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_StartPoint(IntPtr arg_self) {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<PointF>>(new SiApiStruct<PointF>(((ShapeSegment)GenericMarshaler.ToObjInstance(arg_self)).StartPoint)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Works the same way as get_StartPoint; each call wraps a fresh copy of the end point.
        /// </summary>
        public static IntPtr get_EndPoint(IntPtr arg_self) {
            try { return GenericMarshaler.FromNotNullInstance<SiApiStruct<PointF>>(new SiApiStruct<PointF>(((ShapeSegment)GenericMarshaler.ToObjInstance(arg_self)).EndPoint)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 and writes the new handle to argOut_1 when the variant holds null or a
        /// ShapeSegment. Any other value returns 0, and an exception returns -1. Null counts as a
        /// successful cast here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object targetValueObj = GenericMarshaler.ToVarInstance(arg_0);
                if (targetValueObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(targetValueObj).ToPointer(); return 1; }
                if (targetValueObj is ShapeSegment targetValue) { *argOut_1 = GenericMarshaler.FromObjInstance(targetValue).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves the handle with the not-null resolver. A ShapeSegment gives 1 and a fresh
        /// handle to the same object. Otherwise it returns 0 and argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object instNN = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instNN is ShapeSegment inst) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block here, so an exception from resolving the handle reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is ShapeSegment) { return 1; }
            return 0;
        }

        /// <summary>
        /// Unlike the cast methods, a type mismatch here shows up as an exception and returns 0,
        /// not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((ShapeSegment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for ShapeSegment and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ShapeSegment)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
