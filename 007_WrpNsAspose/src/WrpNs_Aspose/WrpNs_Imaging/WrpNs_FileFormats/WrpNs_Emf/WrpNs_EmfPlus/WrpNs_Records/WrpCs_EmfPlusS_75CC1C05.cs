/*
 * Gives foreign code access to an EmfPlusSetClipRegion record: its combine mode Cm, carried as a
 * byte, and its ObjectId byte. The constructor wraps a new record built from a base EmfPlusRecord
 * handle, and that handle is then passed as self to the getters and setters. The btp_ functions
 * provide type checks and casts with integer status codes. Each call catches its own exceptions:
 * interrupts return the default silently, while other exceptions are reported to ExchangeHost
 * first.
 */
using Aspose.WrpGen.Interop;
using System;
using AI = Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using AIC = Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_75CC1C05 {
        /// <summary>
        /// A handle that does not resolve to an EmfPlusRecord makes the cast throw, so the error is
        /// reported and a zero handle comes back.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusSetClipRegion(System.IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new AI::EmfPlusSetClipRegion((AI::EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static byte get_Cm(System.IntPtr self) {
            try {
                // The enum is narrowed through int to byte, so only its low eight bits survive.
                // For example, a stored value of 257 would read as 1.
                return (byte)((int)((AI::EmfPlusSetClipRegion)GenericMarshaler.ToObjInstance(self)).@Cm);
            }
            catch (PyInterruptContextException) {
                return (byte)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (byte)0;
            }
        }
        /// <summary>
        /// Any byte from 0 to 255 converts to EmfPlusCombineMode, including values that name no
        /// member. Because the method returns nothing, a failure is only reported or swallowed.
        /// </summary>
        public static void set_Cm(System.IntPtr self, byte iarg_0) {
            try {
                ((AI::EmfPlusSetClipRegion)GenericMarshaler.ToObjInstance(self)).@Cm = (AIC::EmfPlusCombineMode)iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static byte get_ObjectId(System.IntPtr self) {
            try {
                // ObjectId is already a byte and crosses unchanged, so a 0 result may also mean an
                // error.
                return ((AI::EmfPlusSetClipRegion)GenericMarshaler.ToObjInstance(self)).@ObjectId;
            }
            catch (PyInterruptContextException) {
                return (byte)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (byte)0;
            }
        }
        public static void set_ObjectId(System.IntPtr self, byte iarg_0) {
            try {
                ((AI::EmfPlusSetClipRegion)GenericMarshaler.ToObjInstance(self)).@ObjectId = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Status 1 means oarg_1 now holds a handle (for a null input, the handle made from null).
        /// Status 0 means the object is some other type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( tmp == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                else if (tmp is AI::EmfPlusSetClipRegion tt) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tt);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                // ToNotNullInstance resolves the handle, and oarg_1 is written only when the
                // pattern match succeeds.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is AI::EmfPlusSetClipRegion tmp) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Outside any try block, so exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static  int btp_IsAssignable(System.IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AI::EmfPlusSetClipRegion ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws on a mismatched object. That is reported and returns 0, the
        /// same code an interrupt produces.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((AI::EmfPlusSetClipRegion)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Supplies the System.Type object for EmfPlusSetClipRegion as a handle, with 1 for success
        /// and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AI::EmfPlusSetClipRegion));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
