/*
 * Exposes Aspose.Cells.Xml.XmlElement through static entry points built on the same pattern as the
 * document wrappers. Each wrapper resolves the element from arg_self, calls an attribute accessor,
 * a serialization method or a property, and returns handles, strings via
 * GenericMarshaler.FromString, or one-byte booleans. Attributes and InnerXml are reached through
 * an upcast to XmlNode. Interrupts are swallowed, and other exceptions are reported before a zero
 * or default value is returned.
 */
using System;
using System.Runtime.InteropServices;

using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Xml;



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
    /// <summary>
    /// Holds no fields, so each call is independent apart from the element object the handle refers
    /// to.
    /// </summary>
    public static unsafe class WrpCs_XmlEleme_93807247
    {
        // *** Wrapper method for the constructor ***

        public static IntPtr ctor_000_XmlElement(IntPtr arg_0)
        {
            // The parent node is an object handle read with ToObjInstance, not a variant. A handle
            // to a non-XmlNode object throws on the cast, is reported, and yields IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Xml.XmlElement(
                    (Aspose.Cells.Xml.XmlNode)GenericMarshaler.ToObjInstance(arg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // *** Wrapper methods for instance methods ***

        public static IntPtr call_000_GetAttribute(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string result is converted with FromString, passing
            // PyExceptionOrigin.PyInterrupt. A zero return covers both the interrupt and
            // reported-exception paths.
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_self)).GetAttribute(
                        GenericMarshaler.ToString(arg_0)
                    ), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Two-string overload; both strings are converted left to right before GetAttribute runs.
        /// </summary>
        public static IntPtr call_001_GetAttribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_self)).GetAttribute(
                        GenericMarshaler.ToString(arg_0), 
                        GenericMarshaler.ToString(arg_1)
                    ), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the attribute node as a handle via FromObjInstance, not as a string.
        /// </summary>
        public static IntPtr call_000_GetAttributeNode(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_self)).GetAttributeNode(
                        GenericMarshaler.ToString(arg_0)
                    ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Void wrapper, so a failed removal is visible only through ExchangeHost.
        /// </summary>
        public static void call_000_RemoveAttribute(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_self)).RemoveAttribute(
                        GenericMarshaler.ToString(arg_0)
                    );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The two strings are passed to SetAttribute in the order they arrive.
        /// </summary>
        public static void call_000_SetAttribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_self)).SetAttribute(
                        GenericMarshaler.ToString(arg_0), 
                        GenericMarshaler.ToString(arg_1)
                    );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The writer handle must resolve to an XmlTextWriter, or the cast throws and the exception
        /// is reported.
        /// </summary>
        public static void call_000_WriteContentTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_self)).WriteContentTo(
                        (Aspose.Cells.Xml.XmlTextWriter)GenericMarshaler.ToObjInstance(arg_0)
                    );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same writer conversion as WriteContentTo.
        /// </summary>
        public static void call_000_WriteTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_self)).WriteTo(
                        (Aspose.Cells.Xml.XmlTextWriter)GenericMarshaler.ToObjInstance(arg_0)
                    );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The upcast to XmlNode makes the compiler bind Attributes as declared on XmlNode. The
        /// inner cast still rejects handles that are not XmlElement.
        /// </summary>
        public static IntPtr get_Attributes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Xml.XmlNode)(Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_self)).Attributes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returned as one byte. On any failure the result is false, which the caller cannot tell
        /// apart from a genuine false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsEmpty(IntPtr arg_self)
        {
            try
            {
                return (Boolean)((Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Same one-byte return and false-on-error contract as IsEmpty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_HasAttributes(IntPtr arg_self)
        {
            try
            {
                return (Boolean)((Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_self)).HasAttributes;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Boolean);
            }
        }
        /// <summary>
        /// InnerXml is read through the XmlNode upcast and converted with FromString.
        /// </summary>
        public static IntPtr get_InnerXml(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Cells.Xml.XmlNode)(Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_self)).InnerXml, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The setter also goes through the XmlNode upcast. Any exception thrown while applying the
        /// string is reported, not rethrown.
        /// </summary>
        public static void set_InnerXml(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlNode)(Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_self)).InnerXml = 
                        GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // *** Wrapper methods for types ***

        public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Uses the same 1/0/-1 status codes as the document cast: written, not an element, and
            // failed.
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as castable and is converted like any instance.
                if (arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }

                // The `as` test accepts XmlElement and its subclasses. Any other type falls
                // through to 0.
                Aspose.Cells.Xml.XmlElement instance00 = arg0 as Aspose.Cells.Xml.XmlElement;
                if (instance00 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance00).ToPointer();
                    return 1;
                }

                // On a mismatch argOut_1 is left unwritten.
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
        /// Takes an object handle and has no null branch, unlike btp_CastTo.
        /// </summary>
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Xml.XmlElement xmlElement = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Xml.XmlElement;
                if (xmlElement != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xmlElement).ToPointer();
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
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Xml.XmlElement))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws for non-elements, and that path returns 0 after reporting.
        /// </summary>
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Cells.Xml.XmlElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(XmlElement) into argOut_0, returning 1 on success or 0 on
        /// failure.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Cells.Xml.XmlElement)).ToPointer();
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
