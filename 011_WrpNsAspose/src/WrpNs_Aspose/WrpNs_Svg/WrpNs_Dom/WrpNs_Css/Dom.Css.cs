/*
 * Exposes members of several Aspose.Svg.Dom.Css rule interfaces (charset, counter-style,
 * font-face, import, keyframes, keyframe and margin rules) to an unmanaged caller through static
 * entry points that take raw handles and pointers. Each static class serves one interface: getters
 * and calls turn the arg_self handle into a managed object with GenericMarshaler.ToObjInstance,
 * cast it to the interface, use a member, and marshal the result back. The btp_ methods test a
 * variant argument against the interface and report the outcome as integer status codes. None of
 * these methods keeps state between calls, so they can be called in any order.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
    // [ Implementation of WrpNs::Aspose::Svg::Dom::Css::ICSSCharsetRule
    public static class WrpCs_ICSSChar_4F995AC3
    {
        /// <summary>
        /// Reads Encoding from the object behind arg_self and returns it as a handle made by
        /// GenericMarshaler.FromString; IntPtr.Zero is what comes back on either exception path.
        /// </summary>
        public static IntPtr get_Encoding(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle's object does not
                // implement ICSSCharsetRule; that exception reaches the general catch below and is
                // reported rather than returned as a typed error.
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.ICSSCharsetRule)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught on its own and not reported, yet it yields
                // the same IntPtr.Zero as the reported path, so the return value alone cannot tell
                // the two apart.
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                // Any other exception is passed to ExchangeHost.ReportException and then
                // swallowed, so no managed exception leaves this entry point toward the unmanaged
                // caller.
                ExchangeHost.ReportException(e__);
                // Zero after reporting lets the caller treat the call as failed and look up the
                // reported error.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and assigns it to Encoding;
        /// the method returns nothing, so a failed assignment shows up only through ExchangeHost's
        /// report.
        /// </summary>
        public static unsafe void set_Encoding(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Svg.Dom.Css.ICSSCharsetRule)GenericMarshaler.ToObjInstance(arg_self)).Encoding = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                // A cast failure or an exception thrown by the Encoding setter ends here; the
                // object keeps its previous value because the assignment never completed.
                ExchangeHost.ReportException(e__);
            }
        }

        /// <summary>
        /// Returns 1 when arg_0 holds null or an ICSSCharsetRule and writes the handle to
        /// *argOut_1, 0 when it holds some other type (leaving *argOut_1 unwritten), and -1 when an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here rather than ToVarNotNullInstance because a null value
                // is a valid input to this method and is handled by the branch below.
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast: the handle made from null is written out and 1
                // is returned, so a null variant converts to any interface handled by these
                // btp_CastTo methods.
                if ((obj__ is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    // Returning before the type test matters, since "null is ICSSCharsetRule" is
                    // false and would otherwise give 0.
                    return 1;
                }

                // For example, a variant wrapping an ICSSImportRule fails this test and yields 0,
                // while one wrapping an ICSSCharsetRule yields 1 and a fresh handle.
                if (obj__ is Aspose.Svg.Dom.Css.ICSSCharsetRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSCharsetRule)obj__).ToPointer();
                    // The written handle comes from FromObjInstance of the cast object, so the
                    // caller receives the same object viewed through the charset rule interface.
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from a plain type mismatch (0), so callers must check
                // for negative values and not just for zero.
                return -1;
            }
            catch (Exception e__)
            {
                // Reported exceptions also end in -1, the same code as an interrupt.
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but without the null branch: arg_0 is read with ToVarNotNullInstance,
        /// and the result is 1 on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The type test and the cast below each call ToVarNotNullInstance on the same
                // arg_0; the test decides the branch and the second call supplies the object that
                // is marshaled out.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSCharsetRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSCharsetRule)GenericMarshaler.ToVarNotNullInstance(arg_0)).ToPointer();
                    // Only this branch writes *argOut_1; on 0 or -1 the caller's slot keeps
                    // whatever it held before.
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns -1 without reporting, matching btp_CastTo's codes.
                return -1;
            }
            catch (Exception e__)
            {
                // Whatever ToVarNotNullInstance raises for its argument is reported here and
                // turned into -1.
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant's value is an ICSSCharsetRule and 0 otherwise; it writes no
        /// output and has no third status value.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // The "is" test is false for null, so a value that reaches it as null reports 0 here
            // even though btp_CastTo would accept null.
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSCharsetRule) ? 1 : 0);
        }

        /// <summary>
        /// Writes a handle for the ICSSCharsetRule Type object to *argOut_0 and returns 1; here the
        /// failure code is 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.ICSSCharsetRule)).ToPointer();
                // 1 is returned only after the handle has been written, so the caller may read
                // *argOut_0 only on 1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without reporting, and *argOut_0 is left unwritten.
                return 0;
            }
            catch (Exception e__)
            {
                // Other exceptions are reported and also give 0.
                ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
    // ]




    // [ Implementation of WrpNs::Aspose::Svg::Dom::Css::ICSSCounterStyleRule
    public static class WrpCs_ICSSCoun_8E01A1CE
    {
        /// <summary>
        /// The counter-style getters all follow the charset Encoding pattern: resolve arg_self,
        /// cast to ICSSCounterStyleRule, marshal the string property, and return IntPtr.Zero on any
        /// exception.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // A handle whose object is not an ICSSCounterStyleRule fails at this cast and is
                // reported through the general catch.
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.ICSSCounterStyleRule)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return zero silently, as in the other getters.
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads CounterType; each call goes back to the object, and nothing is kept in this class
        /// between calls.
        /// </summary>
        public static IntPtr get_CounterType(IntPtr arg_self)
        {
            try
            {
                // The string returned by CounterType is passed straight to FromString with no
                // checks of its own.
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.ICSSCounterStyleRule)GenericMarshaler.ToObjInstance(arg_self)).CounterType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                // Reported failures return IntPtr.Zero, the same value as the interrupt path
                // above.
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Glyphs through the same resolve, cast and marshal steps as Name.
        /// </summary>
        public static IntPtr get_Glyphs(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.ICSSCounterStyleRule)GenericMarshaler.ToObjInstance(arg_self)).Glyphs, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt while reading Glyphs returns zero without a report.
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Prefix and returns its marshaled handle.
        /// </summary>
        public static IntPtr get_Prefix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.ICSSCounterStyleRule)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt path: zero and no report.
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Suffix; the cast, marshaling and error handling match Prefix.
        /// </summary>
        public static IntPtr get_Suffix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.ICSSCounterStyleRule)GenericMarshaler.ToObjInstance(arg_self)).Suffix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                // Exceptions from Suffix are reported before zero is returned.
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Fallback, the last string property exposed for ICSSCounterStyleRule here.
        /// </summary>
        public static IntPtr get_Fallback(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.ICSSCounterStyleRule)GenericMarshaler.ToObjInstance(arg_self)).Fallback, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                // As for the other getters, the caller sees zero and the exception is held by
                // ExchangeHost.
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same status contract as the charset btp_CastTo: 1 for null or a matching
        /// ICSSCounterStyleRule, 0 for a mismatch, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted before the type test, since the "is" check alone would reject
                // it.
                if ((obj__ is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return 1;
                }

                // Only objects implementing ICSSCounterStyleRule get past here; every other
                // non-null value gives 0.
                if (obj__ is Aspose.Svg.Dom.Css.ICSSCounterStyleRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSCounterStyleRule)obj__).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 without a report.
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// Rejects a mismatch with 0 and, having no null branch, never takes the path that writes a
        /// handle made from null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is converted again for the cast on the next line instead of reusing
                // this result.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSCounterStyleRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSCounterStyleRule)GenericMarshaler.ToVarNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an interrupt, as in btp_CastTo.
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// 1 or 0 only; this method writes nothing to an output pointer.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSCounterStyleRule) ? 1 : 0);
        }

        /// <summary>
        /// Writes the handle of typeof(ICSSCounterStyleRule); returns 1 on success and 0 on either
        /// exception path.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.ICSSCounterStyleRule)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give 0 silently.
                return 0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
    // ]




    // [ Implementation of WrpNs::Aspose::Svg::Dom::Css::ICSSFontFaceRule
    public static class WrpCs_ICSSFont_8F6AF043
    {
        /// <summary>
        /// Unlike the string getters, Style is handed to the caller through the argRes out-argument
        /// filled by FromImplInstance, and the method itself returns nothing.
        /// </summary>
        public static unsafe void get_Style(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The Style property is read first and then marshaled; if the cast or the property
                // read throws, FromImplInstance is not reached and argRes is not written by this
                // method.
                GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.Css.ICSSFontFaceRule)GenericMarshaler.ToObjInstance(arg_self)).Style, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                // Failures are reported only; the caller gets no return code, so it must rely on
                // ExchangeHost's report or on the state of argRes.
                ExchangeHost.ReportException(e__);
            }
        }

        /// <summary>
        /// Status codes as before: 1 for null or an ICSSFontFaceRule, 0 for other types, -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds and gets a handle made from null.
                if ((obj__ is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return 1;
                }

                // The font-face test decides between writing a handle and returning 0.
                if (obj__ is Aspose.Svg.Dom.Css.ICSSFontFaceRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSFontFaceRule)obj__).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// Non-null variant only; 1 on match, 0 on mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Whatever ToVarNotNullInstance throws goes to the catch blocks and becomes -1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSFontFaceRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSFontFaceRule)GenericMarshaler.ToVarNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// Simple yes or no test against ICSSFontFaceRule.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSFontFaceRule) ? 1 : 0);
        }

        /// <summary>
        /// Returns 1 after writing the Type handle, and 0 if an exception interrupts it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.ICSSFontFaceRule)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
    // ]




    // [ Implementation of WrpNs::Aspose::Svg::Dom::Css::ICSSImportRule
    public static class WrpCs_ICSSImpo_3867DD47
    {
        /// <summary>
        /// Reads Href as a marshaled string handle; IntPtr.Zero on either exception path.
        /// </summary>
        public static IntPtr get_Href(IntPtr arg_self)
        {
            try
            {
                // A handle whose object is not an ICSSImportRule fails the cast and is reported.
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.ICSSImportRule)GenericMarshaler.ToObjInstance(arg_self)).Href, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals the Media property into argRes; the object returned by Media is passed as is,
        /// with no conversion of its own.
        /// </summary>
        public static unsafe void get_Media(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If the Media getter throws, argRes is not written here and the exception is
                // reported below.
                GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.Css.ICSSImportRule)GenericMarshaler.ToObjInstance(arg_self)).Media, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }
        }

        /// <summary>
        /// Marshals the StyleSheet property into argRes in the same way as Media.
        /// </summary>
        public static unsafe void get_StyleSheet(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The cast to ICSSImportRule comes first, so a wrong handle type fails before
                // StyleSheet is read.
                GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.Css.ICSSImportRule)GenericMarshaler.ToObjInstance(arg_self)).StyleSheet, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                // Reported exceptions leave argRes as the caller passed it.
                ExchangeHost.ReportException(e__);
            }
        }

        /// <summary>
        /// 1 for null or an ICSSImportRule, 0 for other types, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted before the type test, as in the other btp_CastTo methods.
                if ((obj__ is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return 1;
                }

                // The test runs only on non-null values, because nulls have already returned.
                if (obj__ is Aspose.Svg.Dom.Css.ICSSImportRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSImportRule)obj__).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo minus the null acceptance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSImportRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSImportRule)GenericMarshaler.ToVarNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// 1 when the value implements ICSSImportRule, otherwise 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSImportRule) ? 1 : 0);
        }

        /// <summary>
        /// Hands out the ICSSImportRule Type handle; 1 means *argOut_0 was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.ICSSImportRule)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
    // ]




    // [ Implementation of WrpNs::Aspose::Svg::Dom::Css::ICSSKeyframesRule
    public static class WrpCs_ICSSKeyf_146965DD
    {
        /// <summary>
        /// Converts the string with GenericMarshaler.ToString and passes it to AppendRule; the
        /// return value carries no status, so the caller learns of a failure only through
        /// ExchangeHost.
        /// </summary>
        public static unsafe void call_000_AppendRule(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Svg.Dom.Css.ICSSKeyframesRule)GenericMarshaler.ToObjInstance(arg_self)).AppendRule(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                // Exceptions thrown by AppendRule itself are reported here as well as cast
                // failures.
                ExchangeHost.ReportException(e__);
            }
        }

        /// <summary>
        /// Passes the converted string to DeleteRule; as with AppendRule, there is no return code.
        /// </summary>
        public static unsafe void call_000_DeleteRule(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Svg.Dom.Css.ICSSKeyframesRule)GenericMarshaler.ToObjInstance(arg_self)).DeleteRule(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                // A failed DeleteRule is reported, and whatever change DeleteRule made before it
                // threw remains in effect.
                ExchangeHost.ReportException(e__);
            }
        }

        /// <summary>
        /// Converts the argument, calls FindRule with it, and writes whatever FindRule returns into
        /// argRes via FromImplInstance.
        /// </summary>
        public static unsafe void call_000_FindRule(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // Conversion, call and marshaling run in that order inside one try, so a failure
                // at any step skips the write to argRes.
                GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.Css.ICSSKeyframesRule)GenericMarshaler.ToObjInstance(arg_self)).FindRule(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                // Reported failures leave argRes unwritten by this method.
                ExchangeHost.ReportException(e__);
            }
        }

        /// <summary>
        /// Reads the keyframes rule's Name as a string handle; IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.ICSSKeyframesRule)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals the CSSRules collection into argRes; each call reads the property afresh, so
        /// results from AppendRule or DeleteRule show up in later calls.
        /// </summary>
        public static unsafe void get_CSSRules(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The collection object itself is passed to FromImplInstance; this method makes no
                // copy of it.
                GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.Css.ICSSKeyframesRule)GenericMarshaler.ToObjInstance(arg_self)).CSSRules, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }
        }

        /// <summary>
        /// Status contract: 1 for null or an ICSSKeyframesRule, 0 for a mismatch, -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);

                if ((obj__ is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return 1;
                }

                // ICSSKeyframesRule and ICSSKeyframeRule are separate interfaces with separate
                // wrapper classes; this test checks only the former.
                if (obj__ is Aspose.Svg.Dom.Css.ICSSKeyframesRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSKeyframesRule)obj__).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// Non-null variant only; 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSKeyframesRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSKeyframesRule)GenericMarshaler.ToVarNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// 1 or 0 for ICSSKeyframesRule, with no output pointer.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSKeyframesRule) ? 1 : 0);
        }

        /// <summary>
        /// Writes the ICSSKeyframesRule Type handle; 1 on success, 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.ICSSKeyframesRule)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
    // ]




    // [ Implementation of WrpNs::Aspose::Svg::Dom::Css::ICSSKeyframeRule
    public static class WrpCs_ICSSKeyf_B7549A60
    {
        /// <summary>
        /// Reads KeyText from an ICSSKeyframeRule, the single-keyframe interface, not from the
        /// keyframes collection rule handled by the class above.
        /// </summary>
        public static IntPtr get_KeyText(IntPtr arg_self)
        {
            try
            {
                // Cast failures for handles of the collection type are reported like any other
                // mismatch.
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.ICSSKeyframeRule)GenericMarshaler.ToObjInstance(arg_self)).KeyText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals Style into argRes, using the same pattern as the font-face rule's Style.
        /// </summary>
        public static unsafe void get_Style(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.Css.ICSSKeyframeRule)GenericMarshaler.ToObjInstance(arg_self)).Style, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                // On a reported exception argRes is not written by this method.
                ExchangeHost.ReportException(e__);
            }
        }

        /// <summary>
        /// 1 for null or an ICSSKeyframeRule, 0 for other types, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);

                if ((obj__ is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return 1;
                }

                // Note the singular interface here; a keyframes rule value gives 0 unless its
                // object also implements this one.
                if (obj__ is Aspose.Svg.Dom.Css.ICSSKeyframeRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSKeyframeRule)obj__).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// No null branch; 1 on match, 0 on mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSKeyframeRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSKeyframeRule)GenericMarshaler.ToVarNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// Plain 1 or 0 test against ICSSKeyframeRule.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSKeyframeRule) ? 1 : 0);
        }

        /// <summary>
        /// Type handle for ICSSKeyframeRule; 1 on success, 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.ICSSKeyframeRule)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
    // ]




    // [ Implementation of WrpNs::Aspose::Svg::Dom::Css::ICSSMarginRule
    public static class WrpCs_ICSSMarg_CB67ACD8
    {
        /// <summary>
        /// Reads the margin rule's Name as a marshaled string; IntPtr.Zero on either exception
        /// path.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // A handle whose object lacks ICSSMarginRule fails this cast and the failure is
                // reported.
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.ICSSMarginRule)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals the margin rule's Style into argRes; nothing is written if the cast or the
        /// getter throws.
        /// </summary>
        public static unsafe void get_Style(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.Css.ICSSMarginRule)GenericMarshaler.ToObjInstance(arg_self)).Style, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }
        }

        /// <summary>
        /// Same codes as every btp_CastTo here: 1 for null or an ICSSMarginRule, 0 for a mismatch,
        /// -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds with a handle made from null before the type is tested.
                if ((obj__ is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return 1;
                }

                // Non-null values that are not margin rules fall through to 0.
                if (obj__ is Aspose.Svg.Dom.Css.ICSSMarginRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSMarginRule)obj__).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 with no report.
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null variant; 1, 0 or -1 as in the other btp_CastAs methods.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The conversion is repeated for the cast on the next line.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSMarginRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.ICSSMarginRule)GenericMarshaler.ToVarNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// 1 or 0 for ICSSMarginRule, with no output written.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.ICSSMarginRule) ? 1 : 0);
        }

        /// <summary>
        /// Writes the ICSSMarginRule Type handle and returns 1; 0 means *argOut_0 was not set.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.ICSSMarginRule)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report.
                return 0;
            }
            catch (Exception e__)
            {
                // Other exceptions are reported first and then also return 0, so a caller must
                // treat any 0 from btp_TypeOf as "no handle written".
                ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
    // ]




}
