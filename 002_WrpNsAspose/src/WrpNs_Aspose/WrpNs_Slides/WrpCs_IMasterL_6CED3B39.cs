/*
 * Wraps IMasterLayoutSlideCollection, the list of layout slides that belongs to a master, as
 * static entry points that take raw handles and pointers. Every method resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to the collection interface. It converts the
 * remaining arguments (variants to ILayoutSlide, sbyte to SlideLayoutType, string pointers through
 * GenericMarshaler.ToString), makes one collection call and, when there is a result, hands it to
 * GenericMarshaler.FromImplInstance for argRes. The btp_ methods answer type queries on variants.
 * Caught exceptions never leave these methods: a PyInterruptContextException is dropped, and any
 * other exception is reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class  WrpCs_IMasterL_6CED3B39 {
        /// <summary>
        /// The variant is cast straight to ILayoutSlide, so a value of another type throws
        /// InvalidCastException before AddClone runs. A null variant passes the cast and reaches
        /// AddClone as null.
        /// </summary>
        public static unsafe void call_000_AddClone(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AddClone((ILayoutSlide)(GenericMarshaler.ToVarInstance(arg_0)));
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// arg_0 is forwarded without any range check, so InsertClone alone decides what happens
        /// with an index that is negative or past the end.
        /// </summary>
        public static unsafe void call_000_InsertClone(IntPtr arg_self, int arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (ILayoutSlide)(GenericMarshaler.ToVarInstance(arg_1)));
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The sbyte is widened to int and then cast to SlideLayoutType, and such a cast accepts
        /// any value. For example, -1 becomes (SlideLayoutType)(-1) even if no named member has
        /// that value, so validation is left to Add.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, sbyte arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((SlideLayoutType)(int)arg_0, GenericMarshaler.ToString(arg_1));
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Argument order matches the collection call: position first, then the layout type code,
        /// then the name string.
        /// </summary>
        public static unsafe void call_000_Insert(IntPtr arg_self, int arg_0, sbyte arg_1, PyStringArg* arg_2, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (SlideLayoutType)(int)arg_1, GenericMarshaler.ToString(arg_2));
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Takes no result pointer. A failure surfaces only through ExchangeHost.ReportException,
        /// and the caller gets no return code.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try {
                ((IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The slide to move is given as a variant, and arg_0 is the target position. A variant
        /// that is not an ILayoutSlide fails at the cast before Reorder is reached.
        /// </summary>
        public static unsafe void call_000_Reorder(IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try {
                ((IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Reorder(arg_0, (ILayoutSlide)(GenericMarshaler.ToVarInstance(arg_1)));
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Exposes the same collection through its ILayoutSlideCollection view.
        /// </summary>
        public static unsafe void get_AsILayoutSlideCollection(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).AsILayoutSlideCollection;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 for null or a matching collection, writing the marshalled value to *argOut_1;
        /// returns 0 for another type; returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var argVarNul = GenericMarshaler.ToVarInstance(arg_0);
                if (argVarNul == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVarNul).ToPointer();
                    return 1;
                }
                if (argVarNul is IMasterLayoutSlideCollection typedArg) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Null is not treated as a success here: ToVarNotNullInstance feeds the type test, so only
        /// a real IMasterLayoutSlideCollection yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMasterLayoutSlideCollection typedArg) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 only, with no output pointer and no try block.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IMasterLayoutSlideCollection ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshalled Type of IMasterLayoutSlideCollection to *argOut_0. On a caught
        /// exception it returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMasterLayoutSlideCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
