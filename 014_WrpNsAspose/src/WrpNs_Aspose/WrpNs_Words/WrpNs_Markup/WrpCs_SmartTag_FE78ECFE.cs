/*
 * Exposes the members of Aspose.Words.Markup.SmartTag to native callers as static functions that
 * take and return handles (nint) rather than objects. Each function converts its handles back to
 * objects with GenericMarshaler.ToObjInstance, calls the matching SmartTag member, and marshals
 * the result back into a handle, an Int32 or a bool. Every function except btp_IsAssignable uses
 * the same error pattern. A PyInterruptContextException is caught silently, and any other
 * exception is first passed to ExchangeHost.ReportException. Both then return a default value, so
 * callers must check the reported exception to tell a failure from a real zero, false or null
 * result. The btp_ functions handle type checks and casts for handles that may or may not refer to
 * a SmartTag.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary>
    /// Represents a smart tag for Word 2003 XML smart tags.
    /// </summary>
    public static class WrpCs_SmartTag_FE78ECFE
    {
        /// <summary>
        /// Builds a new SmartTag for the document behind arg_0 and returns its handle; a zero
        /// handle means the constructor threw or the call was interrupted.
        /// </summary>
        public static nint /* SmartTag */ ctor_000_SmartTag(nint /* DocumentBase */ arg_0)
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Markup.SmartTag(((global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_1)
            {
                // Only non-interrupt exceptions are reported; both kinds then fall through to the
                // zero-handle return below.
                ExchangeHost.ReportException(ex_1);
            }
            return new nint(0);
        }
        /// <summary>
        /// The one-byte MarshalAs makes the native side read the bool as a single byte; on failure
        /// the result is false, the same value Accept itself can return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(nint /* SmartTag */ arg_self, nint /* DocumentVisitor */ arg_0)
        {
            try
            {
                return ((global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_self)).Accept(((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
            return default(bool);
        }
        /// <summary>
        /// Returns the VisitorAction from AcceptStart as its underlying int; on failure the result
        /// is 0, which the caller cannot tell apart from a member with value 0 without checking for
        /// a reported exception.
        /// </summary>
        public static System.Int32 /* GenericWrapperEnum<Aspose.Words.Markup.SmartTag.VisitorAction> */ call_000_AcceptStart(nint /* SmartTag */ arg_self, nint /* DocumentVisitor */ arg_0)
        {
            try
            {
                return (System.Int32)(((int)((global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_self)).AcceptStart(((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_3)
            {
                ExchangeHost.ReportException(ex_3);
            }
            return new System.Int32();
        }
        /// <summary>
        /// Same contract as call_000_AcceptEnd's counterpart AcceptStart, but for the visitor's end
        /// callback.
        /// </summary>
        public static System.Int32 /* GenericWrapperEnum<Aspose.Words.Markup.SmartTag.VisitorAction> */ call_000_AcceptEnd(nint /* SmartTag */ arg_self, nint /* DocumentVisitor */ arg_0)
        {
            try
            {
                return (System.Int32)(((int)((global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_self)).AcceptEnd(((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
            }
            return new System.Int32();
        }
        /// <summary>
        /// Returns <b>NodeType.SmartTag</b>.
        /// </summary>
        public static System.Int32 /* GenericWrapperEnum<Aspose.Words.NodeType> */ get_NodeType(nint /* SmartTag */ arg_self)
        {
            try
            {
                // The NodeType enum crosses the boundary as its integer value, and 0 is returned
                // on failure.
                return (System.Int32)(((int)((global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_self)).NodeType));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_2)
            {
                ExchangeHost.ReportException(ex_2);
            }
            return new System.Int32();
        }
        /// <summary>
        /// Gets or sets the element name for the smart tag.
        /// </summary>
        public static nint /* string */ get_Element(nint /* SmartTag */ arg_self)
        {
            try
            {
                // The string is returned as a handle created by FromString, which is also given
                // PyExceptionOrigin.PyInterrupt; a zero handle means the call failed.
                return GenericMarshaler.FromString(((global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_self)).Element, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_5)
            {
                ExchangeHost.ReportException(ex_5);
            }
            return new nint(0);
        }
        /// <summary>
        /// Converts the PyStringArg pointer to a managed string and assigns it; because this setter
        /// returns nothing, a failure shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Element(nint /* SmartTag */ arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_self)).Element = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_6)
            {
                ExchangeHost.ReportException(ex_6);
            }
        }
        /// <summary>
        /// Gets or sets the namespace qualified URI for the smart tag.
        /// </summary>
        public static nint /* string */ get_Uri(nint /* SmartTag */ arg_self)
        {
            try
            {
                // Follows the same marshalling and zero-on-failure rule as get_Element, but reads
                // Uri.
                return GenericMarshaler.FromString(((global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_self)).Uri, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_7)
            {
                ExchangeHost.ReportException(ex_7);
            }
            return new nint(0);
        }
        /// <summary>
        /// Same conversion and error behaviour as set_Element, but assigns Uri.
        /// </summary>
        public static unsafe void set_Uri(nint /* SmartTag */ arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_self)).Uri = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_8)
            {
                ExchangeHost.ReportException(ex_8);
            }
        }
        /// <summary>
        /// Gets the collection of properties for the smart tag.
        /// </summary>
        public static nint /* SmartTagPropertyCollection */ get_Properties(nint /* SmartTag */ arg_self)
        {
            try
            {
                // Marshals the property collection with FromObjInstance, not the
                // FromNotNullInstance used by the constructor, and returns a zero handle on
                // failure.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_self)).Properties);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception ex_9)
            {
                ExchangeHost.ReportException(ex_9);
            }
            return new nint(0);
        }
        /// <summary>
        /// Converts a variant into a SmartTag handle written to argOut_1. It returns 1 on success,
        /// 0 when the value is some other type (argOut_1 is left unwritten), and -1 when an
        /// exception occurs.
        /// </summary>
        public static unsafe int /* bool */ btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val_2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null goes through
                // FromObjInstance, the resulting pointer is written out, and 1 is returned.
                if(val_2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_2).ToPointer();
                    return 1;
                }
                // An is-test, so an instance of any type derived from SmartTag also passes.
                if(val_2 is global::Aspose.Words.Markup.SmartTag)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.SmartTag)(val_2)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_10)
            {
                ExchangeHost.ReportException(ex_10);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle resolved with ToNotNullInstance and
        /// has no separate null branch; the 1, 0 and -1 results mean the same as there.
        /// </summary>
        public static unsafe int /* bool */ btp_CastAs(nint /* object */ arg_0, void** argOut_1)
        {
            try
            {
                if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Markup.SmartTag val_1))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.SmartTag)(val_1)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_11)
            {
                ExchangeHost.ReportException(ex_11);
                return -1;
            }
        }
        /// <summary>
        /// This function has no try/catch, so any exception thrown while resolving arg_0 reaches
        /// the caller. It returns 1 only when the object is a SmartTag.
        /// </summary>
        public static int /* bool */ btp_IsAssignable(nint /* object */ arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Markup.SmartTag))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts directly instead of testing the type first. A non-SmartTag object makes the cast
        /// throw, and that exception is reported with a return of 0, so unlike the cast functions
        /// this one has no -1 result.
        /// </summary>
        public static unsafe int /* bool */ btp_ReInterpretObj(nint /* object */ arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.SmartTag)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return new int();
            }
            catch (System.Exception ex_12)
            {
                ExchangeHost.ReportException(ex_12);
                return new int();
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for SmartTag into argOut_0 and returns 1; if
        /// an exception occurs it returns 0.
        /// </summary>
        public static unsafe int /* bool */ btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)(typeof(global::Aspose.Words.Markup.SmartTag))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return new int();
            }
            catch (System.Exception ex_13)
            {
                ExchangeHost.ReportException(ex_13);
                return new int();
            }
        }
    }
}
