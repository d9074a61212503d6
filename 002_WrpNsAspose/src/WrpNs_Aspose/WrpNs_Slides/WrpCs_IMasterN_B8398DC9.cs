/*
 * Manages whether a presentation has a notes master, through IMasterNotesSlideManager. The object
 * comes from arg_self via GenericMarshaler.ToObjInstance. SetDefaultMasterNotesSlide and the
 * MasterNotesSlide getter pass their result to GenericMarshaler.FromImplInstance, while
 * RemoveMasterNotesSlide returns nothing. The btp_ helpers cover conversion, checked casts,
 * assignability and the Type object, and every caught exception is swallowed or reported.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class  WrpCs_IMasterN_B8398DC9 {
        /// <summary>
        /// The slide returned by SetDefaultMasterNotesSlide is marshalled back, so the caller
        /// receives the notes master right away.
        /// </summary>
        public static unsafe void call_000_SetDefaultMasterNotesSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterNotesSlideManager)GenericMarshaler.ToObjInstance(arg_self)).SetDefaultMasterNotesSlide();
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Has no output pointer, so the caller cannot tell success from a reported failure.
        /// </summary>
        public static void call_000_RemoveMasterNotesSlide(IntPtr arg_self)
        {
            try {
                ((IMasterNotesSlideManager)GenericMarshaler.ToObjInstance(arg_self)).RemoveMasterNotesSlide();
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Whatever the property holds is passed to FromImplInstance as is, including null.
        /// </summary>
        public static unsafe void get_MasterNotesSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterNotesSlideManager)GenericMarshaler.ToObjInstance(arg_self)).MasterNotesSlide;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// A null variant or an IMasterNotesSlideManager returns 1 and writes *argOut_1. Another
        /// type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var argVarNul = GenericMarshaler.ToVarInstance(arg_0);
                if (argVarNul == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVarNul).ToPointer();
                    return 1;
                }
                if (argVarNul is IMasterNotesSlideManager typedArg) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Accepts only a non-null IMasterNotesSlideManager.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMasterNotesSlideManager typedArg) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IMasterNotesSlideManager ? 1 : 0;
        }

        /// <summary>
        /// Returns 0, not -1, when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMasterNotesSlideManager)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
