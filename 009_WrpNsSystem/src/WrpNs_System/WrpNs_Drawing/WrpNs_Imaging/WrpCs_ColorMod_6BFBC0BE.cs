using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
    /// <summary>
    /// Bridges ColorMode and plain Int32 values for the scripting host. Every entry point returns a
    /// status code and writes its result through an out pointer. Exceptions are turned into status
    /// codes so that none of them crosses the interop boundary.
    /// </summary>
    public static class WrpCs_ColorMod_6BFBC0BE {



        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.ColorMode" />.
        /// </summary>
        /// <param name="oarg_1">Output value to be provided to an external caller.</param>
        /// <param name="iarg_0">Inbound variand (boxed instance or simple truct) holding input instance.</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
            // The cast methods return three states: 1 means converted, 0 means the input is not a
            // ColorMode, and -1 means the call failed. Callers must check for -1 separately from
            // 0.
            try {


                object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input fails this pattern test, so null gives 0 rather than an error,
                // because an enum value cannot be null.
                if (inst_0 is System.Drawing.Imaging.ColorMode resarg_0) {
                    // tatic convert
                    *oarg_1 = (Int32)resarg_0;
                    // The out value is written only on success. On 0 or -1 the caller's buffer
                    // stays as it was.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return -1;
            }
            catch (Exception ex) {
                // The exception is reported to the host before -1 is returned. This is how the
                // host learns the cause of the failure.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.ColorMode" />.
        /// </summary>
        /// <param name="iarg_0">Input value obtained from an external caller.</param>
        /// <param name="oarg_1">Output value to be provided to an external caller.</param>
        public static unsafe int btp_CastAs(nint iarg_0, Int32* oarg_1) {
            try {


                System.Drawing.Imaging.ColorMode resarg_0;
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The type test comes before the cast, so the cast below cannot throw for a
                // mismatched object. A mismatch returns 0 instead.
                if (arg_0 is System.Drawing.Imaging.ColorMode) {
                    // tatic convert
                    resarg_0 = (System.Drawing.Imaging.ColorMode)arg_0;
                    *oarg_1 = (Int32)resarg_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }



        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.ColorMode" />.
        /// </summary>
        /// <param name="iarg_0">Input value obtained from an external caller.</param>
        public static int btp_IsAssignable(nint iarg_0) {
            // This has no try block, so any exception from the marshaler goes straight to the
            // caller. Every other entry point here converts exceptions to a status code.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.ColorMode)) {
                // incompatible types
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.ColorMode" />.
        /// </summary>
        /// <param name="iarg_0">Input value obtained from an external caller.</param>
        /// <param name="oarg_1">Output value to be provided to an external caller.</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1) {
            // Unlike the cast methods, this one returns 1 on success and 0 on any failure, with no
            // separate no-match state.
            try {


                System.Drawing.Imaging.ColorMode resarg_0;
                // No type test is made. An incompatible or null object makes the unboxing cast
                // below throw, and that path reports the exception and returns 0.
                object arg_0 = GenericMarshaler.ToObjInstance(iarg_0);
                // tatic convert
                resarg_0 = (System.Drawing.Imaging.ColorMode)arg_0;
                *oarg_1 = (Int32)resarg_0;
                return 1;
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }



        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.ColorMode" />.
        /// </summary>
        /// <param name="self">Input value obtained from an external caller.</param>
        /// <param name="oarg_0">Output value to be provided to an external caller.</param>
        public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0) {
            // Any Int32 is accepted here. The enum cast does no range check, so a value with no
            // named ColorMode member still produces a boxed ColorMode.
            try {


                System.Drawing.Imaging.ColorMode inst_0 = (System.Drawing.Imaging.ColorMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst_0);
                return 1;
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.ColorMode" />.
        /// </summary>
        /// <param name="oarg_0">Output value to be provided to an external caller.</param>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {


                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorMode));
                return 1;
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.ColorMode" />.
        /// </summary>
        /// <param name="self">Input value obtained from an external caller.</param>
        /// <param name="oarg_0">Output value to be provided to an external caller.</param>
        public static unsafe int btp_GetType(Int32 self, nint* oarg_0) {
            // For a boxed enum, GetType always yields the ColorMode type itself, so the result
            // matches what btp_TypeOf returns.
            try {


                // The cast cannot fail for any Int32, so in practice only a marshaler error
                // reaches the catch blocks.
                System.Drawing.Imaging.ColorMode inst_0 = (System.Drawing.Imaging.ColorMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)inst_0).GetType());
                return 1;
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
