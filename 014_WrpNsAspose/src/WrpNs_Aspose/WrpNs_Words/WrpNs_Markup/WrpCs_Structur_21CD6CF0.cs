/*
 * Exposes Aspose.Words.Markup.StructuredDocumentTagRangeEnd to native callers as static functions
 * that work on nint handles, which GenericMarshaler converts to and from objects. Each function
 * resolves its handles, calls the matching member, and marshals the result back. Interrupt
 * exceptions are swallowed, and other exceptions are reported through
 * ExchangeHost.ReportException. Both cases return a default of zero, false or a zero handle, and
 * only btp_IsAssignable lacks this handling. The btp_ functions follow the same 1/0/-1 cast
 * contract used for other wrapped types.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary>
    /// Represents the end of a child StructuredDocumentTag range within a document.
    /// </summary>
    public static class WrpCs_Structur_21CD6CF0
    {
        /// <summary>
        /// Passes the resolved document and arg_1 unchanged to the StructuredDocumentTagRangeEnd
        /// constructor and returns the new handle; a zero handle means construction failed or was
        /// interrupted.
        /// </summary>
        public static nint /* StructuredDocumentTagRangeEnd */ ctor_000_StructuredDocumentTagRangeEnd(nint /* DocumentBase */ arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd(((global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_0)), arg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_2)
            {
                ExchangeHost.ReportException(ex_2);
            }
            return new nint(0);
        }
        /// <summary>
        /// The result is marshalled as a single-byte bool, and false is returned on failure as well
        /// as whenever Accept itself returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(nint /* StructuredDocumentTagRangeEnd */ arg_self, nint /* DocumentVisitor */ arg_0)
        {
            try
            {
                return ((global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)GenericMarshaler.ToObjInstance(arg_self)).Accept(((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
            }
            return default(bool);
        }
        /// <summary>
        /// Gets the type of the node.
        /// </summary>
        public static System.Int32 /* GenericWrapperEnum<Aspose.Words.NodeType> */ get_NodeType(nint /* StructuredDocumentTagRangeEnd */ arg_self)
        {
            try
            {
                // Returns the node type as its enum integer value, or 0 when an exception is
                // caught.
                return (System.Int32)(((int)((global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)GenericMarshaler.ToObjInstance(arg_self)).NodeType));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
            return new System.Int32();
        }
        /// <summary>
        /// The ID attribute from the accompanying StructuredDocumentTagRangeStart.
        /// </summary>
        public static int /* int */ get_Id(nint /* StructuredDocumentTagRangeEnd */ arg_self)
        {
            try
            {
                // The Id goes out as a plain int; a failed call returns 0, which looks the same as
                // an Id of 0.
                return ((global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_3)
            {
                ExchangeHost.ReportException(ex_3);
            }
            return new int();
        }
        /// <summary>
        /// Returns 1 for a null variant or a StructuredDocumentTagRangeEnd (writing the handle to
        /// argOut_1), 0 for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int /* bool */ btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val_2 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here: FromObjInstance(null) is written to argOut_1 instead of the
                // call being treated as a mismatch.
                if(val_2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_2).ToPointer();
                    return 1;
                }
                if(val_2 is global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)(val_2)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_5)
            {
                ExchangeHost.ReportException(ex_5);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and pattern-matches it, giving 1 on a match,
        /// 0 otherwise and -1 after an exception.
        /// </summary>
        public static unsafe int /* bool */ btp_CastAs(nint /* object */ arg_0, void** argOut_1)
        {
            try
            {
                if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd val_1))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)(val_1)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_6)
            {
                ExchangeHost.ReportException(ex_6);
                return -1;
            }
        }
        /// <summary>
        /// There is no exception handling here, so errors from ToNotNullInstance propagate to the
        /// caller; the function returns 1 only for a StructuredDocumentTagRangeEnd or a derived
        /// type.
        /// </summary>
        public static int /* bool */ btp_IsAssignable(nint /* object */ arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The cast is unconditional, so a wrong type throws; that exception is reported and 0 is
        /// returned, the only failure value this function has.
        /// </summary>
        public static unsafe int /* bool */ btp_ReInterpretObj(nint /* object */ arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return new int();
            }
            catch (System.Exception ex_7)
            {
                ExchangeHost.ReportException(ex_7);
                return new int();
            }
        }
        /// <summary>
        /// Writes a handle to typeof(StructuredDocumentTagRangeEnd) into argOut_0 and returns 1, or
        /// returns 0 if an exception occurs.
        /// </summary>
        public static unsafe int /* bool */ btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(global::Aspose.Words.Markup.StructuredDocumentTagRangeEnd))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return new int();
            }
            catch (System.Exception ex_8)
            {
                ExchangeHost.ReportException(ex_8);
                return new int();
            }
        }
    }
}
