/*
 * Exposes the Aspose.Slides MasterLayoutSlideCollection to a native caller through static entry
 * points that take object handles and out pointers instead of managed references. Each call turns
 * arg_self back into the collection with GenericMarshaler.ToObjInstance, runs one collection
 * method and, where that method returns a layout slide, hands it to
 * GenericMarshaler.FromImplInstance together with argRes. In every entry point with a try block,
 * PyInterruptContextException is dropped silently and any other exception goes to
 * ExchangeHost.ReportException. The btp_ entries answer type questions about the collection with
 * integer status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_MasterLa_D59CAFEB
    {
        // def auto.call-000.add-clone:
        public static unsafe void call_000_AddClone(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            // If arg_self is not a MasterLayoutSlideCollection, the cast throws before AddClone
            // runs, the exception is reported, and FromImplInstance is never reached, so argRes is
            // not written.
            try {
                GenericMarshaler.FromImplInstance(
                    ((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone(
                        (ILayoutSlide)GenericMarshaler.ToVarInstance(arg_0)
                    ),
                    argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.insert-clone:
        public static unsafe void call_000_InsertClone(IntPtr arg_self, int arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            // arg_0 reaches InsertClone unchanged, with no range check in this wrapper; an arg_1
            // whose object does not implement ILayoutSlide fails the cast and is reported.
            try {
                GenericMarshaler.FromImplInstance(
                    ((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(
                        arg_0,
                        (ILayoutSlide)GenericMarshaler.ToVarInstance(arg_1)
                    ),
                    argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.add:
        public static unsafe void call_000_Add(IntPtr arg_self, sbyte arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            // The sbyte is cast straight to SlideLayoutType, and C# enum casts do not validate, so
            // a value such as 100 reaches Add as SlideLayoutType 100 even if no member has that
            // value.
            try {
                GenericMarshaler.FromImplInstance(
                    ((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(
                        (SlideLayoutType)arg_0,
                        GenericMarshaler.ToString(arg_1)
                    ),
                    argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.insert:
        public static unsafe void call_000_Insert(IntPtr arg_self, int arg_0, sbyte arg_1, PyStringArg* arg_2, PyObjectOutArg* argRes)
        {
            // Argument order is position, then layout type, then name; the native caller must pass
            // them in this order because nothing here can tell an int position from the sbyte
            // type.
            try {
                GenericMarshaler.FromImplInstance(
                    ((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(
                        arg_0,
                        (SlideLayoutType)arg_1,
                        GenericMarshaler.ToString(arg_2)
                    ),
                    argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.remove-at:
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            // Nothing is returned, so a failed removal is visible only through what
            // ExchangeHost.ReportException records.
            try {
                ((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(
                    arg_0
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.call-000.reorder:
        public static unsafe void call_000_Reorder(IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try {
                ((MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(
                    arg_0,
                    (ILayoutSlide)GenericMarshaler.ToVarInstance(arg_1)
                );
            }
            catch (PyInterruptContextException) {}
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        // def auto.cast.to:
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with the handle written, 0 when the value is of another type and argOut_1
            // is left untouched, or -1 after a caught exception.
            try {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion, as a null reference converts to
                // any reference type in C#.
                if (arg == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                if (arg is MasterLayoutSlideCollection) { (*argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        // def auto.cast.as:
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // The `as` cast yields null for an object of another type, so 0 here means only
                // "not this type" and -1 alone signals an error.
                MasterLayoutSlideCollection res = GenericMarshaler.ToNotNullInstance(arg_0) as MasterLayoutSlideCollection;
                if (res != null) { (*argOut_1) = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        // def auto.cast.is:
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is MasterLayoutSlideCollection) { return 1; }
            return 0;
        }
        // def auto.cast.re-interpret:
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for an object of another type; that exception is reported and
            // turned into 0, so this entry has no separate "not this type" result.
            try {
                (*argOut_1) = GenericMarshaler.FromObjInstance(
                    (MasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_0)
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
                    typeof(MasterLayoutSlideCollection)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
