/*
 * Exposes Aspose.Words field objects of four kinds (FieldSkipIf, FieldStart, FieldStyleRef,
 * FieldSubject) to an outside caller through flat static methods that pass nint handles instead of
 * managed references. Each method turns incoming handles back into objects with the Mg marshaler,
 * casts them to the expected field type, and then reads or writes one member or builds an
 * instance. The result goes back as a handle, an int or a string. Booleans and enums cross as int,
 * strings and byte arrays as marshaled handles. No state is shared between the methods. In the
 * try-wrapped methods, an interrupt exception is swallowed, other exceptions are reported through
 * ExchangeHost, and a fixed failure value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Mg = Aspose.WrpGen.Interop.GenericMarshaler;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Entry points for FieldSkipIf: a constructor, get/set pairs for its three string properties,
    /// and the btp_ type-check helpers that every class here repeats. Every member method resolves
    /// self with Mg.ToObjInstance and a hard cast, so a handle to any other type fails with an
    /// InvalidCastException, which is reported, and the failure value is returned.
    /// </summary>
    public static class WrpCs_FieldSki_6187FE96
    {


        /// <summary>
        /// Builds a new FieldSkipIf and returns a handle to it. The returned handle is the only
        /// reference the caller holds. A return of 0 means construction failed or was interrupted.
        /// </summary>
        public static nint ctor_000_FieldSkipIf()
        {
            try
            {
                return Mg.FromNotNullInstance(new Aspose.Words.Fields.FieldSkipIf());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost. The caller gets 0 and must
                // rely on its own interrupt state to know what happened.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other exception is handed to the host before returning, so 0 plus a pending
                // report marks a real failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Returns the LeftExpression string as a marshaled string handle. A 0 result comes from a
        /// failure or an interrupt. The code cannot show whether 0 is also produced for a null
        /// string, because that depends on Mg.FromString.
        /// </summary>
        public static nint get_LeftExpression(nint self)
        {
            try
            {
                return Mg.FromString(
                    ((Aspose.Words.Fields.FieldSkipIf)Mg.ToObjInstance(self)).LeftExpression,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes LeftExpression from a caller-owned string argument converted by Mg.ToString. The
        /// method returns void, so a failed cast or a failed conversion is visible only through the
        /// exception report. An interrupt leaves the property unchanged and is not reported at all.
        /// </summary>
        public static unsafe void set_LeftExpression(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldSkipIf)Mg.ToObjInstance(self)).LeftExpression = Mg.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same pattern as get_LeftExpression, reading ComparisonOperator. The value is passed back
        /// as raw text, without any check against a set of operators.
        /// </summary>
        public static nint get_ComparisonOperator(nint self)
        {
            try
            {
                return Mg.FromString(
                    ((Aspose.Words.Fields.FieldSkipIf)Mg.ToObjInstance(self)).ComparisonOperator,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Assigns ComparisonOperator exactly as received. This wrapper does not validate or
        /// normalize it, so anything the field type accepts is stored.
        /// </summary>
        public static unsafe void set_ComparisonOperator(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldSkipIf)Mg.ToObjInstance(self)).ComparisonOperator = Mg.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads RightExpression, the counterpart of LeftExpression, with the same 0-on-failure
        /// rule.
        /// </summary>
        public static nint get_RightExpression(nint self)
        {
            try
            {
                return Mg.FromString(
                    ((Aspose.Words.Fields.FieldSkipIf)Mg.ToObjInstance(self)).RightExpression,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Assigns RightExpression. As with the other setters, failure is silent in the return
        /// value and shows only as a reported exception.
        /// </summary>
        public static unsafe void set_RightExpression(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldSkipIf)Mg.ToObjInstance(self)).RightExpression = Mg.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Converts a variant argument into a FieldSkipIf handle written to *oarg_1. Returns 1 on
        /// success, 0 when the value is of another type (nothing is written), and -1 when an
        /// exception was raised. The three-way code lets the caller tell a type mismatch apart from
        /// a failure.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object i_o_o_o = Mg.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshaled into *oarg_1 and
                // 1 is returned, mirroring how a C# cast of null succeeds.
                if (i_o_o_o == null)
                {
                    *oarg_1 = Mg.FromObjInstance(i_o_o_o);
                    return 1;
                }
                // The 'as' operator gives null for a non-matching type instead of throwing, which
                // is what lets the mismatch case return 0 rather than -1.
                Aspose.Words.Fields.FieldSkipIf r_as__FieldSkipIf = i_o_o_o as Aspose.Words.Fields.FieldSkipIf;
                if (r_as__FieldSkipIf != null)
                {
                    *oarg_1 = Mg.FromObjInstance(r_as__FieldSkipIf);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unlike the property accessors, failures here return -1, because 0 already means
                // "not this type".
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


		/// <summary>
		/// Like btp_CastTo, but takes a plain handle resolved with Mg.ToNotNullInstance, so a null
		/// object is not treated as success the way btp_CastTo treats it. The codes are 1 for a
		/// match (handle written), 0 for a mismatch and -1 for an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Fields.FieldSkipIf r_as__FieldSkipIf = Mg.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldSkipIf;
                if (r_as__FieldSkipIf != null)
                {
                    *oarg_1 = Mg.FromObjInstance(r_as__FieldSkipIf);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 if the object behind the handle is a FieldSkipIf or derives from it, else 0.
        /// This method has no try block, so an exception thrown while resolving the handle leaves
        /// the method instead of being reported and mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object o = Mg.ToNotNullInstance(iarg_0);
            if (!(o is Aspose.Words.Fields.FieldSkipIf))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Hard-casts the object to FieldSkipIf and writes a new handle for it. A wrong type raises
        /// InvalidCastException, which is reported, and 0 is returned. On success 1 is returned, so
        /// here 0 means failure, not mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Mg.FromObjInstance((Aspose.Words.Fields.FieldSkipIf)Mg.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type object for FieldSkipIf and returns 1. It returns 0
        /// only if marshaling that object throws or is interrupted.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Mg.FromObjInstance(typeof(Aspose.Words.Fields.FieldSkipIf));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }




    /// <summary>
    /// Entry points for FieldStart. There is no constructor, so instances reach the caller only as
    /// handles obtained elsewhere. The read-only members are Accept, NodeType and FieldData, plus
    /// the same btp_ helpers as the other classes.
    /// </summary>
    public static class WrpCs_FieldSta_7FEFEC67
    {


        /// <summary>
        /// Lets a DocumentVisitor (passed as a handle) visit this FieldStart and returns the Accept
        /// result as an int. A 0 result is also what a failure or interrupt produces, so the return
        /// value alone does not separate the two.
        /// </summary>
        public static int call_000_Accept(nint self, nint iarg_0)
        {
            try
            {
                // The object is cast to FieldStart first and only then upcast to Node, so a handle
                // to another node type fails at the first cast even though Accept exists on every
                // Node.
                return System.Convert.ToInt32(((global::Aspose.Words.Node)((global::Aspose.Words.Fields.FieldStart)Mg.ToObjInstance(self)))
                    .Accept((global::Aspose.Words.DocumentVisitor)Mg.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Returns the NodeType enum as its underlying int. Failure also yields 0, so a caller must
        /// not read 0 as a node type without checking for a reported exception.
        /// </summary>
        public static int get_NodeType(nint self)
        {
            try
            {
                return (int)((global::Aspose.Words.Node)((global::Aspose.Words.Fields.FieldStart)Mg.ToObjInstance(self))).NodeType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Returns the FieldData byte array through Mg.FromBytes as a handle. Failure and interrupt
        /// give 0. This wrapper has no setter for FieldData, so the caller can only read it.
        /// </summary>
        public static nint get_FieldData(nint self)
        {
            try
            {
                return Mg.FromBytes(
                    ((Aspose.Words.Fields.FieldStart)Mg.ToObjInstance(self)).FieldData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Same three-way cast protocol as the FieldSkipIf version: null or a FieldStart gives 1,
        /// another type gives 0, an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object i_o_o_o = Mg.ToDualGensInstance(iarg_0);
                if (i_o_o_o == null)
                {
                    *oarg_1 = Mg.FromObjInstance(i_o_o_o);
                    return 1;
                }
                Aspose.Words.Fields.FieldStart r_as__FieldStart = i_o_o_o as Aspose.Words.Fields.FieldStart;
                if (r_as__FieldStart != null)
                {
                    *oarg_1 = Mg.FromObjInstance(r_as__FieldStart);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


		/// <summary>
		/// Non-null handle variant: 1 when the object is a FieldStart, 0 otherwise, -1 on
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Fields.FieldStart r_as__FieldStart = Mg.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldStart;
                if (r_as__FieldStart != null)
                {
                    *oarg_1 = Mg.FromObjInstance(r_as__FieldStart);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Type test with no exception handling: 1 for a FieldStart (or a subclass), 0 for anything
        /// else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object o = Mg.ToNotNullInstance(iarg_0);
            if (!(o is Aspose.Words.Fields.FieldStart))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Forced cast. A non-FieldStart object makes the cast throw, the exception is reported,
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Mg.FromObjInstance((Aspose.Words.Fields.FieldStart)Mg.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Hands out the Type object for FieldStart, 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Mg.FromObjInstance(typeof(Aspose.Words.Fields.FieldStart));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }




    /// <summary>
    /// Entry points for FieldStyleRef: a constructor, a string StyleName pair and six boolean flag
    /// pairs, plus the btp_ helpers. The flags cross as int in both directions.
    /// </summary>
    public static class WrpCs_FieldSty_9161A309
    {


        /// <summary>
        /// Creates a FieldStyleRef and returns its handle, or 0 if construction failed or was
        /// interrupted.
        /// </summary>
        public static nint ctor_000_FieldStyleRef()
        {
            try
            {
                return Mg.FromNotNullInstance(new Aspose.Words.Fields.FieldStyleRef());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Reads StyleName as a marshaled string handle, 0 on failure.
        /// </summary>
        public static nint get_StyleName(nint self)
        {
            try
            {
                return Mg.FromString(
                    ((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).StyleName,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Stores StyleName from the caller's string argument. A failure is seen only through
        /// ExchangeHost.
        /// </summary>
        public static unsafe void set_StyleName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).StyleName = Mg.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Convert.ToInt32 on a bool gives 1 for true and 0 for false. Because a failed call also
        /// returns 0, a 0 here means either false or a failure.
        /// </summary>
        public static int get_SearchFromBottom(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).SearchFromBottom);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. For example 1, 2 and -1 all set
        /// SearchFromBottom to true, and only 0 sets it to false.
        /// </summary>
        public static void set_SearchFromBottom(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).SearchFromBottom = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same bool-as-int read for InsertParagraphNumber: 1 for true, 0 for false or failure.
        /// </summary>
        public static int get_InsertParagraphNumber(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).InsertParagraphNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Sets InsertParagraphNumber. A nonzero argument means true. The wrapper does not check
        /// this flag against the other numbering flags.
        /// </summary>
        public static void set_InsertParagraphNumber(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).InsertParagraphNumber = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads InsertRelativePosition as 1 or 0, with 0 also meaning failure.
        /// </summary>
        public static int get_InsertRelativePosition(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).InsertRelativePosition);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Sets InsertRelativePosition from an int, where any nonzero value is true.
        /// </summary>
        public static void set_InsertRelativePosition(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).InsertRelativePosition = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads InsertParagraphNumberInRelativeContext as 1 or 0 under the same rules.
        /// </summary>
        public static int get_InsertParagraphNumberInRelativeContext(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).InsertParagraphNumberInRelativeContext);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Sets InsertParagraphNumberInRelativeContext. For example, passing 5 stores true.
        /// </summary>
        public static void set_InsertParagraphNumberInRelativeContext(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).InsertParagraphNumberInRelativeContext = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads SuppressNonDelimiters as 1 or 0, with 0 also meaning failure.
        /// </summary>
        public static int get_SuppressNonDelimiters(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).SuppressNonDelimiters);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Sets SuppressNonDelimiters from an int, where any nonzero value is true.
        /// </summary>
        public static void set_SuppressNonDelimiters(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).SuppressNonDelimiters = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads InsertParagraphNumberInFullContext as 1 or 0 under the same rules.
        /// </summary>
        public static int get_InsertParagraphNumberInFullContext(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).InsertParagraphNumberInFullContext);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Sets InsertParagraphNumberInFullContext. Each flag setter writes only its own property,
        /// one call at a time.
        /// </summary>
        public static void set_InsertParagraphNumberInFullContext(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(self)).InsertParagraphNumberInFullContext = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Three-way cast to FieldStyleRef: 1 for null or a match (handle written), 0 for another
        /// type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object i_o_o_o = Mg.ToDualGensInstance(iarg_0);
                if (i_o_o_o == null)
                {
                    *oarg_1 = Mg.FromObjInstance(i_o_o_o);
                    return 1;
                }
                Aspose.Words.Fields.FieldStyleRef r_as__FieldStyleRef = i_o_o_o as Aspose.Words.Fields.FieldStyleRef;
                if (r_as__FieldStyleRef != null)
                {
                    *oarg_1 = Mg.FromObjInstance(r_as__FieldStyleRef);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


		/// <summary>
		/// Non-null variant of the cast: 1 for a FieldStyleRef, 0 otherwise, -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Fields.FieldStyleRef r_as__FieldStyleRef = Mg.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldStyleRef;
                if (r_as__FieldStyleRef != null)
                {
                    *oarg_1 = Mg.FromObjInstance(r_as__FieldStyleRef);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Unguarded type test for FieldStyleRef returning 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object o = Mg.ToNotNullInstance(iarg_0);
            if (!(o is Aspose.Words.Fields.FieldStyleRef))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Hard cast to FieldStyleRef. A wrong type is reported and gives 0, success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Mg.FromObjInstance((Aspose.Words.Fields.FieldStyleRef)Mg.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the FieldStyleRef Type object and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Mg.FromObjInstance(typeof(Aspose.Words.Fields.FieldStyleRef));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }




    /// <summary>
    /// Entry points for FieldSubject: a constructor, a Text string pair and the btp_ helpers,
    /// following the same handle and error rules as the classes above.
    /// </summary>
    public static class WrpCs_FieldSub_9365E891
    {


        /// <summary>
        /// Creates a FieldSubject and returns its handle. A return of 0 means construction failed
        /// or was interrupted.
        /// </summary>
        public static nint ctor_000_FieldSubject()
        {
            try
            {
                return Mg.FromNotNullInstance(new Aspose.Words.Fields.FieldSubject());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Reads Text as a marshaled string handle, 0 on failure or interrupt.
        /// </summary>
        public static nint get_Text(nint self)
        {
            try
            {
                return Mg.FromString(
                    ((Aspose.Words.Fields.FieldSubject)Mg.ToObjInstance(self)).Text,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


		/// <summary>
		/// Assigns Text from the caller's string. As with every setter here, nothing is returned to
		/// signal failure.
		/// </summary>
		public static unsafe void set_Text(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldSubject)Mg.ToObjInstance(self)).Text = Mg.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Three-way cast to FieldSubject: null or a match gives 1, another type gives 0, an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object i_o_o_o = Mg.ToDualGensInstance(iarg_0);
                if (i_o_o_o == null)
                {
                    *oarg_1 = Mg.FromObjInstance(i_o_o_o);
                    return 1;
                }
                Aspose.Words.Fields.FieldSubject r_as__FieldSubject = i_o_o_o as Aspose.Words.Fields.FieldSubject;
                if (r_as__FieldSubject != null)
                {
                    *oarg_1 = Mg.FromObjInstance(r_as__FieldSubject);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


		/// <summary>
		/// Non-null handle cast: 1 for a FieldSubject, 0 for any other type, -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Fields.FieldSubject r_as__FieldSubject = Mg.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldSubject;
                if (r_as__FieldSubject != null)
                {
                    *oarg_1 = Mg.FromObjInstance(r_as__FieldSubject);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Type test without a try block, returning 1 for a FieldSubject and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object o = Mg.ToNotNullInstance(iarg_0);
            if (!(o is Aspose.Words.Fields.FieldSubject))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Forced cast to FieldSubject. A wrong type throws, the exception is reported, and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Mg.FromObjInstance((Aspose.Words.Fields.FieldSubject)Mg.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Returns the FieldSubject Type object as a handle in *oarg_0, with 1 for success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Mg.FromObjInstance(typeof(Aspose.Words.Fields.FieldSubject));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
