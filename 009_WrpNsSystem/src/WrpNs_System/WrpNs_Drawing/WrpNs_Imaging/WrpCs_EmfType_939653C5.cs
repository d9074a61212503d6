using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
    /// <summary>
    /// Bridges EmfType and plain Int32 values for the scripting host. Results go through out
    /// pointers, and exceptions become status codes.
    /// </summary>
    public static class WrpCs_EmfType_939653C5 {



        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.EmfType" />.
        /// </summary>
        /// <param name="oarg_1">Output value to be provided to an external caller.</param>
        /// <param name="iarg_0">Inbound variand (boxed instance or simple truct) holding input instance.</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
            // Returns 1 when converted, 0 when the input is not an EmfType, and -1 when the call
            // failed.
            try {


                object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input fails this pattern test and yields 0, because an enum value cannot
                // be null.
                if (inst_0 is System.Drawing.Imaging.EmfType resarg_0) {
                    // tatic convert
                    *oarg_1 = (Int32)resarg_0;
                    // The out value is written only on this success path. Otherwise the caller's
                    // buffer stays as it was.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return -1;
            }
            catch (Exception ex) {
                // The exception is reported to the host before -1 is returned, so the cause is not
                // lost.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.EmfType" />.
        /// </summary>
        /// <param name="iarg_0">Input value obtained from an external caller.</param>
        /// <param name="oarg_1">Output value to be provided to an external caller.</param>
        public static unsafe int btp_CastAs(nint iarg_0, Int32* oarg_1) {
            try {


                System.Drawing.Imaging.EmfType resarg_0;
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The type test runs before the cast, so a mismatched object returns 0 and the
                // cast never throws.
                if (arg_0 is System.Drawing.Imaging.EmfType) {
                    // tatic convert
                    resarg_0 = (System.Drawing.Imaging.EmfType)arg_0;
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
        /// Exposes [<see cref="System.Drawing.Imaging.EmfType" />.
        /// </summary>
        /// <param name="iarg_0">Input value obtained from an external caller.</param>
        public static int btp_IsAssignable(nint iarg_0) {
            // This has no try block, so a marshaler exception goes straight to the caller instead
            // of becoming 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.EmfType)) {
                // incompatible types
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.EmfType" />.
        /// </summary>
        /// <param name="iarg_0">Input value obtained from an external caller.</param>
        /// <param name="oarg_1">Output value to be provided to an external caller.</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1) {
            // Returns 1 on success and 0 on any failure, which merges no-match and error into one
            // result.
            try {


                System.Drawing.Imaging.EmfType resarg_0;
                // No type test is made. An incompatible or null object makes the unboxing cast
                // throw, and that path reports the exception and returns 0.
                object arg_0 = GenericMarshaler.ToObjInstance(iarg_0);
                // tatic convert
                resarg_0 = (System.Drawing.Imaging.EmfType)arg_0;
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
        /// Exposes [<see cref="System.Drawing.Imaging.EmfType" />.
        /// </summary>
        /// <param name="self">Input value obtained from an external caller.</param>
        /// <param name="oarg_0">Output value to be provided to an external caller.</param>
        public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0) {
            // Any Int32 is accepted. The enum cast does no range check, so a value with no named
            // EmfType member still produces a boxed EmfType.
            try {


                System.Drawing.Imaging.EmfType inst_0 = (System.Drawing.Imaging.EmfType)self;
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
        /// Exposes [<see cref="System.Drawing.Imaging.EmfType" />.
        /// </summary>
        /// <param name="oarg_0">Output value to be provided to an external caller.</param>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {


                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.EmfType));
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
        /// Exposes [<see cref="System.Drawing.Imaging.EmfType" />.
        /// </summary>
        /// <param name="self">Input value obtained from an external caller.</param>
        /// <param name="oarg_0">Output value to be provided to an external caller.</param>
        public static unsafe int btp_GetType(Int32 self, nint* oarg_0) {
            // For a boxed enum, GetType always returns the EmfType type, the same result as
            // btp_TypeOf.
            try {


                // The cast cannot fail for any Int32, so only a marshaler error reaches the catch
                // blocks.
                System.Drawing.Imaging.EmfType inst_0 = (System.Drawing.Imaging.EmfType)self;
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
