/*
 * Exposes the handout master slide interface IMasterHandoutSlide from Aspose.Slides through static
 * entry points that take raw handles and pointers. Each getter turns arg_self into a managed
 * object with GenericMarshaler.ToObjInstance, casts it to IMasterHandoutSlide, reads one property
 * and passes the value to GenericMarshaler.FromImplInstance, which fills argRes. The four btp_
 * methods answer type questions about a variant argument: conversion, a checked cast,
 * assignability and the Type object itself. No state is shared, so calls can come in any order. A
 * PyInterruptContextException is swallowed silently, and every other exception goes to
 * ExchangeHost.ReportException instead of leaving the method.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class  WrpCs_IMasterH_7DC0C054 {
        /// <summary>
        /// If arg_self resolves to an object that is not an IMasterHandoutSlide, the cast throws
        /// InvalidCastException, which is reported, and this method's own code writes nothing to
        /// argRes.
        /// </summary>
        public static unsafe void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterHandoutSlide)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_DrawingGuides(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterHandoutSlide)GenericMarshaler.ToObjInstance(arg_self)).DrawingGuides;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the same slide seen through its base slide interface, so callers can reach
        /// IBaseSlide members without a separate cast.
        /// </summary>
        public static unsafe void get_AsIBaseSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterHandoutSlide)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlide;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_AsIMasterThemeable(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                var ret = ((IMasterHandoutSlide)GenericMarshaler.ToObjInstance(arg_self)).AsIMasterThemeable;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set when the variant is null or an IMasterHandoutSlide, 0 when
        /// it is some other type (the output is left untouched), and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var argVarNul = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion, so a null value is marshalled
                // back through FromObjInstance rather than rejected.
                if (argVarNul == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVarNul).ToPointer();
                    return 1;
                }
                if (argVarNul is IMasterHandoutSlide typedArg) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses ToVarNotNullInstance and has no null branch, so only a
        /// non-null IMasterHandoutSlide produces 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMasterHandoutSlide typedArg) {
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
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IMasterHandoutSlide ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on any caught exception, unlike the cast methods, which use
        /// -1 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMasterHandoutSlide)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
