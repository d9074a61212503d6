/*
 * Exposes, for eight element types, a set of static entry points that a native host calls through
 * raw pointers. One entry point advances an enumerator held behind a GCHandle and hands out its
 * next element. The others test a marshaled VariantArg value against the enumerator type, cast it,
 * or report the enumerator's Type. Each class repeats one pattern for a single element type and
 * keeps no state; results leave only through out pointers the caller supplies. Most entry points
 * turn exceptions into return codes: ordinary ones go through ExchangeHost.ReportException, and
 * PyInterruptContextException returns without being reported. The codes mean different things in
 * each method.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;Aspose.Cells.Charts.Sparkline&gt;. All members are static
    /// and stateless, so the only state involved is the enumerator behind the handle that the
    /// caller passes in.
    /// </summary>
    public static class SiApiEnumerator_6BB83519
    {
        /// <summary>
        /// Advances the enumerator that the GCHandle in arg points to. It returns 0 and writes the
        /// next element to *oarg_0, returns 1 when the sequence is exhausted, and returns 2 on any
        /// exception. On 1 and 2, *oarg_0 is not written. Example over two elements: the first call
        /// returns 0 with item one, the second returns 0 with item two, and every later call
        /// returns 1.
        /// </summary>
        public static unsafe int MoveNext(
            IntPtr arg,
            IntPtr* oarg_0)
        {
            try
            {
                // The enumerator's position is kept in the handle's target, so each call continues
                // from where the previous one stopped. GCHandle.FromIntPtr throws for a zero
                // pointer, and the explicit cast throws InvalidCastException if the target is not
                // this enumerator type. Both exceptions end in the generic catch below and return
                // 2. The handle is only resolved here and is never freed by this method.
                var enumerator_33671421 = (IEnumerator<Aspose.Cells.Charts.Sparkline>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returned true, so it is never read past the
                // end of the sequence.
                if (enumerator_33671421.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(
                        enumerator_33671421.Current);
                    // Here 0 means success. This is the opposite of the cast helpers below, where
                    // 1 means success.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gets the same code 2 as any other failure, but ExchangeHost is not
                // told about it.
                return 2;
            }
            catch (Exception ex)
            {
                // The exception is reported before returning, and *oarg_0 is left as it was. A
                // caller that sees 2 must therefore not read the output.
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false, meaning the enumerator has no more
            // elements.
            return 1;
        }

        /// <summary>
        /// Casts a marshaled value to the enumerator type. It returns 1 and writes the result to
        /// *oarg_1 on success, returns 0 and leaves *oarg_1 untouched when the value is of another
        /// type, and returns -1 on an exception. A null input counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // Uses ToDualGensInstance rather than the NotNull variant that btp_CastAs uses, so
                // obj can be null, and the next check handles that case.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null is marshaled back through FromObjInstance(null) and reported as success
                // (1), in the same way that casting null to a reference type succeeds in C#.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as operator yields null for a value of another type instead of throwing, so
                // a mismatch reaches return 0 rather than the -1 path.
                var enumerator_33671421 = obj as IEnumerator<Aspose.Cells.Charts.Sparkline>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Both kinds of exception map to -1 here, which keeps "failed" apart from the 0
                // that means "not this type".
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // Reached only when obj was non-null but not an IEnumerator of this element type.
            return 0;
        }

        /// <summary>
        /// Uses the same return codes as btp_CastTo but converts through ToDualGensNotNullInstance
        /// and has no special branch for null. If the converted value is null or of another type,
        /// as yields null and the method returns 0, so null never counts as a successful cast here.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.Charts.Sparkline>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 when the value converts to this enumerator type and 0 otherwise, and writes no
        /// output. This method has no try/catch, so an exception from the conversion passes
        /// straight to the caller instead of becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.Charts.Sparkline>;
            if (enumerator_33671421 == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type object for the closed interface IEnumerator&lt;Sparkline&gt;
        /// to *oarg_0. It returns 1 on success and 0 on failure, so 0 means an error here, whereas
        /// in the cast helpers 0 means "no match" and -1 means an error.
        /// </summary>
        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<Aspose.Cells.Charts.Sparkline>));
                // typeof is resolved at compile time, so only the marshaling call inside the try
                // can throw.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// The same five entry points for IEnumerator&lt;Aspose.Cells.Markup.CustomXmlPart&gt;. Only
    /// the element type differs from the other classes, so a change to the return-code protocol has
    /// to be repeated in every class to keep callers consistent.
    /// </summary>
    public static class SiApiEnumerator_6CB5B495
    {
        public static unsafe int MoveNext(
            IntPtr arg,
            IntPtr* oarg_0)
        {
            try
            {
                // IEnumerator<T> is covariant in T. An enumerator whose element type is a
                // reference type derived from the element type therefore also passes this cast,
                // while any other target type throws and produces 2.
                var enumerator_33671421 = (IEnumerator<Aspose.Cells.Markup.CustomXmlPart>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator_33671421.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(
                        enumerator_33671421.Current);
                    // A next element exists, and it has been marshaled into *oarg_0 before this
                    // return.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // For an empty enumerator, the very first call lands here and returns 1 without
            // writing the output.
            return 1;
        }

        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // The value may convert to null, and that case is accepted by the branch below.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // When this cast yields null for a non-null obj, the value simply has another type
                // and the method falls through to return 0.
                var enumerator_33671421 = obj as IEnumerator<Aspose.Cells.Markup.CustomXmlPart>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept for exceptions, so callers can tell a failed call from a type
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // The "not this type" result, with *oarg_1 left unwritten.
            return 0;
        }

        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // The NotNull conversion followed by as means that null and mismatched values both
                // give 0.
                var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.Markup.CustomXmlPart>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            // The value is converted only to test its type; the result is discarded once the check
            // is done.
            var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.Markup.CustomXmlPart>;
            if (enumerator_33671421 == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<Aspose.Cells.Markup.CustomXmlPart>));
                // Success, meaning *oarg_0 now holds the marshaled Type.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0, the same code as any other failure of this method, but it
                // is not reported.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;Aspose.Cells.WebExtensions.WebExtensionReference&gt;,
    /// following the same return-code scheme as the classes above.
    /// </summary>
    public static class SiApiEnumerator_7123B7AB
    {
        public static unsafe int MoveNext(
            IntPtr arg,
            IntPtr* oarg_0)
        {
            try
            {
                // arg must resolve to an enumerator of WebExtensionReference elements; any other
                // target throws and is returned as 2.
                var enumerator_33671421 = (IEnumerator<Aspose.Cells.WebExtensions.WebExtensionReference>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator_33671421.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(
                        enumerator_33671421.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt stops the iteration with code 2 and skips ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Once the sequence is exhausted, every later call keeps returning 1 unless the
            // enumerator itself behaves otherwise.
            return 1;
        }

        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // The value is converted without the NotNull variant, so a null value reaches the
                // branch below as a success.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // This check runs only after the null case has returned, so a null here can only
                // mean a type mismatch.
                var enumerator_33671421 = obj as IEnumerator<Aspose.Cells.WebExtensions.WebExtensionReference>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // Conversion and type test are combined in one expression; a null or mismatched
                // value makes the method return 0.
                var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.WebExtensions.WebExtensionReference>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            // No exception handling surrounds this conversion, so errors propagate to the caller.
            var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.WebExtensions.WebExtensionReference>;
            if (enumerator_33671421 == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<Aspose.Cells.WebExtensions.WebExtensionReference>));
                // Success writes the Type of IEnumerator<WebExtensionReference>; failure yields 0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;Aspose.Cells.HtmlTableLoadOption&gt;, following the same
    /// scheme.
    /// </summary>
    public static class SiApiEnumerator_71C465F4
    {
        public static unsafe int MoveNext(
            IntPtr arg,
            IntPtr* oarg_0)
        {
            try
            {
                // The handle target has to be exactly this enumerator type, or one that is
                // compatible with it through covariance, or the cast throws and the method returns
                // 2.
                var enumerator_33671421 = (IEnumerator<Aspose.Cells.HtmlTableLoadOption>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator_33671421.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(
                        enumerator_33671421.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // 2 covers any exception thrown by the handle lookup, by MoveNext, by Current or
                // by marshaling.
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // A non-null value of another type makes as return null, and the method returns 0.
                var enumerator_33671421 = obj as IEnumerator<Aspose.Cells.HtmlTableLoadOption>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // The output pointer is not touched on this path.
            return 0;
        }

        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this method gives 0 for a null value.
                var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.HtmlTableLoadOption>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            // Returns 1 only for a non-null value that matches this enumerator type.
            var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.HtmlTableLoadOption>;
            if (enumerator_33671421 == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<Aspose.Cells.HtmlTableLoadOption>));
                // The returned object describes the closed generic interface, not the element
                // type.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;Aspose.Cells.Drawing.ShapeGuide&gt;, following the same
    /// scheme.
    /// </summary>
    public static class SiApiEnumerator_74241FA1
    {
        public static unsafe int MoveNext(
            IntPtr arg,
            IntPtr* oarg_0)
        {
            try
            {
                // A zero arg makes GCHandle.FromIntPtr throw, which the caller sees as 2.
                var enumerator_33671421 = (IEnumerator<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator_33671421.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(
                        enumerator_33671421.Current);
                    // The caller can call again after 0 to fetch the following element.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // *oarg_0 may still hold whatever the caller left there, so it is read only after
                // a return of 0.
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // Because a null conversion counts as success, this method returns 1 for a null
                // value, whereas btp_IsAssignable returns 0 for the same value.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var enumerator_33671421 = obj as IEnumerator<Aspose.Cells.Drawing.ShapeGuide>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // Returning 0 here means the value is not an enumerator of ShapeGuide.
            return 0;
        }

        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // A value that converts to null ends in return 0, not -1.
                var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.Drawing.ShapeGuide>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            // A return of 0 covers both null and any value of another type.
            var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.Drawing.ShapeGuide>;
            if (enumerator_33671421 == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<Aspose.Cells.Drawing.ShapeGuide>));
                // 1 signals that the Type was written to *oarg_0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;Aspose.Cells.Drawing.ShapeSegmentPath&gt;, following the
    /// same scheme.
    /// </summary>
    public static class SiApiEnumerator_786E77AD
    {
        public static unsafe int MoveNext(
            IntPtr arg,
            IntPtr* oarg_0)
        {
            try
            {
                // The enumerator's state lives in the handle target, so two callers that share one
                // handle advance the same sequence.
                var enumerator_33671421 = (IEnumerator<Aspose.Cells.Drawing.ShapeSegmentPath>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator_33671421.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(
                        enumerator_33671421.Current);
                    // Each 0 consumes one element. An enumerator over three elements returns 0
                    // three times and then 1.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Reached only for a non-null obj, because null already returned 1 above.
                var enumerator_33671421 = obj as IEnumerator<Aspose.Cells.Drawing.ShapeSegmentPath>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // A type mismatch with no exception ends here with 0.
            return 0;
        }

        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // Exceptions here map to -1; a null value or another type maps to 0.
                var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.Drawing.ShapeSegmentPath>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            // Conversion errors are not caught in this method and pass to the caller.
            var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.Drawing.ShapeSegmentPath>;
            if (enumerator_33671421 == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<Aspose.Cells.Drawing.ShapeSegmentPath>));
                // On success the caller receives the marshaled
                // typeof(IEnumerator<ShapeSegmentPath>).
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;Aspose.Cells.QueryTables.PowerQueryFormula&gt;, following
    /// the same scheme.
    /// </summary>
    public static class SiApiEnumerator_7DF5FA1E
    {
        public static unsafe int MoveNext(
            IntPtr arg,
            IntPtr* oarg_0)
        {
            try
            {
                // Any failure to resolve or cast the handle target becomes code 2 through the
                // generic catch.
                var enumerator_33671421 = (IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormula>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator_33671421.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(
                        enumerator_33671421.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // The sequence has ended; nothing was written to *oarg_0.
            return 1;
        }

        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // For a non-null obj, 1 is returned only when this cast succeeds.
                var enumerator_33671421 = obj as IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormula>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // 0 means the value is of another type; -1 would have meant an exception.
            return 0;
        }

        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // This method never returns 1 for a null value.
                var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormula>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            // A match gives 1, and a null or mismatched value gives 0.
            var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormula>;
            if (enumerator_33671421 == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormula>));
                // 1 is returned only after the marshaled Type has been stored.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;Aspose.Cells.ICustomParser&gt;. Unlike every class above,
    /// MoveNext here writes each element into a VariantArg through FromTwinOrgnInstance instead of
    /// writing an IntPtr through FromObjInstance. The cast and type helpers keep the IntPtr
    /// outputs.
    /// </summary>
    public static class SiApiEnumerator_82777648
    {
        /// <summary>
        /// Uses the same codes as the other MoveNext methods (0 element, 1 end, 2 error), but
        /// oarg_0 has to point at VariantArg storage rather than at an IntPtr.
        /// </summary>
        public static unsafe int MoveNext(
            IntPtr arg,
            VariantArg* oarg_0)
        {
            try
            {
                // The handle must resolve to an enumerator of ICustomParser, or of a type
                // compatible with it through covariance; otherwise the cast throws and the method
                // returns 2.
                var enumerator_33671421 = (IEnumerator<Aspose.Cells.ICustomParser>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator_33671421.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(
                        enumerator_33671421.Current);
                    // The VariantArg at *oarg_0 now holds the marshaled current element.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Exhausted: the VariantArg the caller passed in is left unchanged.
            return 1;
        }

        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // Here too, a value that converts to null becomes a successful cast with a
                // marshaled null output.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var enumerator_33671421 = obj as IEnumerator<Aspose.Cells.ICustomParser>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // A non-null value of another type returns 0.
            return 0;
        }

        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                // Here the cast output is an IntPtr built by FromObjInstance, not a VariantArg as
                // in this class's MoveNext.
                var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.ICustomParser>;
                if (enumerator_33671421 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator_33671421);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            // No try/catch here, so conversion errors propagate to the caller.
            var enumerator_33671421 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Cells.ICustomParser>;
            if (enumerator_33671421 == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<Aspose.Cells.ICustomParser>));
                // Success: *oarg_0 holds the Type of IEnumerator<ICustomParser>.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Reported failures return 0, the only failure code this method has.
                return 0;
            }
        }
    }
}
