/*
 * Exposes CLR enumerators of several closed element types to a Python host through static entry
 * points that take raw pointers and return integer status codes. Each static class is bound to one
 * IEnumerator<T> type and offers the same five operations: stepping an enumerator reached through
 * a GCHandle, two conversion checks on a VariantArg, an assignability test, and fetching the
 * enumerator's Type object. Results leave through caller-supplied out pointers filled by
 * GenericMarshaler. Exceptions become return codes, and ordinary ones are first passed to
 * ExchangeHost.ReportException. The codes differ between operations, so each caller must use that
 * method's own convention.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Implements support for Python inheritance from <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Net.MessageHandler}"/>.
    /// Generated for internal use only.
    /// </summary>
    public static unsafe class SiApiEnumerator_568CC616
    {
        /// <summary>
        /// Interop API wrapper for the <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Net.MessageHandler}.MoveNext"/> method.
        /// Generated for internal use only.
        /// </summary>
        public static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            // Status codes here are 0 when an element was written to argOut_0, 1 when the sequence
            // is exhausted and nothing was written, and 2 when the call failed. Both catch clauses
            // return a code, so no exception leaves this method toward the native caller.
            try
            {
                // arg must be an IntPtr produced from a live GCHandle whose target implements this
                // exact enumerator interface. GCHandle.FromIntPtr throws on a zero pointer, and a
                // target of another type makes the cast throw InvalidCastException; both end in
                // the general catch with code 2. The handle is only read here, never freed, so
                // whoever allocated it keeps owning the enumerator between calls.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageHandler> self0 = (System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageHandler>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
                // Each call advances the enumerator held by the handle by one step, so repeated
                // calls with the same arg walk the sequence in order. All position state lives in
                // the CLR enumerator object, not in this static class.
                if (self0.MoveNext()) {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((self0.Current)).ToPointer();
                    // Current is read only after MoveNext returned true, the only time IEnumerator
                    // defines it. The marshaled pointer is already stored in argOut_0 when 0 is
                    // returned, so the caller may read the slot only on this code.
                    return 0;
                } else {
                    // At the end of the sequence argOut_0 is not touched, so the caller must not
                    // read it when 1 comes back; it still holds whatever was there before the
                    // call.
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception maps to the same code 2 as any other failure but is not
                // passed to ReportException, so nothing is reported for it here.
                return 2;
            }
            catch (System.Exception ex)
            {
                // Any other exception, including an invalid handle or a failing MoveNext, is
                // handed to ExchangeHost.ReportException before returning; the integer code alone
                // does not carry the exception.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            // btp_CastTo codes: 1 means argOut_1 was filled, 0 means the value is a non-null
            // object of an unrelated type, and -1 means an exception occurred. Example: a variant
            // wrapping a boxed List<int>.Enumerator yields 0, because it implements
            // IEnumerator<int> and not the MessageHandler enumerator, while a MessageHandler
            // enumerator yields 1.
            try
            {
                // The value read from the variant may be null at this point; the check below
                // handles that case before any type test is made.
                object self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);

                // Null counts as a successful conversion: a marshaled null is written to argOut_1
                // and 1 is returned, since a null reference converts to any reference type.
                // btp_CastAs has no such branch.
                if (self0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing when the object does not
                // implement this enumerator interface, so a mismatch reaches the return 0 below
                // rather than the catch. Because IEnumerator<T> is covariant in T, an enumerator
                // whose element type is a reference type derived from MessageHandler also matches.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageHandler> self1 = self0 as System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageHandler>;
                if (self1 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self1).ToPointer();
                    // The same object is marshaled back out, now known to implement the requested
                    // interface.
                    return 1;
                }

                // A non-null object of another type leaves argOut_1 unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is this method's failure code, kept distinct from the 0 that signals a plain
                // type mismatch, so callers can separate "not this type" from "conversion broke".
                return -1;
            }
            catch (System.Exception ex)
            {
                // Ordinary exceptions are reported before -1 is returned; the interrupt case above
                // is not reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // btp_CastAs uses the same codes as btp_CastTo (1 written, 0 no match, -1
                // exception) but reads the value through ToVarNotNullInstance and has no separate
                // null branch. If that call yields null, the as operator also yields null and the
                // result is 0, not 1 as in btp_CastTo.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageHandler> self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) as System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageHandler>;

                if (self0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    // Success writes the matching enumerator to argOut_1 before returning 1.
                    return 1;
                }

                // No match: argOut_1 is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt is mapped to -1 without a report.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported, then mapped to the same -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API to check if type is compatible with CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            // Returns 1 when the value is an enumerator of MessageHandler and 0 otherwise; the is
            // operator is false for null, so a null value gives 0. No try block surrounds this
            // call, so an exception from ToVarNotNullInstance leaves the method instead of
            // becoming a status code.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageHandler>))
            {
                return 0;
            }

            // Nothing is written anywhere; the answer is only the return value.
            return 1;
        }

        /// <summary>
        /// Interop API to extract type of CLR class.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for the closed enumerator interface into argOut_0. Here 1
            // means success and 0 means failure, the reverse of MoveNext in this class, where 0
            // means an element was produced.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.Net.MessageHandler>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both exception paths return 0, so a caller cannot tell an interrupt from any
                // other error by the code alone.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Only this general case goes to ExchangeHost before 0 is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Implements support for Python inheritance from <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Dom.Css.CSSValue}"/>.
    /// Generated for internal use only.
    /// </summary>
    public static unsafe class SiApiEnumerator_59B69C43
    {
        /// <summary>
        /// Interop API wrapper for the <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Dom.Css.CSSValue}.MoveNext"/> method.
        /// Generated for internal use only.
        /// </summary>
        public static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            // Same stepping protocol as the other MoveNext entry points in this namespace: 0 with
            // an element in argOut_0, 1 at the end of the sequence, 2 on any exception.
            try
            {
                // The GCHandle target must already be an IEnumerator of CSSValue; any other target
                // throws on this cast, is reported, and gives 2.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.CSSValue> self0 = (System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.CSSValue>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
                // One step per call; the enumerator object keeps the position between calls made
                // with the same handle.
                if (self0.MoveNext()) {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((self0.Current)).ToPointer();
                    // Current has been marshaled through FromObjInstance and stored as a raw
                    // pointer in the caller's slot before 0 is returned.
                    return 0;
                } else {
                    // End of sequence; the out slot keeps whatever it held before the call.
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt gives 2 with no report.
                return 2;
            }
            catch (System.Exception ex)
            {
                // Other failures are reported first, then also mapped to 2.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // The variant is read without rejecting null, so null reaches the explicit check
                // below.
                object self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);

                // Null succeeds with 1 and a marshaled null in argOut_1.
                if (self0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    return 1;
                }

                // A non-null value must implement the CSSValue enumerator interface, directly or
                // through covariance of IEnumerator<T>, to be accepted.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.CSSValue> self1 = self0 as System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.CSSValue>;
                if (self1 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self1).ToPointer();
                    return 1;
                }

                // 0 here means a non-null object of another type; argOut_1 stays unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 on interrupt, no report.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Reported, then -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no explicit null success path; a null result from
                // the marshaler falls through the as operator to 0.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.CSSValue> self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) as System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.CSSValue>;

                if (self0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    // 1 only after argOut_1 holds the marshaled enumerator.
                    return 1;
                }

                // Mismatch or null: 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1 without a report.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API to check if type is compatible with CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            // 1 when the value is an enumerator of CSSValue, else 0; a null value fails the is
            // test. Exceptions from the marshaler are not caught here.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.CSSValue>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Interop API to extract type of CLR class.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // 1 after writing the Type of IEnumerator<CSSValue>, 0 if marshaling it threw.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Css.CSSValue>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt and general failure both give 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Implements support for Python inheritance from <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Drawing.IInterpolationColor}"/>.
    /// Generated for internal use only.
    /// </summary>
    public static unsafe class SiApiEnumerator_7C29B40F
    {
        /// <summary>
        /// Interop API wrapper for the <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Drawing.IInterpolationColor}.MoveNext"/> method.
        /// Generated for internal use only.
        /// </summary>
        public static int MoveNext(System.IntPtr arg, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            // This MoveNext differs from its siblings in its out parameter: argOut_0 is a
            // PyObjectOutArg pointer, and the element is written through FromImplInstance rather
            // than by storing a pointer from FromObjInstance. The codes are unchanged: 0 element
            // written, 1 exhausted, 2 failure.
            try
            {
                // The handle target is cast to the IInterpolationColor enumerator; a mismatched
                // target throws InvalidCastException, which the general catch reports.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Drawing.IInterpolationColor> self0 = (System.Collections.Generic.IEnumerator<Aspose.Svg.Drawing.IInterpolationColor>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
                // Advances the shared enumerator one position per call.
                if (self0.MoveNext()) {
                    // Current is typed as the IInterpolationColor interface and is cast to object
                    // before being passed on; FromImplInstance fills the out argument itself
                    // instead of returning a value to store.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((object)(self0.Current)), argOut_0);
                    // 0 is returned only after FromImplInstance completed; if it throws, the catch
                    // blocks produce 2 instead.
                    return 0;
                } else {
                    // Exhausted: FromImplInstance is not called, so argOut_0 is not filled.
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt gives 2 without a report.
                return 2;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported, then give 2.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            // The conversion entry points of this class still use void** out slots and
            // FromObjInstance, unlike its MoveNext; codes are 1 converted, 0 mismatch, -1
            // exception.
            try
            {
                object self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);

                // Null converts successfully and is marshaled into argOut_1.
                if (self0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    return 1;
                }

                // Type test by as, so a mismatch yields null rather than an exception.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Drawing.IInterpolationColor> self1 = self0 as System.Collections.Generic.IEnumerator<Aspose.Svg.Drawing.IInterpolationColor>;
                if (self1 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self1).ToPointer();
                    return 1;
                }

                // Non-null value of another type: 0, slot untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 for interrupt, unreported.
                return -1;
            }
            catch (System.Exception ex)
            {
                // -1 for other exceptions, after reporting.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // Reads through ToVarNotNullInstance; a null result and a wrong type both end at
                // 0.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Drawing.IInterpolationColor> self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) as System.Collections.Generic.IEnumerator<Aspose.Svg.Drawing.IInterpolationColor>;

                if (self0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    // Match: enumerator written to argOut_1, code 1.
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Reported, then -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API to check if type is compatible with CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            // 0 for null or any value that is not an IInterpolationColor enumerator, 1 otherwise;
            // this method has no exception handling of its own.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Drawing.IInterpolationColor>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Interop API to extract type of CLR class.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // 1 once the Type of IEnumerator<IInterpolationColor> is in argOut_0, 0 on any
            // exception.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.Drawing.IInterpolationColor>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                // Only non-interrupt exceptions are reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Implements support for Python inheritance from <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Dom.Element}"/>.
    /// Generated for internal use only.
    /// </summary>
    public static unsafe class SiApiEnumerator_82851B48
    {
        /// <summary>
        /// Interop API wrapper for the <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Dom.Element}.MoveNext"/> method.
        /// Generated for internal use only.
        /// </summary>
        public static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            // Stepping entry point for Element enumerators: 0 with the element in argOut_0, 1 at
            // the end, 2 on failure.
            try
            {
                // The handle must target an IEnumerator of Element; the handle is read here and
                // left allocated.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Element> self0 = (System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Element>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
                // Each call moves the shared enumerator forward exactly once.
                if (self0.MoveNext()) {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((self0.Current)).ToPointer();
                    // Current was marshaled into argOut_0 before this return.
                    return 0;
                } else {
                    // Sequence finished; argOut_0 left as it was.
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 2, no report.
                return 2;
            }
            catch (System.Exception ex)
            {
                // Other exceptions: reported, then 2.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // Null is allowed through here and handled by the next check.
                object self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);

                // Null converts: marshaled null, code 1.
                if (self0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    return 1;
                }

                // Because IEnumerator<T> is covariant, an enumerator whose element type derives
                // from Element also passes this test.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Element> self1 = self0 as System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Element>;
                if (self1 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self1).ToPointer();
                    return 1;
                }

                // Unrelated non-null object: 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // No null branch: if ToVarNotNullInstance gives null, the as operator also gives
                // null and the result is 0.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Element> self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) as System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Element>;

                if (self0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    // Success path, code 1.
                    return 1;
                }

                // Mismatch: 0, argOut_1 untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1, unreported.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API to check if type is compatible with CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            // 0 for null or a non-matching value, 1 for an Element enumerator; nothing is caught.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Element>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Interop API to extract type of CLR class.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // 1 when the Type object is written, 0 on any exception.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Element>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt and ordinary failures share the code 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Implements support for Python inheritance from <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Net.Headers.NameValueHeaderValue}"/>.
    /// Generated for internal use only.
    /// </summary>
    public static unsafe class SiApiEnumerator_872CD734
    {
        /// <summary>
        /// Interop API wrapper for the <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Net.Headers.NameValueHeaderValue}.MoveNext"/> method.
        /// Generated for internal use only.
        /// </summary>
        public static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            // Stepping entry point for NameValueHeaderValue enumerators, with the shared codes 0
            // element, 1 end, 2 failure.
            try
            {
                // Cast of the GCHandle target; a wrong target type or an invalid handle throws and
                // leads to code 2.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Headers.NameValueHeaderValue> self0 = (System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Headers.NameValueHeaderValue>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
                // One element per call, taken from the enumerator the handle keeps alive.
                if (self0.MoveNext()) {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((self0.Current)).ToPointer();
                    // argOut_0 already holds the marshaled Current.
                    return 0;
                } else {
                    // End reached; nothing written.
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 2 without a report.
                return 2;
            }
            catch (System.Exception ex)
            {
                // Reported, then 2.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // Read without a null check, so null reaches the branch below.
                object self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);

                // Null is a successful conversion with code 1.
                if (self0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    return 1;
                }

                // Non-null values must implement the NameValueHeaderValue enumerator interface.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Headers.NameValueHeaderValue> self1 = self0 as System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Headers.NameValueHeaderValue>;
                if (self1 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self1).ToPointer();
                    return 1;
                }

                // 0: non-null object of another type.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Reported, then -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // Null from ToVarNotNullInstance falls through to 0, unlike btp_CastTo.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Headers.NameValueHeaderValue> self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) as System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Headers.NameValueHeaderValue>;

                if (self0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    // Match: 1.
                    return 1;
                }

                // No match: 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API to check if type is compatible with CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            // 1 only for a NameValueHeaderValue enumerator; null gives 0; exceptions are not
            // caught.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Headers.NameValueHeaderValue>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Interop API to extract type of CLR class.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // 1 with the Type in argOut_0, 0 on failure.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.Net.Headers.NameValueHeaderValue>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                // Non-interrupt failures are reported before 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Implements support for Python inheritance from <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Paths.SVGPathSeg}"/>.
    /// Generated for internal use only.
    /// </summary>
    public static unsafe class SiApiEnumerator_92872728
    {
        /// <summary>
        /// Interop API wrapper for the <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Paths.SVGPathSeg}.MoveNext"/> method.
        /// Generated for internal use only.
        /// </summary>
        public static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            // Stepping entry point for SVGPathSeg enumerators: 0 with the segment in argOut_0, 1
            // at the end, 2 on failure.
            try
            {
                // The handle target must be an SVGPathSeg enumerator; the handle itself is neither
                // freed nor replaced.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Paths.SVGPathSeg> self0 = (System.Collections.Generic.IEnumerator<Aspose.Svg.Paths.SVGPathSeg>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
                // Advances the shared enumerator one segment per call.
                if (self0.MoveNext()) {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((self0.Current)).ToPointer();
                    // Current was marshaled before this return.
                    return 0;
                } else {
                    // Exhausted; argOut_0 untouched.
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 2, unreported.
                return 2;
            }
            catch (System.Exception ex)
            {
                // Reported, then 2.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // May yield null, which the next branch accepts.
                object self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);

                // Null converts with code 1.
                if (self0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    return 1;
                }

                // as test against the SVGPathSeg enumerator interface; covariance lets enumerators
                // of derived reference types match.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Paths.SVGPathSeg> self1 = self0 as System.Collections.Generic.IEnumerator<Aspose.Svg.Paths.SVGPathSeg>;
                if (self1 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self1).ToPointer();
                    return 1;
                }

                // Non-null, wrong type: 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // Null and mismatch both end at 0 here.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Paths.SVGPathSeg> self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) as System.Collections.Generic.IEnumerator<Aspose.Svg.Paths.SVGPathSeg>;

                if (self0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    // Match: 1 with argOut_1 filled.
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API to check if type is compatible with CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            // 1 for an SVGPathSeg enumerator, 0 for null or anything else; no exception handling.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Paths.SVGPathSeg>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Interop API to extract type of CLR class.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // 1 once the Type is written, 0 on any exception.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.Paths.SVGPathSeg>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Implements support for Python inheritance from <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Dom.Node}"/>.
    /// Generated for internal use only.
    /// </summary>
    public static unsafe class SiApiEnumerator_9435ED09
    {
        /// <summary>
        /// Interop API wrapper for the <see cref="System.Collections.Generic.IEnumerator{Aspose.Svg.Dom.Node}.MoveNext"/> method.
        /// Generated for internal use only.
        /// </summary>
        public static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            // Stepping entry point for Node enumerators with the shared 0, 1, 2 codes.
            try
            {
                // Handle target cast; failure is reported and returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Node> self0 = (System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Node>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
                // Moves the enumerator held by the handle forward once.
                if (self0.MoveNext()) {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((self0.Current)).ToPointer();
                    // The marshaled Current is in argOut_0.
                    return 0;
                } else {
                    // End of sequence; slot unchanged.
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 2.
                return 2;
            }
            catch (System.Exception ex)
            {
                // Reported, then 2.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // Null is let through to the explicit branch.
                object self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);

                // Null succeeds with 1.
                if (self0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    return 1;
                }

                // Because IEnumerator<T> is covariant, an enumerator of a reference type derived
                // from Node also passes here.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Node> self1 = self0 as System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Node>;
                if (self1 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self1).ToPointer();
                    return 1;
                }

                // Other non-null types: 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // No null branch; null ends at 0.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Node> self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) as System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Node>;

                if (self0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    // Match: 1.
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API to check if type is compatible with CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            // 1 for a Node enumerator, including covariant ones, 0 for null or other values;
            // nothing is caught.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Node>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Interop API to extract type of CLR class.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // 1 with the Type written, 0 on failure.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.Dom.Node>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Implements support for Python inheritance from <see cref="System.Collections.Generic.IEnumerator{string[]}"/>.
    /// Generated for internal use only.
    /// </summary>
    public static unsafe class SiApiEnumerator_951D0259
    {
        /// <summary>
        /// Interop API wrapper for the <see cref="System.Collections.Generic.IEnumerator{string[]}.MoveNext"/> method.
        /// Generated for internal use only.
        /// </summary>
        public static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            // Stepping entry point for enumerators of string arrays, with codes 0 element, 1 end,
            // 2 failure.
            try
            {
                // The handle target must be an IEnumerator of string[]; any other target makes the
                // cast throw.
                System.Collections.Generic.IEnumerator<string[]> self0 = (System.Collections.Generic.IEnumerator<string[]>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
                // One array per call from the shared enumerator.
                if (self0.MoveNext()) {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((self0.Current)).ToPointer();
                    // Current, a whole string array or null, was passed to FromObjInstance as a
                    // single object and stored in argOut_0.
                    return 0;
                } else {
                    // Exhausted; nothing written.
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 2, unreported.
                return 2;
            }
            catch (System.Exception ex)
            {
                // Reported, then 2.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // Null is allowed here and accepted below.
                object self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);

                // Null converts with code 1.
                if (self0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    return 1;
                }

                // The value must implement the enumerator of string arrays to be accepted.
                System.Collections.Generic.IEnumerator<string[]> self1 = self0 as System.Collections.Generic.IEnumerator<string[]>;
                if (self1 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self1).ToPointer();
                    return 1;
                }

                // Non-null object of another type: 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API for conversion to CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                // Null and mismatch both give 0, since no separate null branch exists.
                System.Collections.Generic.IEnumerator<string[]> self0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) as System.Collections.Generic.IEnumerator<string[]>;

                if (self0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self0).ToPointer();
                    // Match: 1.
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interop API to check if type is compatible with CLR type.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            // 1 for an enumerator of string arrays, 0 for null or any other value; exceptions are
            // not caught.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(@arg_0) is System.Collections.Generic.IEnumerator<string[]>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Interop API to extract type of CLR class.
        /// Generated for internal use only.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type of IEnumerator<string[]> and returns 1; any exception gives 0.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<string[]>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                // Only this non-interrupt path reports before returning 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
