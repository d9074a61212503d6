/*
 * Exposes a FilterValueListBuilder to an outside caller through static entry points that pass nint
 * handles and raw pointers instead of managed references. The constructor entry creates a builder
 * and returns its handle. Each call_ entry does three things: it turns arg_self back into the
 * builder, runs one builder method, and wraps the result as a new handle, or as a string for
 * Build. The btp_ entries answer type questions: casting a variant or a handle to the builder,
 * testing assignability, reinterpreting, and returning the Type object. Every entry except
 * btp_IsAssignable catches all exceptions and signals failure by its return value.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using System;
    using Aspose.WrpGen.Interop;

    //FilterValueListBuilder
    public static class WrpCs_FilterVa_AB29A669
    {
        // Generated for const. def.:# class_construstor
        //!MT -- no
        public static nint ctor_000_FilterValueListBuilder()
        {
            // FromNotNullInstance fits here because a freshly constructed builder cannot be null.
            // The returned nint is the caller's only handle to it, and 0 means that construction
            // or wrapping threw, so callers must treat 0 as failure, never as a handle.
            try
            {
                return

                    (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.FilterValueListBuilder())
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException returns 0 without calling ReportException, unlike
                // the general catch below. On this path nothing is reported through ExchangeHost
                // from here.
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for def.:# FilterId
        //!MT -- no
        public static unsafe nint call_000_FilterId(nint arg_self, PyStringArg* arg_0)
        {
            // arg_0 is converted with GenericMarshaler.ToString before FilterId runs. If arg_self
            // does not hold a FilterValueListBuilder, the explicit cast throws
            // InvalidCastException, which the general catch reports and turns into 0.
            try
            {
                // FilterId's result is wrapped with FromObjInstance, the wrapper every call_ entry
                // here uses, in contrast to the constructor's FromNotNullInstance. The caller gets
                // a fresh handle, and 0 still means an exception was caught.
                return

                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.FilterValueListBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.FilterId(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for def.:# Blur
        //!MT -- no
        public static nint call_000_Blur(nint arg_self, double arg_0)
        {
            // The double passes straight through with no range check in this layer. Any value,
            // including NaN or a negative number, reaches Blur unchanged, and a rejection can only
            // show up as a reported exception and a 0 result.
            try
            {
                return

                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.FilterValueListBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.Blur(arg_0)
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for def.:# Brightness
        //!MT -- no
        public static nint call_000_Brightness(nint arg_self, double arg_0)
        {
            // As in every call_ entry, the handle is resolved and cast again on each call. A
            // handle to an object of another type therefore fails here, at call time, not when it
            // was created.
            try
            {
                return

                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.FilterValueListBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.Brightness(arg_0)
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for def.:# Contrast
        //!MT -- no
        public static nint call_000_Contrast(nint arg_self, double arg_0)
        {
            try
            {
                return

                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.FilterValueListBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.Contrast(arg_0)
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for def.:# DropShadow
        //!MT -- no
        public static nint call_000_DropShadow(nint arg_self, double arg_0, double arg_1, double arg_2)
        {
            // The three doubles are forwarded strictly by position, arg_0 to arg_2. The caller
            // must match the parameter order of DropShadow, because nothing here names, checks or
            // reorders them.
            try
            {
                return

                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.FilterValueListBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.DropShadow(arg_0, arg_1, arg_2)
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for def.:# Grayscale
        //!MT -- no
        public static nint call_000_Grayscale(nint arg_self, double arg_0)
        {
            try
            {
                return

                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.FilterValueListBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.Grayscale(arg_0)
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for def.:# HueRotate
        //!MT -- no
        public static nint call_000_HueRotate(nint arg_self, double arg_0)
        {
            // HueRotate follows the same path as Blur: the value passes through unchanged, and the
            // only output is the returned handle, with 0 for any caught exception.
            try
            {
                return

                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.FilterValueListBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.HueRotate(arg_0)
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for def.:# Invert
        //!MT -- no
        public static nint call_000_Invert(nint arg_self, double arg_0)
        {
            try
            {
                return

                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.FilterValueListBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.Invert(arg_0)
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for def.:# Opacity
        //!MT -- no
        public static nint call_000_Opacity(nint arg_self, double arg_0)
        {
            // Like the other single-double calls, Opacity writes nothing through pointers. Its
            // result reaches the caller only as the returned handle.
            try
            {
                return

                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.FilterValueListBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.Opacity(arg_0)
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for def.:# Sepia
        //!MT -- no
        public static nint call_000_Sepia(nint arg_self, double arg_0)
        {
            try
            {
                return

                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.FilterValueListBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.Sepia(arg_0)
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for def.:# Saturate
        //!MT -- no
        public static nint call_000_Saturate(nint arg_self, double arg_0)
        {
            try
            {
                return

                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.FilterValueListBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.Saturate(arg_0)
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for def.:# Build
        //!MT -- no
        public static nint call_000_Build(nint arg_self)
        {
            try
            {
                // Build is the one call whose result goes through FromString, tagged
                // PyExceptionOrigin.PyInterrupt, rather than FromObjInstance. The caller therefore
                // receives a string handle instead of an object handle, and 0 is still the failure
                // value.
                return

                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Builder.FilterValueListBuilder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
.Build(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for const. def.:# castTo-FilterValueListBuilder
        //!MT -- no
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
#pragma warning disable 219   // ignore unused object
                // ToVarInstance unpacks the variant into a managed object, and the check below
                // handles a null result before any type test.
                object objOrNull = GenericMarshaler.ToVarInstance(arg_0);
#pragma warning restore 219
                // A null object counts as a successful conversion: the wrapped null goes into the
                // out slot and 1 is returned. A caller therefore cannot tell a null input from a
                // real builder by the return code alone.
                if (objOrNull == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOrNull).ToPointer();
                    return 1; // 1 = conversion in expected type, otherwise we'll get undefined problems
                }
                {
                    // The as cast yields null for any other non-null object instead of throwing,
                    // so the method falls through to the 0 result.
                    global::Aspose.Svg.Builder.FilterValueListBuilder cast = objOrNull as global::Aspose.Svg.Builder.FilterValueListBuilder;
                    if (cast != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                        return 1;
                    }
                }

                return 0; // 0 = cannot convert.
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Return codes here are three-way: 1 means converted, 0 means the wrong type, and
                // -1 means an exception was caught. argOut_1 is written only on the paths that
                // return 1.
                return -1;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        // Generated for const. def.:# castAs-FilterValueListBuilder
        //!MT -- no
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    // Unlike btp_CastTo, there is no null branch, because the handle goes through
                    // ToNotNullInstance. An object of another type gives 0, and anything that
                    // makes the call throw gives -1.
                    global::Aspose.Svg.Builder.FilterValueListBuilder cast = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.FilterValueListBuilder;
                    if (cast != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                        return 1;
                    }
                }

                return 0; // doesn't cast
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        // Generated for const. def.:# castTest-FilterValueListBuilder
        //!MT -- no
        public static int btp_IsAssignable(nint arg_0)
        {
            // This entry has no try block, so an exception from ToNotNullInstance leaves the
            // method instead of becoming a return code. A matching object gives 1 and any other
            // object gives 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.FilterValueListBuilder)) return 0;
            return 1;
        }

        // Generated for const. def.:# -- (ReInterpretValObjToBuiltin)
        //!MT -- no
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for an object of another type; that
            // exception is reported and becomes 0. Here 0 is the failure code, not the -1 used by
            // the cast entries.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.FilterValueListBuilder)GenericMarshaler.ToObjInstance(arg_0))
.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for const. def.:# get_TypeOf
        //!MT -- no
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Needs no input: it writes a handle to the Type object for FilterValueListBuilder and
            // returns 1 unless wrapping throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.FilterValueListBuilder))
.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
