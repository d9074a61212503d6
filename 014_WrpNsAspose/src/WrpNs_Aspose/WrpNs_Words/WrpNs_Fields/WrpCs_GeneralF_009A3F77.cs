/*
 * Exposes the GeneralFormat enum to a native caller through flat static entry points, with enum
 * values crossing the boundary as plain ints. The cast helpers turn a marshaled object into that
 * int, while btp_AsUniEnum and btp_GetType go the other way and box an int as a GeneralFormat.
 * Each try-wrapped method reports ordinary exceptions through ExchangeHost.ReportException and
 * returns its failure code. A PyInterruptContextException returns the same code without a report.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591,649
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    using Aspose.Words.Fields;
    static public class WrpCs_GeneralF_009A3F77 {
        /// <summary>
        /// Returns 1 and writes the underlying int when the variant holds a boxed GeneralFormat. It
        /// returns 0 for anything else, null included, because the is test fails on null, and -1 on
        /// an exception.
        /// </summary>
        static unsafe public int    btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                //--args

        var hnd_self = GenericMarshaler.ToDualGensInstance (iarg_0);
        if (hnd_self is GeneralFormat) {
            var  mbp_self = (GeneralFormat)hnd_self; 
                    //--execution

        *oarg_1 = (int)(Int32)(mbp_self);

                    //--out args

                    //--return value
                    return (1);
                }
                return (0);
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (-1);
            }
        }

        /// <summary>
        /// Uses the same return codes as btp_CastTo, but reads a plain object handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        static unsafe public int    btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                //--args

        var hnd_self = GenericMarshaler.ToNotNullInstance (iarg_0);
        if (hnd_self is GeneralFormat) {
            GeneralFormat mbp_self = (GeneralFormat)hnd_self; 
                    //--execution

        *oarg_1 = (int)(Int32)(mbp_self);

                    //--out args

                    //--return value
                    return (1);
                }
                return (0);
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (-1);
            }
        }

        /// <summary>
        /// Answers with a type test alone, 1 or 0. There is no try block here, so anything thrown
        /// while reading the handle reaches the caller.
        /// </summary>
        static public int      btp_IsAssignable(IntPtr iarg_0) {
            if (!(GenericMarshaler.ToNotNullInstance (iarg_0) is GeneralFormat)) {
                return (0);
            }
            return (1);
        }

        /// <summary>
        /// Unboxes without testing the type first. A handle to another type, or to null, makes the
        /// unbox throw; that is reported and gives 0.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(GeneralFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return (1);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (0);
            }
        }

        static unsafe public int btp_AsUniEnum(int self, IntPtr* oarg_0) { // int32
            try {
                // Casting an int to an enum does not check the value. For example, 9999 becomes an
                // unnamed GeneralFormat that is still boxed and handed back.
                var ins_self = (Aspose.Words.Fields.GeneralFormat)(self);
                        *oarg_0 = GenericMarshaler.FromObjInstance ((Object)ins_self);
                return (1);
            } catch(PyInterruptContextException) {
                return (0);
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (0);
            }
        }
        static unsafe public int btp_TypeOf(IntPtr* oarg_0) { // System.Type
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance (typeof(Aspose.Words.Fields.GeneralFormat));
                return (1);
            } catch(PyInterruptContextException) {
                return (0);
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (0);
            }
        }
        static unsafe public int btp_GetType (int self, IntPtr* oarg_0) { // System.Type
            try {
                // A boxed enum reports its own enum type, so this writes the same Type as
                // btp_TypeOf whatever int is passed.
                var ins_self = (Aspose.Words.Fields.GeneralFormat)(self);
                        *oarg_0 = GenericMarshaler.FromObjInstance (((Object)ins_self).GetType());
                return (1);
            } catch(PyInterruptContextException) {
                return (0);
            } catch(System.Exception e) {
                ExchangeHost.ReportException (e);
                return (0);
            }
        }
    }
}
#pragma warning restore 1591,649
