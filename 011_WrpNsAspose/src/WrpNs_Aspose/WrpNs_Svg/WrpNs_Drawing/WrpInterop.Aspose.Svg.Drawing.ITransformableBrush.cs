/*
 * Exposes ITransformableBrush to a native host through static entry points. Each accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to the interface, reads or writes one
 * property and passes the value back through the marshaler or as a plain int. A
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and the method then returns its default or failure code.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ITransfo_BB3857AB {
        /// <summary>
        /// The matrix is written into the caller's argRes slot rather than returned; if resolving
        /// the object or reading the property throws, argRes is never handed to the marshaler.
        /// </summary>
        public static unsafe void get_TransformationMatrix(nint arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Drawing.ITransformableBrush)GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrix,
                    argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// A variant of another type makes the IMatrix cast throw before assignment, so the
        /// property keeps its old value; a null variant passes the cast and is assigned.
        /// </summary>
        public static unsafe void set_TransformationMatrix(nint arg_self, VariantArg* arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.ITransformableBrush)GenericMarshaler.ToObjInstance(arg_self)).TransformationMatrix = (global::Aspose.Svg.Drawing.IMatrix)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// SpreadMode crosses as its underlying int; 0 is also returned after an exception.
        /// </summary>
        public static int get_SpreadMode(nint arg_self)
        {
            try {
                return (int)((global::Aspose.Svg.Drawing.ITransformableBrush)GenericMarshaler.ToObjInstance(arg_self)).SpreadMode;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// C# enum casts do not check range, so any int is stored as given.
        /// </summary>
        public static void set_SpreadMode(nint arg_self, int arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.ITransformableBrush)GenericMarshaler.ToObjInstance(arg_self)).SpreadMode = (global::Aspose.Svg.Drawing.SpreadMode)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 with a handle on success, 0 when the object is not an ITransformableBrush, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var instObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is marshaled back as null.
                if (instObj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instObj).ToPointer();
                    return 1;
                }
                if (instObj is global::Aspose.Svg.Drawing.ITransformableBrush interfaceInstance) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interfaceInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Writes argOut_1 only on a match; a mismatch returns 0 and leaves the output untouched.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.ITransformableBrush interfaceInstance) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interfaceInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// No try/catch, so an exception from ToVarNotNullInstance reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.ITransformableBrush)) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Drawing.ITransformableBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
