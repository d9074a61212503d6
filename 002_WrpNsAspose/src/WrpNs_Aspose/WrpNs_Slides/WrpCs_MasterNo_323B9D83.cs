/*
 * Gives a native caller access to a MasterNotesSlide: one read-write boolean property and four
 * read-only properties whose objects come back as handles. Each entry point recovers the slide
 * from arg_self with GenericMarshaler.ToObjInstance; object-valued properties go out through
 * GenericMarshaler.FromImplInstance into argRes, while the boolean crosses as a single byte. The
 * btp_ entries return 1 for success, 0 for a negative answer or, in re-interpret and typeof, a
 * caught exception, and -1 for a caught exception in cast-to and cast-as.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_MasterNo_323B9D83
    {
        // def auto.get.show-master-shapes:
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowMasterShapes(IntPtr arg_self)
        {
            // The inner cast rejects anything that is not a MasterNotesSlide, and the outer cast
            // makes the access bind to ShowMasterShapes as declared on BaseSlide. A caught
            // exception returns false, which the caller cannot tell from a real false except
            // through the reported exception.
            try {
                return ((BaseSlide)(MasterNotesSlide)GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception x) { ExchangeHost.ReportException(x); return false; }
        }
        // def auto.set.show-master-shapes:
        public static void set_ShowMasterShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The bool arrives as one byte because of MarshalAs(UnmanagedType.I1) and is stored
            // through the same double cast as the getter.
            try {
                ((BaseSlide)(MasterNotesSlide)GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.get.header-footer-manager:
        public static unsafe void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // If the cast fails, FromImplInstance is never called, so argRes keeps whatever the
            // caller put there and the failure is only reported.
            try {
                GenericMarshaler.FromImplInstance(
                    ((MasterNotesSlide)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager,
                    argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.get.theme-manager:
        public static unsafe void get_ThemeManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((MasterNotesSlide)GenericMarshaler.ToObjInstance(arg_self)).ThemeManager,
                    argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.get.notes-style:
        public static unsafe void get_NotesStyle(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                // Same pattern as the other getters; only the property read differs.
                GenericMarshaler.FromImplInstance(
                    ((MasterNotesSlide)GenericMarshaler.ToObjInstance(arg_self)).NotesStyle,
                    argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.get.drawing-guides:
        public static unsafe void get_DrawingGuides(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(
                    ((MasterNotesSlide)GenericMarshaler.ToObjInstance(arg_self)).DrawingGuides,
                    argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.cast.to:
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // A null value succeeds with return 1; a MasterNotesSlide succeeds the same way;
                // any other object returns 0 without touching argOut_1.
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is MasterNotesSlide) { (*argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        // def auto.cast.as:
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // ToNotNullInstance plus `as` turns an object of another type into null, which
                // gives 0 instead of an exception.
                MasterNotesSlide res = GenericMarshaler.ToNotNullInstance(arg_0) as MasterNotesSlide;
                if (res != null) { (*argOut_1) = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        // def auto.cast.is:
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is MasterNotesSlide) { return 1; }
            return 0;
        }
        // def auto.cast.re-interpret:
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A wrong type throws InvalidCastException here, which is reported and returned as 0.
            try {
                (*argOut_1) = GenericMarshaler.FromObjInstance(
                    (MasterNotesSlide)GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        // def auto.cast.typeof:
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(
                    typeof(MasterNotesSlide)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
