/*
 * Exposes the members of the Aspose.Cells.Xml XmlNode type to a native host through static entry
 * points that take and return raw handles and pointers. Each entry point follows the same path: it
 * resolves the `arg_self` handle with GenericMarshaler.ToObjInstance, casts it to XmlNode, calls
 * the matching member, and converts the result back with FromObjInstance for objects or FromString
 * for strings. A PyInterruptContextException is swallowed silently, and any other exception goes
 * to ExchangeHost.ReportException; in both cases a default value goes back to the host. The `btp_`
 * functions at the end handle type checks and conversions, returning integer status codes instead.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices;

using Aspose.Cells;
using Aspose.Cells.Xml;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
    /// <summary>
    /// Stateless: each entry point works only on the handles passed in, so calls need no particular
    /// order beyond passing handles that resolve to live objects.
    /// </summary>
    public static class WrpCs_XmlNode_AD4313E1
    {
        /// <summary>
        /// Looks up descendants by a single tag name given as a host string pointer, converted with
        /// GenericMarshaler.ToString, and returns the resulting collection as a new handle.
        /// </summary>
        public static unsafe IntPtr call_000_GetElementsByTagName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).GetElementsByTagName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                // If `arg_self` resolves to something other than an XmlNode, the explicit cast
                // throws InvalidCastException, which is reported here; the host then gets
                // IntPtr.Zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The two-argument overload passes both converted strings to XmlNode.GetElementsByTagName
        /// in the order they arrive: `arg_0` first, then `arg_1`.
        /// </summary>
        public static unsafe IntPtr call_001_GetElementsByTagName(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).GetElementsByTagName(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing, so the host can detect a failure only through what
        /// ExchangeHost.ReportException records, not through a return value.
        /// </summary>
        public static void call_000_RemoveAll(IntPtr arg_self)
        {
            try
            {
                ((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).RemoveAll();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The child handle must resolve to an XmlNode, or the cast throws. The node that
        /// AppendChild returns is marshaled back as a handle.
        /// </summary>
        public static IntPtr call_000_AppendChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).AppendChild((XmlNode)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards `arg_0` as the node to insert and `arg_1` as the reference node, in that order.
        /// Swapping the two handles swaps their roles.
        /// </summary>
        public static IntPtr call_000_InsertBefore(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).InsertBefore((XmlNode)GenericMarshaler.ToObjInstance(arg_0), (XmlNode)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The writer handle must resolve to an XmlTextWriter; a handle to any other writer type
        /// fails the cast and is only reported.
        /// </summary>
        public static void call_000_WriteContentTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).WriteContentTo((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same writer rule as WriteContentTo: the handle must resolve to an XmlTextWriter, and
        /// nothing is returned on failure.
        /// </summary>
        public static void call_000_WriteTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).WriteTo((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a NodeData handle rather than an XmlNode. Whatever Copy does with it happens in
        /// place on the node, and nothing is returned.
        /// </summary>
        public static void call_000_Copy(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).Copy((NodeData)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The expression string is converted from the host pointer and passed unchanged to
        /// SelectSingleNode; the matched node comes back as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_SelectSingleNode(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).SelectSingleNode(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String-valued getters go through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt instead of FromObjInstance. Failures yield IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_InnerText(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).InnerText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters convert the host string pointer with GenericMarshaler.ToString and assign it
        /// straight to the property, with no further checks in this layer.
        /// </summary>
        public static unsafe void set_InnerText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).InnerText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one writes its result through the `argRes` out pointer
        /// using FromImplInstance and returns nothing. On failure, `argRes` is not written by this
        /// method.
        /// </summary>
        public static unsafe void get_Listenser(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The property value is cast to object before marshaling, so FromImplInstance
                // receives it as a plain object rather than as its declared type.
                GenericMarshaler.FromImplInstance((object)((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).Listenser, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_OuterXml(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).OuterXml, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_InnerXml(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).InnerXml, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new inner XML is passed as text, so any parsing or validation happens inside the
        /// XmlNode setter; its exceptions are reported here.
        /// </summary>
        public static unsafe void set_InnerXml(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).InnerXml = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte. A false result can mean either that the
        /// node has no children or that the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasChildNodes(IntPtr arg_self)
        {
            try
            {
                return ((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).HasChildNodes;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Collection and node getters hand back handles created by FromObjInstance for whatever
        /// the property holds.
        /// </summary>
        public static IntPtr get_ChildNodes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).ChildNodes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_FirstChild(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).FirstChild);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_NextSibling(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).NextSibling);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Attributes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XmlNode)GenericMarshaler.ToObjInstance(arg_self)).Attributes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts a variant argument to an XmlNode handle. It returns 1 when the conversion
        /// succeeds, 0 when the value is not an XmlNode, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion: the marshaled form of null is
                // written out and 1 is returned.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // Uses `as` rather than a cast, so a value of another type gives null and falls
                // through to the 0 result instead of throwing.
                XmlNode imp = arg as XmlNode;
                if ((object)imp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(imp).ToPointer();
                    return 1;
                }
                // Returning 0 leaves `argOut_1` unwritten, so the caller must check the status
                // before reading the output.
                return 0;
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
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle through ToNotNullInstance and has
        /// no null branch. A non-XmlNode object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                XmlNode imp = GenericMarshaler.ToNotNullInstance(arg_0) as XmlNode;
                if ((object)imp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(imp).ToPointer();
                    return 1;
                }
                return 0;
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
        }

        /// <summary>
        /// Returns 1 when the resolved object is an XmlNode or a derived type, else 0. No try block
        /// wraps this method, so an exception from ToNotNullInstance leaves it unhandled.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is XmlNode)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object that is not an XmlNode throws and yields 0. Here 0 means
        /// failure, not "no match" as in the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((XmlNode)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type for XmlNode into `argOut_0` and returns 1. The status
        /// is 0 if marshaling the type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmlNode)).ToPointer();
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
}
