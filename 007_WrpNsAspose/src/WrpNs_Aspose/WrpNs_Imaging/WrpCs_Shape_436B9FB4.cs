/*
 * Gives a host access to Shape through static IntPtr-based entry points: readers for Center,
 * Segments and HasSegments, plus the same cast and type-query helpers used for other wrapped
 * types. Each getter resolves the self handle to a Shape, reads the property and marshals the
 * result back. Center is copied into a SiApiStruct<PointF> wrapper so that the value type can
 * travel as a handle. On an interrupt, getters return a zero or false result without reporting.
 * Any other exception is reported to ExchangeHost first.
 */
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging {
    public static class WrpCs_Shape_436B9FB4 {
        /// <summary>
        /// Each call wraps a new copy of Center, so changing the returned wrapper does not touch
        /// the Shape.
        /// </summary>
        public static IntPtr get_Center(IntPtr arg_self) {
            try { return GenericMarshaler.FromNotNullInstance<Aspose.PyGC.WrpValueTypes.SiApiStruct<PointF>>(new Aspose.PyGC.WrpValueTypes.SiApiStruct<PointF>(((Shape)GenericMarshaler.ToObjInstance(arg_self)).Center)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the Segments value as a plain object handle with no SiApiStruct wrapper. It uses
        /// FromObjInstance rather than the not-null variant used for Center.
        /// </summary>
        public static IntPtr get_Segments(IntPtr arg_self) {
            try { return GenericMarshaler.FromObjInstance(((Shape)GenericMarshaler.ToObjInstance(arg_self)).Segments); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The I1 return attribute sends the bool across as a single byte rather than the default
        /// four-byte form. False is also the result after any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSegments(IntPtr arg_self) {
            try { return ((Shape)GenericMarshaler.ToObjInstance(arg_self)).HasSegments; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// Status codes: 1 with argOut_1 set when the variant is null or a Shape, 0 for any other
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object targetValueObj = GenericMarshaler.ToVarInstance(arg_0);
                if (targetValueObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(targetValueObj).ToPointer(); return 1; }
                if (targetValueObj is Shape targetValue) { *argOut_1 = GenericMarshaler.FromObjInstance(targetValue).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The handle must resolve to a non-null object. If that object is a Shape, the method
        /// returns 1 and writes a fresh handle to it. Otherwise it returns 0 and leaves argOut_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object instNN = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instNN is Shape inst) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no exception handling here, so a bad handle throws to the caller instead of
        /// returning 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Shape) { return 1; }
            return 0;
        }

        /// <summary>
        /// A cast failure is reported and returns 0. Success returns 1 with a new handle to the
        /// same object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Shape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for Shape and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Shape)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
