/*
 * Exposes the notes master slide interface IMasterNotesSlide. Each property getter resolves
 * arg_self through GenericMarshaler.ToObjInstance, casts it to the interface and hands the
 * property value to GenericMarshaler.FromImplInstance to fill argRes. The btp_ methods test or
 * convert a variant against IMasterNotesSlide and return the marshalled Type. Methods share no
 * state. A PyInterruptContextException is dropped silently, and other exceptions go to
 * ExchangeHost.ReportException, so no exception crosses out of the try blocks.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class  WrpCs_IMasterN_C300669C {
        /// <summary>
        /// If the cast fails, InvalidCastException is reported, and the catch block writes nothing
        /// to argRes.
        /// </summary>
        public static unsafe void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterNotesSlide)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the text style object that belongs to the notes master.
        /// </summary>
        public static unsafe void get_NotesStyle(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterNotesSlide)GenericMarshaler.ToObjInstance(arg_self)).NotesStyle;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_DrawingGuides(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterNotesSlide)GenericMarshaler.ToObjInstance(arg_self)).DrawingGuides;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the same slide through its IBaseSlide interface.
        /// </summary>
        public static unsafe void get_AsIBaseSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterNotesSlide)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlide;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the same slide through its IMasterThemeable interface, so callers can reach
        /// theme-related members without a separate cast.
        /// </summary>
        public static unsafe void get_AsIMasterThemeable(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterNotesSlide)GenericMarshaler.ToObjInstance(arg_self)).AsIMasterThemeable;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The return codes are 1 for null or a match, with *argOut_1 written; 0 for a mismatch;
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var argVarNul = GenericMarshaler.ToVarInstance(arg_0);
                // Null is returned as a successful conversion, not as a failure.
                if (argVarNul == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVarNul).ToPointer();
                    return 1;
                }
                if (argVarNul is IMasterNotesSlide typedArg) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance, so the only success is an actual IMasterNotesSlide.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMasterNotesSlide typedArg) {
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
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IMasterNotesSlide ? 1 : 0;
        }

        /// <summary>
        /// Unlike the cast methods, a caught exception here returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMasterNotesSlide)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
