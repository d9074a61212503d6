/*
 * Exposes StructuredDocumentTagRangeEnd to native callers as flat static functions that take and
 * return nint handles. Each call turns a handle into its managed object with GenericMarshaler,
 * casts it to the expected type, runs one member and marshals the result back to an int or a
 * handle. Every member except btp_IsAssignable wraps its body in the same two catches. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the caller then receives a default value, so a returned 0
 * alone does not separate success from failure. The btp_ functions form a small type protocol:
 * checked casts reporting 1, 0 or -1, an unchecked reinterpretation, an assignability test and the
 * Type handle.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{

    /// <summary>
    ///   Interop interface to amend <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeEnd" /> for use in C/C++.
    /// </summary>
    public static class WrpCs_Structur_21D16395
    {
        /// <summary>
        ///   Interop constructor for C/C++. Constructs an instance of <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeEnd" /> based on
        ///   the document and the identifier passed.
        /// </summary>
        public static nint ctor_000_StructuredDocumentTagRangeEnd(nint iarg_0, int iarg_1)
        {
            // The document handle is cast to DocumentBase. A handle holding any other type throws
            // InvalidCastException, which is reported below and turns the result into a zero
            // handle.
            try
            {
                // FromNotNullInstance fits because a newly constructed object is never null.
                // Convert.ToInt32 on an int returns it unchanged, so the identifier passes through
                // exactly as given.
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd(
                        (global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_0),
                        global::System.Convert.ToInt32(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // This exception type is not reported; the caller only sees a zero handle.
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        ///   Interop method for C/C++. Accepts a visitor. Calls the
        ///   <see cref="Aspose.Words.DocumentVisitor.VisitStructuredDocumentTagRangeEnd(Aspose.Words.Markup.StructuredDocumentTagRangeEnd)" />
        ///   method and passes itself as a parameter. For more info see Visitor pattern.
        /// </summary>
        public static int call_000_Accept(nint self, nint iarg_0)
        {
            try
            {
                // The handle must hold a StructuredDocumentTagRangeEnd, because the cast to that
                // type runs before the widening to Node. The bool from Accept becomes 1 for true
                // and 0 for false, so a 0 may also mean a caught exception.
                return global::System.Convert.ToInt32(
                    ((global::Aspose.Words.Node)(global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)GenericMarshaler
                        .ToObjInstance(self))
                    .Accept((global::Aspose.Words.DocumentVisitor) GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        ///   Interop accessor (getter) for C/C++ returning the value of the <see cref="Aspose.Words.Node.NodeType" /> property.
        /// </summary>
        public static int get_NodeType(nint self)
        {
            try
            {
                // The NodeType enum is returned as its underlying integer value.
                return (int)((global::Aspose.Words.Node)(global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)
                    GenericMarshaler
                        .ToObjInstance(self)).NodeType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        ///   Interop accessor (getter) for C/C++ returning the value of the <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeEnd.Id" />
        ///   property.
        /// </summary>
        public static int get_Id(nint self)
        {
            try
            {
                return ((global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)GenericMarshaler.ToObjInstance(self))
                    .Id;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Takes a variant rather than a handle. A null object counts as a successful cast: the
        /// marshaled null is written and 1 returned. A matching object is written and 1 returned.
        /// Any other type returns 0 and leaves oarg_1 unwritten, and -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object objGen = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objGen is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objGen);
                    return 1;
                }

                if (objGen is global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        (global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)objGen);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but resolves a handle with ToNotNullInstance, so there is no null
        /// branch. It returns 1 with the object written on a match, 0 with nothing written on a
        /// mismatch, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is
                    global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a StructuredDocumentTagRangeEnd and 0 otherwise.
        /// With no try/catch, an exception from ToNotNullInstance is neither reported nor mapped to
        /// a return code here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) =>
            GenericMarshaler.ToNotNullInstance(iarg_0) is
                global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd
                ? 1
                : 0;

        /// <summary>
        /// Casts without a type test, so a mismatched object raises InvalidCastException, which is
        /// reported. Unlike the checked casts, this failure returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler
                    .FromObjInstance((global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)GenericMarshaler
                        .ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of StructuredDocumentTagRangeEnd and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler
                    .FromObjInstance(typeof(global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
