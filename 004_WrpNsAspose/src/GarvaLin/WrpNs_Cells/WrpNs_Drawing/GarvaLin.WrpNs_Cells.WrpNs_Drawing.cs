/*
 * Exposes the GradientStop and GradientStopCollection classes and the GradientStyleType and
 * GradientFillType enums from Aspose.Cells drawing across a handle-based interop boundary. Each
 * static method resolves incoming handles or variants to managed objects through GenericMarshaler.
 * It then reads or writes one member, calls one collection method, or runs one type check, and
 * returns the result as a handle, double or int. No state is kept between calls, and every object
 * is reached only through the handles the caller passes. Every method except btp_IsAssignable
 * catches its exceptions: it swallows an interrupt exception, sends any other exception to
 * ExchangeHost.ReportException, and returns a default value or a status code.
 */
namespace GarvaLin.WrpNs_Cells.WrpNs_Drawing {
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Bridges GradientStop. The accessors take the stop's handle as self, and the btp_ methods
    /// give the caller type checks and conversions between handles and this type.
    /// </summary>
    public static class WrpCs_Gradient_23AC0701 {
        public static double get_Position(IntPtr self) {
            try {
                // The hard cast throws InvalidCastException when self resolves to an object of
                // another type. That exception lands in the general catch, is reported, and 0.0 is
                // returned.
                return ((global::Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(self)).Position;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt exception is not reported and the caller gets 0.0, the same value a
                // stop at position 0 would return, so the return value alone does not show whether
                // the read happened.
                return default(double);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns the double as given, with no range check in this method. If GradientStop rejects
        /// the value, its exception is reported here and the call still returns normally.
        /// </summary>
        public static void set_Position(IntPtr self, double iarg_0) {
            try {
                ((global::Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
                return;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            // The success path and both catch paths end in a plain return, so this method's result
            // never signals failure; a reported exception is the only trace.
            return;
        }

        public static IntPtr get_CellsColor(IntPtr self) {
            try {
                // The CellsColor object is passed back to the caller as a handle from
                // FromObjInstance. On any caught exception the result is default(IntPtr), which is
                // zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(self)).CellsColor);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_Position but reads Transparency. A caught exception
        /// yields 0.0 here too.
        /// </summary>
        public static double get_Transparency(IntPtr self) {
            try {
                return ((global::Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(self)).Transparency;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(double);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Writes Transparency with the same pass-through and error handling as set_Position.
        /// </summary>
        public static void set_Transparency(IntPtr self, double iarg_0) {
            try {
                ((global::Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(self)).Transparency = iarg_0;
                return;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Converts a variant to a GradientStop handle and returns one of three codes: 1 when
        /// converted, 0 when the value is a non-null object of another type, and -1 when an
        /// exception was caught. A handle is written to oarg_1 only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object dg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null is marshaled through
                // FromObjInstance and 1 is returned, so callers must expect whatever handle
                // FromObjInstance produces for null.
                if (dg == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg);
                    return 1;
                } else if (dg is global::Aspose.Cells.Drawing.GradientStop) {
                    global::Aspose.Cells.Drawing.GradientStop uo = (global::Aspose.Cells.Drawing.GradientStop)dg;
                    *oarg_1 = GenericMarshaler.FromObjInstance(uo);
                    return 1;
                } else {
                    // Nothing is written to oarg_1 on this path, so the caller's slot keeps its
                    // previous contents.
                    return 00;
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    return -1;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle and resolves it with ToNotNullInstance.
        /// The as operator turns a type mismatch into null rather than an exception, so a mismatch
        /// gives 0. The status codes are the same as in btp_CastTo: 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                global::Aspose.Cells.Drawing.GradientStop ret = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.GradientStop;
                if (ret != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                } else {
                    return 00;
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    return -1;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try/catch, so an exception from ToNotNullInstance reaches the
        /// caller instead of being reported and mapped to a code. The is test is false for null.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.GradientStop)) {
                return 1;
            } else {
                return 00;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, this forces the cast. A handle to another type throws
        /// InvalidCastException, which is reported, and 0 is returned; there is no -1 here, so 0 is
        /// the only failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    return 0;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of GradientStop and needs no input object. It returns
        /// 1, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.GradientStop));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    return 0;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }

    /// <summary>
    /// Bridges GradientStopCollection. The call_000_, call_001_ and call_002_ prefixes number the
    /// overloads of one member so each overload gets its own entry point. Each method resolves self
    /// the same way and forwards its arguments in order.
    /// </summary>
    public static class WrpCs_Gradient_4D010A7C {
        /// <summary>
        /// Adds a stop from a double, a CellsColor resolved from handle iarg_1, and an int passed
        /// through unchanged. A handle that does not resolve to a CellsColor throws
        /// InvalidCastException inside the try and is reported.
        /// </summary>
        public static void call_000_Add(IntPtr self, double iarg_0, IntPtr iarg_1, int iarg_2) {
            try {
                ((global::Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, (global::Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
                return;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// This overload reads a System.Drawing.Color struct from a variant through ToStcInstance
        /// instead of taking a CellsColor handle. The other two arguments are passed exactly as in
        /// call_000_Add.
        /// </summary>
        public static unsafe void call_001_Add(IntPtr self, double iarg_0, VariantArg* iarg_1, int iarg_2) {
            try {
                ((global::Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1), iarg_2);
                return;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// The collection is cast to CollectionBase&lt;GradientStop&gt; so that the base class's
        /// CopyTo is called. The destination array comes from SiApiArray_FFCFBC5D.ToProtoArray
        /// applied to the variant, with PyExceptionOrigin.PyInterrupt passed along.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.GradientStop>)(global::Aspose.Cells.Drawing.GradientStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_FFCFBC5D.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// This four-argument overload forwards iarg_0, the converted array, iarg_2 and iarg_3 to
        /// CopyTo in that order. No bounds are checked here, so out-of-range values fail inside
        /// CopyTo and the exception is reported.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) {
            try {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.GradientStop>)(global::Aspose.Cells.Drawing.GradientStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_FFCFBC5D.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
                return;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Looks up the stop resolved from iarg_0, passing iarg_1 as the extra int argument. A
        /// caught exception returns 0, which is also a valid index, so a result of 0 alone does not
        /// prove the stop was found first.
        /// </summary>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.GradientStop>)(global::Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Three-argument overload of IndexOf; both ints are forwarded unchanged after the stop
        /// handle.
        /// </summary>
        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.GradientStop>)(global::Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The three LastIndexOf entry points resolve self and the stop the same way as IndexOf.
        /// They differ only in how many int arguments follow the stop handle: none, one or two.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.GradientStop>)(global::Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.GradientStop>)(global::Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.GradientStop>)(global::Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The result comes from the collection's own BinarySearch. This wrapper adds only the
        /// handle resolution and the 0 default on a caught exception.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.GradientStop>)(global::Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Reads Capacity through the CollectionBase&lt;GradientStop&gt; view, like the other
        /// collection members in this class.
        /// </summary>
        public static int get_Capacity(IntPtr self) {
            try {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.GradientStop>)(global::Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Any rejection of the new capacity comes from the collection as an exception, which is
        /// reported; the method returns normally either way.
        /// </summary>
        public static void set_Capacity(IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.GradientStop>)(global::Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
                return;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Follows the same rules as GradientStop's btp_CastTo. Null converts with 1, a
        /// GradientStopCollection converts with 1, another type gives 0 and leaves oarg_1
        /// untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object dg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dg == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg);
                    return 1;
                } else if (dg is global::Aspose.Cells.Drawing.GradientStopCollection) {
                    global::Aspose.Cells.Drawing.GradientStopCollection uo = (global::Aspose.Cells.Drawing.GradientStopCollection)dg;
                    *oarg_1 = GenericMarshaler.FromObjInstance(uo);
                    return 1;
                } else {
                    return 00;
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    return -1;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance plus the as operator, so a mismatch returns 0 without throwing;
        /// -1 is kept for caught exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                global::Aspose.Cells.Drawing.GradientStopCollection ret = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.GradientStopCollection;
                if (ret != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                } else {
                    return 00;
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    return -1;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Has no exception handling, as in the GradientStop version; a null instance fails the is
        /// test and gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.GradientStopCollection)) {
                return 1;
            } else {
                return 00;
            }
        }

        /// <summary>
        /// Forces the cast and returns 1 on success or 0 on any caught exception, including an
        /// InvalidCastException from a handle of another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    return 0;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a handle to typeof(GradientStopCollection), with 1 on success and 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.GradientStopCollection));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    return 0;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }

    /// <summary>
    /// Bridges the GradientStyleType enum. Its values cross the boundary as plain ints rather than
    /// handles, and btp_AsUniEnum goes the other way, turning an int into a handle to a boxed enum.
    /// </summary>
    public static class WrpCs_Gradient_B419AA3B {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object dg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the class versions, null is not accepted here because the is test fails
                // for null, so a null variant gives 0. Example: a boxed GradientStyleType with
                // underlying value 2 writes 2 to oarg_1 and returns 1.
                if (dg is global::Aspose.Cells.Drawing.GradientStyleType) {
                    global::Aspose.Cells.Drawing.GradientStyleType uo = (global::Aspose.Cells.Drawing.GradientStyleType)dg;
                    *oarg_1 = ((int)uo);
                    return 1;
                } else {
                    return 00;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo and writes the enum as its int value.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                object ret = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (ret is global::Aspose.Cells.Drawing.GradientStyleType) {
                    global::Aspose.Cells.Drawing.GradientStyleType uo = ((global::Aspose.Cells.Drawing.GradientStyleType)ret);
                    *oarg_1 = ((int)uo);
                    return 1;
                } else {
                    return 00;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.GradientStyleType)) {
                return 1;
            } else {
                return 00;
            }
        }

        /// <summary>
        /// If the handle resolves to an object that cannot be unboxed to GradientStyleType, the
        /// cast throws, the exception is reported, and 0 is returned. 0 is the only failure code
        /// here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)((global::Aspose.Cells.Drawing.GradientStyleType)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                {
                    return 0;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }

        /// <summary>
        /// Casting an int to an enum does not check that the value is a defined member. Any int,
        /// for example 99, succeeds and returns 1 with a boxed enum holding 99; the explicit object
        /// cast boxes the value before marshaling.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                global::Aspose.Cells.Drawing.GradientStyleType ret = ((global::Aspose.Cells.Drawing.GradientStyleType)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)ret));
                return 1;
            } catch (PyInterruptContextException) {
                {
                    return 0;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a handle to typeof(GradientStyleType), with 1 on success and 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.GradientStyleType));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    return 0;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }

        /// <summary>
        /// GetType on the boxed enum yields the GradientStyleType type whatever the int value is.
        /// The result is therefore the same as btp_TypeOf, except that this method takes a value as
        /// self.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                global::Aspose.Cells.Drawing.GradientStyleType dummy_self = (global::Aspose.Cells.Drawing.GradientStyleType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((dummy_self.GetType()));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    return 0;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }

    /// <summary>
    /// Provides the same entry points as the GradientStyleType bridge, applied to GradientFillType.
    /// The int that each method reads or writes is the enum's underlying value.
    /// </summary>
    public static class WrpCs_Gradient_B44244BC {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object dg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant or a value of any other type fails the is test and returns 0 with
                // oarg_1 untouched; a match writes the underlying int and returns 1.
                if (dg is global::Aspose.Cells.Drawing.GradientFillType) {
                    global::Aspose.Cells.Drawing.GradientFillType uo = (global::Aspose.Cells.Drawing.GradientFillType)dg;
                    *oarg_1 = ((int)uo);
                    return 1;
                } else {
                    return 00;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The value is resolved from a handle with ToNotNullInstance; the result codes are 1 for a
        /// match, 0 for a mismatch and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                object ret = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (ret is global::Aspose.Cells.Drawing.GradientFillType) {
                    global::Aspose.Cells.Drawing.GradientFillType uo = ((global::Aspose.Cells.Drawing.GradientFillType)ret);
                    *oarg_1 = ((int)uo);
                    return 1;
                } else {
                    return 00;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// As in the other classes, this check has no try/catch, so exceptions from resolving the
        /// handle propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.GradientFillType)) {
                return 1;
            } else {
                return 00;
            }
        }

        /// <summary>
        /// Forces the unboxing cast and returns 0 for any caught exception, with no separate
        /// mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)((global::Aspose.Cells.Drawing.GradientFillType)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                {
                    return 0;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }

        /// <summary>
        /// Any int converts without a range check, so the returned handle may hold a value that
        /// names no GradientFillType member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                global::Aspose.Cells.Drawing.GradientFillType ret = ((global::Aspose.Cells.Drawing.GradientFillType)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)ret));
                return 1;
            } catch (PyInterruptContextException) {
                {
                    return 0;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.GradientFillType));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    return 0;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }

        /// <summary>
        /// Like the GradientStyleType version, this always writes the GradientFillType type
        /// whatever the int value is.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                global::Aspose.Cells.Drawing.GradientFillType dummy_self = (global::Aspose.Cells.Drawing.GradientFillType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((dummy_self.GetType()));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                {
                    return 0;
                }
            } catch (global::System.Exception ex) {
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }
}
