/*
 * Exposes three library types, CdrStyd, CdrStyle and CdrText, through static entry points that
 * take and return nint handles, so a host across an interop boundary can construct objects, read
 * and write their properties, and test or convert their types. Each entry point turns incoming
 * handles and arguments into managed values with GenericMarshaler, does one operation on the
 * library object, and marshals the result back as a handle, string, bytes or plain value. Apart
 * from btp_IsAssignable, no entry point lets an exception escape. A PyInterruptContextException is
 * swallowed without a report, while any other exception goes to ExchangeHost.ReportException, and
 * the method then returns a sentinel such as 0, 0.0 or -1, or nothing for setters. The btp_ cast
 * helpers use 1 for success and 0 for a type mismatch, and the two Cast helpers add -1 for an
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{

    /// <summary>
    /// Static entry points for CdrStyd: a parameterless constructor plus the shared btp_ type
    /// helpers, with no property accessors.
    /// </summary>
    public static class WrpCs_CdrStyd_FA9B04FB
    {
        /// <summary>
        /// Builds a new CdrStyd and returns its handle. A result of 0 means construction or
        /// marshaling failed, so callers must treat 0 as no object rather than as a valid handle.
        /// </summary>
        public static nint ctor_000_CdrStyd
        (
        )
        {
            try
            {
                {
                    Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyd returnValue =
                            new Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyd();

                    // FromNotNullInstance fits here because the result of a `new` expression is
                    // never null.
                    return GenericMarshaler.FromNotNullInstance(returnValue);
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt carried by PyInterruptContextException is not passed to
                // ExchangeHost.ReportException; the method just yields the 0 sentinel.
                return 0;
            }
            catch (System.Exception rex)
            {
                // Any other exception is handed to ExchangeHost.ReportException before 0 is
                // returned, so the error detail travels through that call and not through the
                // return value.
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Converts a variant argument to a CdrStyd handle written to *oarg_1. It returns 1 when
        /// the value is null or is a CdrStyd, 0 when it is some other non-null type, and -1 when an
        /// exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads through the VariantArg pointer, and its result may be
                // null, which the next branch handles explicitly.
                var ivalue = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. Null is passed to FromObjInstance and
                // 1 is returned, so the caller receives whatever handle FromObjInstance produces
                // for null.
                if (ivalue is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ivalue);
                    return 1;
                }
                else
                {
                    // This is a pattern match rather than a hard cast, so a mismatched type falls
                    // through to the return-0 branch instead of throwing. For example, a CdrText
                    // value reaching this wrapper fails the match and yields 0.
                    if (ivalue is Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyd resultValue)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(resultValue);
                        return 1;
                    }
                    else
                    {
                        // *oarg_1 is not written on this path, so the caller must check for 0
                        // before reading it.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a thrown exception apart from a plain type mismatch (0), which the
                // success and mismatch codes alone cannot express.
                return -1;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a raw handle instead of a variant and resolves it with ToNotNullInstance. There is
        /// no null branch, so 1 is returned only for an actual CdrStyd instance, and -1 again
        /// signals an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ivalue = GenericMarshaler.ToNotNullInstance(iarg_0);
                // An `is` pattern is false for null, so a null ivalue lands in the 0 branch here,
                // unlike btp_CastTo.
                if (ivalue is Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyd resultValue)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultValue);
                    return 1;
                }
                else
                {
                    // Mismatch path: *oarg_1 keeps whatever the caller put there.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an interrupt here, the same code as any other exception, so the caller
                // cannot tell the two apart from the result.
                return -1;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle resolves to a CdrStyd or a subclass of it, otherwise 0. It has
        /// no try block, so an exception raised while resolving the handle is neither caught nor
        /// reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var ivalue = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (ivalue is Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyd) ? 1 : 0;
        }
        /// <summary>
        /// Treats the handle's object as a CdrStyd through a direct cast and returns 1. A wrong
        /// type raises InvalidCastException inside the try, which is reported and becomes 0. A null
        /// object passes, because a C# reference cast accepts null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyd interpretedValue =
                            (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyd)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(interpretedValue);
                // Only this line yields 1, after both the cast and the marshaling succeeded.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for CdrStyd into *oarg_0 and returns 1. If
        /// FromObjInstance throws, the assignment never happens and 0 is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyd));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
    }


    /// <summary>
    /// Entry points for CdrStyle: a constructor, Copy, paired get_/set_ accessors for font, fill,
    /// outline, alignment, indents and parent id, and the btp_ helpers. Each accessor resolves
    /// `self` again on every call, so this class keeps no state between calls.
    /// </summary>
    public static class WrpCs_CdrStyle_2FD62678
    {

        /// <summary>
        /// Creates a CdrStyle and returns its handle, or 0 if construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_CdrStyle
        (
        )
        {
            try
            {
                {
                    Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle returnValue =
                            new Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle();

                    return GenericMarshaler.FromNotNullInstance(returnValue);
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Calls CdrStyle.Copy on the object behind self and returns a handle to the result. What
        /// Copy duplicates is decided inside CdrStyle, not here. FromObjInstance is used rather
        /// than FromNotNullInstance, so a null result from Copy would be passed on to the
        /// marshaler.
        /// </summary>
        public static nint call_000_Copy
        (
            nint self
        )
        {
            try
            {
                // The direct cast means a self handle for another type throws
                // InvalidCastException, which the general catch reports and turns into a 0 return.
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle returnValue = selfRef.Copy();

                return GenericMarshaler.FromObjInstance(returnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Reads FontName and returns it as a marshaled string handle, with 0 standing for failure.
        /// </summary>
        public static nint get_FontName
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                string returnValue = selfRef.FontName;

                // The string goes through FromString together with PyExceptionOrigin.PyInterrupt
                // instead of through FromObjInstance as object properties do.
                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and assigns it to FontName.
        /// Being void, its only failure signal is the ExchangeHost.ReportException call, and an
        /// interrupt is swallowed with no report at all.
        /// </summary>
        public static unsafe void set_FontName
        (
            nint self,
            PyStringArg* iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                // Conversion runs before the assignment, so if ToString throws, FontName keeps its
                // previous value.
                string iarg_0_conv = GenericMarshaler.ToString(iarg_0);

                selfRef.FontName = iarg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Returns Charset as a short. A failure also returns 0, so a real charset of 0 and a
        /// failed call look identical to the caller.
        /// </summary>
        public static short get_Charset
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                return selfRef.Charset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the short straight into Charset, with no range check at this layer.
        /// </summary>
        public static void set_Charset
        (
            nint self,
            short iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                selfRef.Charset = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Returns FontSize as a double. On failure it returns 0.0, the same as a genuine size of
        /// 0.0, so a caller cannot tell a reported error from an actual zero by the value alone.
        /// </summary>
        public static double get_FontSize
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                return selfRef.FontSize;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0.0;
            }
        }
        /// <summary>
        /// Passes the double to FontSize unchanged. Nothing here rejects a negative or NaN value;
        /// any such check is left to the property.
        /// </summary>
        public static void set_FontSize
        (
            nint self,
            double iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                selfRef.FontSize = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Returns FontWeight as an int, with 0 doubling as the failure value.
        /// </summary>
        public static int get_FontWeight
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                return selfRef.FontWeight;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the int in FontWeight as given; any check on the value is left to the property.
        /// </summary>
        public static void set_FontWeight
        (
            nint self,
            int iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                selfRef.FontWeight = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Returns a handle to the CdrFill held by the style. FromObjInstance is used, so a null
        /// Fill is passed to the marshaler rather than rejected.
        /// </summary>
        public static nint get_Fill
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill returnValue = selfRef.Fill;

                return GenericMarshaler.FromObjInstance(returnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Resolves both handles and assigns the CdrFill behind iarg_0 to Fill. A handle of another
        /// type makes the cast throw InvalidCastException, which is reported, and the assignment is
        /// skipped.
        /// </summary>
        public static void set_Fill
        (
            nint self,
            nint iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                // self is resolved first, so a bad self handle fails before iarg_0 is ever
                // converted.
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill iarg_0_conv =
                            (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)GenericMarshaler.ToObjInstance(iarg_0);

                selfRef.Fill = iarg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Returns a handle to the CdrOutline in OutLine, or 0 on failure. A null outline goes to
        /// FromObjInstance like any other value.
        /// </summary>
        public static nint get_OutLine
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline returnValue = selfRef.OutLine;

                return GenericMarshaler.FromObjInstance(returnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the CdrOutline behind iarg_0 to OutLine after casting it. A wrong type is
        /// reported, and the property is left as it was.
        /// </summary>
        public static void set_OutLine
        (
            nint self,
            nint iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                // As in set_Fill, this cast runs only after self has been resolved successfully.
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline iarg_0_conv =
                            (Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(iarg_0);

                selfRef.OutLine = iarg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Returns Align as an int, with 0 also meaning failure.
        /// </summary>
        public static int get_Align
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                return selfRef.Align;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Passes the int to Align without mapping or validation here.
        /// </summary>
        public static void set_Align
        (
            nint self,
            int iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                selfRef.Align = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Returns RightIndent as a double, with 0.0 also meaning failure.
        /// </summary>
        public static double get_RightIndent
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                return selfRef.RightIndent;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0.0;
            }
        }
        /// <summary>
        /// Writes the double into RightIndent unchanged.
        /// </summary>
        public static void set_RightIndent
        (
            nint self,
            double iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                selfRef.RightIndent = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Returns FirstIndent as a double, with 0.0 on failure, the same as an unindented value.
        /// </summary>
        public static double get_FirstIndent
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                return selfRef.FirstIndent;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0.0;
            }
        }
        /// <summary>
        /// Writes the double into FirstIndent unchanged.
        /// </summary>
        public static void set_FirstIndent
        (
            nint self,
            double iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                selfRef.FirstIndent = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Returns LeftIndent as a double, with 0.0 on failure.
        /// </summary>
        public static double get_LeftIndent
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                return selfRef.LeftIndent;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0.0;
            }
        }
        /// <summary>
        /// Writes the double into LeftIndent unchanged.
        /// </summary>
        public static void set_LeftIndent
        (
            nint self,
            double iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                selfRef.LeftIndent = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Returns ParentId as an int. A failed call also gives 0, so 0 cannot be read as a
        /// reliable id without checking for a reported exception.
        /// </summary>
        public static int get_ParentId
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                return selfRef.ParentId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the int in ParentId. Nothing here checks that a style with that id exists.
        /// </summary>
        public static void set_ParentId
        (
            nint self,
            int iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)
                            GenericMarshaler.ToObjInstance(self);

                selfRef.ParentId = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Variant-to-CdrStyle conversion with the same codes as the other CastTo helpers: 1 for
        /// null or a match, 0 for another type with *oarg_1 untouched, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var ivalue = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and marshaled as a successful result rather than treated as a
                // mismatch.
                if (ivalue is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ivalue);
                    return 1;
                }
                else
                {
                    // A subclass of CdrStyle would also match this `is` test.
                    if (ivalue is Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle resultValue)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(resultValue);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based CdrStyle cast. A null resolved value fails the `is` test and returns 0, and
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ivalue = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (ivalue is Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle resultValue)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultValue);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a CdrStyle, otherwise 0. With no try block here,
        /// resolution errors are not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var ivalue = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (ivalue is Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle) ? 1 : 0;
        }
        /// <summary>
        /// Hard-casts the handle's object to CdrStyle. A type mismatch becomes a reported
        /// InvalidCastException and a 0 result, whereas btp_CastAs returns 0 silently for the same
        /// input.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle interpretedValue =
                            (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(interpretedValue);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(CdrStyle) in *oarg_0, giving 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
    }


    /// <summary>
    /// Entry points for CdrText: a constructor, accessors for Text, CharDescriptors, Styles and
    /// StyleId, and the btp_ helpers. Property values cross the boundary in different forms: a
    /// string, a byte array, an array of CdrStyle objects, and an int.
    /// </summary>
    public static class WrpCs_CdrText_55D6C4BC
    {

        /// <summary>
        /// Creates a CdrText and returns its handle, or 0 if construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_CdrText
        (
        )
        {
            try
            {
                {
                    Aspose.Imaging.FileFormats.Cdr.Objects.CdrText returnValue =
                            new Aspose.Imaging.FileFormats.Cdr.Objects.CdrText();

                    return GenericMarshaler.FromNotNullInstance(returnValue);
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Reads Text and marshals it with FromString, returning 0 on failure.
        /// </summary>
        public static nint get_Text
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)
                            GenericMarshaler.ToObjInstance(self);

                string returnValue = selfRef.Text;

                return GenericMarshaler.FromString(returnValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Converts the PyStringArg to a string and assigns it to Text. If the conversion throws,
        /// the old text stays in place and the exception is reported.
        /// </summary>
        public static unsafe void set_Text
        (
            nint self,
            PyStringArg* iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)
                            GenericMarshaler.ToObjInstance(self);

                string iarg_0_conv = GenericMarshaler.ToString(iarg_0);

                selfRef.Text = iarg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Returns CharDescriptors through GenericMarshaler.FromBytes, so the host receives a bytes
        /// value rather than an object handle. 0 is returned on failure.
        /// </summary>
        public static nint get_CharDescriptors
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)
                            GenericMarshaler.ToObjInstance(self);

                byte[] returnValue = selfRef.CharDescriptors;

                return GenericMarshaler.FromBytes(returnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Turns the PyBytesArg into a byte[] with ToBytes, then stores it in CharDescriptors. The
        /// bytes are not inspected or checked against Text here.
        /// </summary>
        public static unsafe void set_CharDescriptors
        (
            nint self,
            PyBytesArg* iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)
                            GenericMarshaler.ToObjInstance(self);

                byte[] iarg_0_conv = GenericMarshaler.ToBytes(iarg_0);

                selfRef.CharDescriptors = iarg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// The CdrStyle[] is handed to FromObjInstance as one object, not element by element. The
        /// setter, by contrast, builds its array through SiApiArray_1ECCFEB7.ToProtoArray.
        /// </summary>
        public static nint get_Styles
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)
                            GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[] returnValue = selfRef.Styles;

                return GenericMarshaler.FromObjInstance(returnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Builds the incoming Styles value from a VariantArg with
        /// SiApiArray_1ECCFEB7.ToProtoArray, then casts the result to CdrStyle[]. If the produced
        /// array has an unrelated element type, the cast throws and is reported, leaving Styles
        /// unchanged. Because C# arrays are covariant, an array whose element type derives from
        /// CdrStyle still passes the cast.
        /// </summary>
        public static unsafe void set_Styles
        (
            nint self,
            VariantArg* iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)
                            GenericMarshaler.ToObjInstance(self);

                // Both the conversion and the cast complete before the assignment below, so a
                // failure in either one never touches the existing Styles value.
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[] iarg_0_conv =
                            (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])
                            SiApiArray_1ECCFEB7.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);

                selfRef.Styles = iarg_0_conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Returns StyleId as an int, with 0 also being the failure value.
        /// </summary>
        public static int get_StyleId
        (
            nint self
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)
                            GenericMarshaler.ToObjInstance(self);

                return selfRef.StyleId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the int in StyleId with no check against the entries in Styles here.
        /// </summary>
        public static void set_StyleId
        (
            nint self,
            int iarg_0
        )
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText selfRef = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)
                            GenericMarshaler.ToObjInstance(self);

                selfRef.StyleId = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
            }
        }
        /// <summary>
        /// Variant-to-CdrText conversion: 1 for null or a CdrText, 0 for any other type, and -1
        /// when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var ivalue = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the other wrappers, a null variant is a successful cast and is marshaled
                // as such.
                if (ivalue is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ivalue);
                    return 1;
                }
                else
                {
                    // Pattern matching keeps a mismatch, such as a CdrStyle value, on the
                    // non-throwing 0 path.
                    if (ivalue is Aspose.Imaging.FileFormats.Cdr.Objects.CdrText resultValue)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(resultValue);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based CdrText cast. A null resolved value or another type gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ivalue = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (ivalue is Aspose.Imaging.FileFormats.Cdr.Objects.CdrText resultValue)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultValue);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the resolved object is a CdrText or derives from it, otherwise 0.
        /// Exceptions from resolving the handle are not handled inside this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var ivalue = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (ivalue is Aspose.Imaging.FileFormats.Cdr.Objects.CdrText) ? 1 : 0;
        }
        /// <summary>
        /// Casts the handle's object directly to CdrText and marshals it back, returning 1. A wrong
        /// type is reported and yields 0, and null passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText interpretedValue =
                            (Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(interpretedValue);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CdrText) into *oarg_0 and returns 1, or 0 if marshaling threw
        /// before the write.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrText));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception rex)
            {
                ExchangeHost.ReportException(rex);
                return 0;
            }
        }
    }

}
