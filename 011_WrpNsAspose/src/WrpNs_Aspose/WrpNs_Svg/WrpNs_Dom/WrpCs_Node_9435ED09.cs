/*
 * Exposes the members of the SVG DOM Node type through static entry points that take and return
 * raw handles instead of managed objects. Each entry point turns the self handle back into an
 * object with GenericMarshaler.ToObjInstance, casts it to Node, calls the member, and converts the
 * result back with FromObjInstance for objects or FromString for text. Every body except
 * btp_IsAssignable follows one failure rule. A PyInterruptContextException returns the type's
 * default value with no report. Any other exception goes to ExchangeHost.ReportException before
 * the same default is returned. The btp_ methods test or convert arbitrary handles against Node
 * and answer with integer status codes.
 */
using System;
using Aspose.Svg.Dom;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Events;
using WrpNs_System;

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
    /// <summary>
    /// Declares no fields, so calls share nothing here beyond the objects their handles resolve to,
    /// and the methods can be called in any order.
    /// </summary>
    public static class WrpCs_Node_9435ED09
    {
        /// <summary>
        /// Returns a handle to whatever Node.CloneNode produces. IntPtr.Zero is what every failure
        /// path returns.
        /// </summary>
        public static IntPtr call_000_CloneNode(IntPtr arg_self)
        {
            try
            {
                // The self handle is resolved and cast before CloneNode runs. A handle that
                // resolves to something other than a Node fails the cast with
                // InvalidCastException, which lands in the general catch below.
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).CloneNode());
            }
            catch(PyInterruptContextException)
            {
                // The interrupt case returns without going through ExchangeHost, unlike every
                // other exception.
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                // The failure is reported before returning, so the caller learns of it through
                // ExchangeHost rather than from the zero return alone.
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Works like call_000_CloneNode but passes the flag unchanged to the one-argument
        /// CloneNode overload. The _000/_001 suffixes keep the two overloads apart by name. With
        /// UnmanagedType.I1 the flag crosses as a single byte rather than the default four-byte
        /// BOOL.
        /// </summary>
        public static IntPtr call_001_CloneNode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).CloneNode(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The bool result is marshalled as one byte, matching the one-byte bool parameters. False
        /// is also the failure value, so a false result alone does not show whether HasChildNodes
        /// answered or an exception was reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasChildNodes(IntPtr arg_self)
        {
            try
            {
                return ((Node)GenericMarshaler.ToObjInstance(arg_self)).HasChildNodes();
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }
        /// <summary>
        /// Returns nothing, so a failed Normalize shows up only as a report to ExchangeHost. An
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_Normalize(IntPtr arg_self)
        {
            try
            {
                ((Node)GenericMarshaler.ToObjInstance(arg_self)).Normalize();
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Resolves both handles and casts them to Node before IsEqualNode runs. The comparison is
        /// the library's own; this wrapper adds only the false-on-failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEqualNode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // If the argument handle resolves to null, the cast to Node still succeeds,
                // because casting a null reference never throws. The null then reaches IsEqualNode
                // unchanged.
                return ((Node)GenericMarshaler.ToObjInstance(arg_self)).IsEqualNode((Node)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }
        /// <summary>
        /// Same shape as call_000_IsEqualNode, but forwards to IsSameNode. False again covers both
        /// a negative answer and a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsSameNode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Node)GenericMarshaler.ToObjInstance(arg_self)).IsSameNode((Node)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }
        /// <summary>
        /// The argument arrives as a PyStringArg pointer, which GenericMarshaler.ToString turns
        /// into a managed string. The unsafe modifier is required because the parameter is a
        /// pointer type.
        /// </summary>
        public unsafe static IntPtr call_000_LookupPrefix(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The argument is converted before LookupPrefix runs and the result after it, so a
                // failure in either conversion or in the lookup reaches the same handlers and
                // yields IntPtr.Zero.
                return GenericMarshaler.FromString( ((Node)GenericMarshaler.ToObjInstance(arg_self)).LookupPrefix(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Mirrors call_000_LookupPrefix: string pointer in, string pointer out, with IntPtr.Zero
        /// on failure. The only difference is that it calls LookupNamespaceURI.
        /// </summary>
        public unsafe static IntPtr call_000_LookupNamespaceURI(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString( ((Node)GenericMarshaler.ToObjInstance(arg_self)).LookupNamespaceURI(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Takes a string pointer like the lookup methods and returns a one-byte bool. False
        /// doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_IsDefaultNamespace(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Node)GenericMarshaler.ToObjInstance(arg_self)).IsDefaultNamespace(GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }
        /// <summary>
        /// Converts the handles from left to right: self, then arg_0 for the first parameter, then
        /// arg_1 for the second. All conversions finish before InsertBefore is called, so a bad
        /// handle fails before the tree is touched.
        /// </summary>
        public static IntPtr call_000_InsertBefore(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // The returned node goes back through FromObjInstance as a new handle.
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).InsertBefore((Node)GenericMarshaler.ToObjInstance(arg_0), (Node)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts arguments in the same order as call_000_InsertBefore. arg_0 goes to
        /// ReplaceChild's first parameter and arg_1 to its second, with no swapping.
        /// </summary>
        public static IntPtr call_000_ReplaceChild(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).ReplaceChild((Node)GenericMarshaler.ToObjInstance(arg_0), (Node)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Passes the single child handle to RemoveChild and returns a handle to the node
        /// RemoveChild returns.
        /// </summary>
        public static IntPtr call_000_RemoveChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).RemoveChild((Node)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same shape as call_000_RemoveChild, but forwards to AppendChild.
        /// </summary>
        public static IntPtr call_000_AppendChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).AppendChild((Node)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the node kind directly as a ushort. On failure it returns ushort.MinValue, which
        /// is 0 and equals none of the twelve getsa_ constants below.
        /// </summary>
        public static ushort get_NodeType(IntPtr arg_self)
        {
            try
            {
                return ((Node)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        /// <summary>
        /// The string getters below (LocalName, NamespaceURI, Prefix, NodeName, BaseURI, NodeValue,
        /// TextContent) all pass their value through FromString with PyExceptionOrigin.PyInterrupt
        /// and use IntPtr.Zero for failure.
        /// </summary>
        public static IntPtr get_LocalName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Node)GenericMarshaler.ToObjInstance(arg_self)).LocalName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_NamespaceURI(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Node)GenericMarshaler.ToObjInstance(arg_self)).NamespaceURI, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads the same property that set_Prefix writes. Both go through the same Node cast, so
        /// both fail the same way on a handle that is not a Node.
        /// </summary>
        public static IntPtr get_Prefix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Node)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// C# evaluates the receiver, then the string conversion, then the setter. So if ToString
        /// throws, Prefix is never assigned. Whatever the setter itself throws is reported, and
        /// nothing is returned to signal it.
        /// </summary>
        public unsafe static void set_Prefix(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Node)GenericMarshaler.ToObjInstance(arg_self)).Prefix = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        public static IntPtr get_NodeName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Node)GenericMarshaler.ToObjInstance(arg_self)).NodeName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_BaseURI(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Node)GenericMarshaler.ToObjInstance(arg_self)).BaseURI, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The owning document comes back as a handle through FromObjInstance. The navigation
        /// getters below use the same path.
        /// </summary>
        public static IntPtr get_OwnerDocument(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).OwnerDocument);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// ParentNode and ParentElement below are two separate library properties. Each is read and
        /// wrapped on its own.
        /// </summary>
        public static IntPtr get_ParentNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).ParentNode);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_ParentElement(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).ParentElement);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wraps the whole ChildNodes result as a single handle rather than one handle per child.
        /// </summary>
        public static IntPtr get_ChildNodes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).ChildNodes);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// FirstChild and LastChild each give one node handle. Their failure value is IntPtr.Zero,
        /// like the other object getters.
        /// </summary>
        public static IntPtr get_FirstChild(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).FirstChild);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_LastChild(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).LastChild);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// PreviousSibling and NextSibling follow the same read-and-wrap pattern as the child
        /// getters above.
        /// </summary>
        public static IntPtr get_PreviousSibling(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).PreviousSibling);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_NextSibling(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((Node)GenericMarshaler.ToObjInstance(arg_self)).NextSibling);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads the same property that set_NodeValue writes. A failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_NodeValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Node)GenericMarshaler.ToObjInstance(arg_self)).NodeValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The string is converted before the assignment, so a conversion failure leaves NodeValue
        /// as it was. A failure in the setter is reported, and the method returns normally.
        /// </summary>
        public unsafe static void set_NodeValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Node)GenericMarshaler.ToObjInstance(arg_self)).NodeValue = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns TextContent through FromString. set_TextContent below writes the same property.
        /// </summary>
        public static IntPtr get_TextContent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Node)GenericMarshaler.ToObjInstance(arg_self)).TextContent, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same order and failure handling as set_NodeValue, but the assignment goes to
        /// TextContent.
        /// </summary>
        public unsafe static void set_TextContent(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Node)GenericMarshaler.ToObjInstance(arg_self)).TextContent = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns the fixed code 1 named by the method. The twelve getsa_ getters run from 1
        /// (ELEMENT_NODE) to 12 (NOTATION_NODE), and get_NodeType results can be compared against
        /// them.
        /// </summary>
        public static ushort getsa_ELEMENT_NODE()
        {
            try
            {
                return (ushort)1;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        public static ushort getsa_ATTRIBUTE_NODE()
        {
            try
            {
                return (ushort)2;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        /// <summary>
        /// Returns the fixed value 3. Like every getsa_ getter, it takes no handle and needs no
        /// object.
        /// </summary>
        public static ushort getsa_TEXT_NODE()
        {
            try
            {
                return (ushort)3;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        public static ushort getsa_CDATA_SECTION_NODE()
        {
            try
            {
                return (ushort)4;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        public static ushort getsa_ENTITY_REFERENCE_NODE()
        {
            try
            {
                return (ushort)5;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        public static ushort getsa_ENTITY_NODE()
        {
            try
            {
                return (ushort)6;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        public static ushort getsa_PROCESSING_INSTRUCTION_NODE()
        {
            try
            {
                return (ushort)7;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        public static ushort getsa_COMMENT_NODE()
        {
            try
            {
                return (ushort)8;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        /// <summary>
        /// Returns the fixed value 9, in the same numbering as the neighbouring getsa_ getters.
        /// </summary>
        public static ushort getsa_DOCUMENT_NODE()
        {
            try
            {
                return (ushort)9;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        public static ushort getsa_DOCUMENT_TYPE_NODE()
        {
            try
            {
                return (ushort)10;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        public static ushort getsa_DOCUMENT_FRAGMENT_NODE()
        {
            try
            {
                return (ushort)11;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        /// <summary>
        /// Returns the last code, 12. A 0 from any getsa_ getter or from get_NodeType can only come
        /// from a failure path.
        /// </summary>
        public static ushort getsa_NOTATION_NODE()
        {
            try
            {
                return (ushort)12;
            }
            catch(PyInterruptContextException)
            {
                return ushort.MinValue;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ushort.MinValue;
            }
        }
        /// <summary>
        /// Takes a variant instead of a handle and answers with three codes. 1 means a handle was
        /// written to argOut_1, 0 means the value is of another type, and -1 means an exception
        /// occurred. For example, null gives 1, a Node gives 1, and a string gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. Whatever FromObjInstance produces for
                // null is written out.
                if(instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The pattern test also accepts any subclass of Node.
                if(instance is Node node)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(node).ToPointer();
                    return 1;
                }
                // A 0 result leaves argOut_1 unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle rather than a variant and has no null branch. If ToNotNullInstance
        /// returns null instead of throwing, the is Node test is false and the result is 0.
        /// Exceptions give -1, as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Node node)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(node).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0 and writes nothing. It has no try block, so an exception from
        /// ToNotNullInstance leaves the method instead of being reported and mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Node))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than a pattern test, so a non-Node object throws
        /// InvalidCastException, which is reported and gives 0. Here 0 means failure. In btp_CastTo
        /// and btp_CastAs, 0 means "not a Node" and -1 means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Node)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for Node, so a caller can get the managed type
        /// without an instance. It returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Node)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
