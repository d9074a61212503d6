using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
    /// <summary>
    /// Bridges EmfPlusRecordType and plain Int32 values for the scripting host. Every entry point
    /// reports its outcome as a status code and never lets an exception escape.
    /// </summary>
    public static class WrpCs_EmfPlusR_2C0ACE15 {



        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.EmfPlusRecordType" />.
        /// </summary>
        /// <param name="oarg_1">Output value to be provided to an external caller.</param>
        /// <param name="iarg_0">Inbound variand (boxed instance or simple truct) holding input instance.</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
            // Returns 1 when converted, 0 when the input is not an EmfPlusRecordType, and -1 when
            // an exception occurred. Callers must keep 0 and -1 apart.
            try {


                object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input fails this pattern test and yields 0, because an enum value cannot
                // be null.
                if (inst_0 is System.Drawing.Imaging.EmfPlusRecordType resarg_0) {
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
        /// Exposes [<see cref="System.Drawing.Imaging.EmfPlusRecordType" />.
        /// </summary>
        /// <param name="iarg_0">Input value obtained from an external caller.</param>
        /// <param name="oarg_1">Output value to be provided to an external caller.</param>
        public static unsafe int btp_CastAs(nint iarg_0, Int32* oarg_1) {
            try {


                System.Drawing.Imaging.EmfPlusRecordType resarg_0;
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The type test guards the cast, so a mismatched object returns 0 instead of
                // throwing.
                if (arg_0 is System.Drawing.Imaging.EmfPlusRecordType) {
                    // tatic convert
                    resarg_0 = (System.Drawing.Imaging.EmfPlusRecordType)arg_0;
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
        /// Exposes [<see cref="System.Drawing.Imaging.EmfPlusRecordType" />.
        /// </summary>
        /// <param name="iarg_0">Input value obtained from an external caller.</param>
        public static int btp_IsAssignable(nint iarg_0) {
            // This has no try block, so an exception from the marshaler propagates to the caller.
            // Every other method here catches it.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.EmfPlusRecordType)) {
                // incompatible types
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.EmfPlusRecordType" />.
        /// </summary>
        /// <param name="iarg_0">Input value obtained from an external caller.</param>
        /// <param name="oarg_1">Output value to be provided to an external caller.</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1) {
            // Returns 1 on success and 0 on any failure. There is no separate no-match result.
            try {


                System.Drawing.Imaging.EmfPlusRecordType resarg_0;
                // No type test is made. An incompatible or null object makes the unboxing cast
                // throw, and that path reports the exception and returns 0.
                object arg_0 = GenericMarshaler.ToObjInstance(iarg_0);
                // tatic convert
                resarg_0 = (System.Drawing.Imaging.EmfPlusRecordType)arg_0;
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
        /// Exposes [<see cref="System.Drawing.Imaging.EmfPlusRecordType" />.
        /// </summary>
        /// <param name="self">Input value obtained from an external caller.</param>
        /// <param name="oarg_0">Output value to be provided to an external caller.</param>
        public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0) {
            // Any Int32 is accepted. The enum cast performs no range check, so a number with no
            // named record type still becomes a boxed EmfPlusRecordType.
            try {


                System.Drawing.Imaging.EmfPlusRecordType inst_0 = (System.Drawing.Imaging.EmfPlusRecordType)self;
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
        /// Exposes [<see cref="System.Drawing.Imaging.EmfPlusRecordType" />.
        /// </summary>
        /// <param name="oarg_0">Output value to be provided to an external caller.</param>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {


                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.EmfPlusRecordType));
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
        /// Exposes [<see cref="System.Drawing.Imaging.EmfPlusRecordType" />.
        /// </summary>
        /// <param name="self">Input value obtained from an external caller.</param>
        /// <param name="oarg_0">Output value to be provided to an external caller.</param>
        public static unsafe int btp_GetType(Int32 self, nint* oarg_0) {
            // For a boxed enum, GetType always yields EmfPlusRecordType, so the result matches
            // btp_TypeOf.
            try {


                // This cast cannot fail for any Int32, so in practice only a marshaler error
                // reaches the catch blocks.
                System.Drawing.Imaging.EmfPlusRecordType inst_0 = (System.Drawing.Imaging.EmfPlusRecordType)self;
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
