/*
 * Exposes Aspose.Cells.Xml.XmlDocument as flat static entry points that take raw handles and
 * pointer arguments. Each wrapper converts its inputs with GenericMarshaler (and WrpStream for
 * stream arguments), resolves the target document from arg_self, calls the matching constructor,
 * method or property, and converts any result back into a handle. The class holds no state, so
 * every call resolves its instance again from the handle it is given. Exceptions never leave a
 * wrapper (apart from btp_IsAssignable): an interrupt is swallowed silently, and any other
 * exception is passed to ExchangeHost.ReportException before a zero, default or status value is
 * returned.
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
    /// Marked unsafe because the entry points read and write through raw pointers (VariantArg*,
    /// PyStringArg*, void**) owned by the caller. It has no fields, so nothing here ties one call
    /// to another.
    /// </summary>
    public static unsafe class WrpCs_XmlDocum_5A5D5858
    {
        // *** Wrapper method for the constructor ***

        public static IntPtr ctor_000_XmlDocument(VariantArg* arg_0)
        {
            // The listener arrives as a variant and is read with ToVarInstance rather than
            // ToObjInstance. If the variant holds a value that is not an XmlNodeListener, the cast
            // throws InvalidCastException, which the general catch reports before returning
            // IntPtr.Zero.
            try
            {
                // A new expression never yields null, which is why the not-null conversion is used
                // here while method results below go through FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Xml.XmlDocument(
                    (Aspose.Cells.Xml.XmlNodeListener)GenericMarshaler.ToVarInstance(arg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is the only sign that no
                // document was created.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure, including a listener of the wrong type, is handed to
                // ExchangeHost first. The caller then receives the same zero handle it would get
                // on an interrupt.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Parameterless overload with the same zero-handle error contract as the listener
        /// overload.
        /// </summary>
        public static IntPtr ctor_001_XmlDocument()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Xml.XmlDocument(
                    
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

        public static void call_000_Load(IntPtr arg_self, PyStringArg* arg_0)
        {
            // arg_self is cast to XmlDocument, so a handle to any other type raises
            // InvalidCastException. That exception is reported here rather than thrown to the
            // caller, and since the method is void, the caller gets no failure signal through a
            // return value.
            try
            {
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).Load(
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
        /// The flag is marshalled as a single byte (UnmanagedType.I1) and passed through unchanged
        /// after the path string.
        /// </summary>
        public static void call_001_Load(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).Load(
                        GenericMarshaler.ToString(arg_0), 
                        arg_1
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
        /// The first argument is a variant that WrpStream.ToProtoStream turns into a stream, with
        /// null as its second argument. The two one-byte flags follow in the same order they
        /// arrived.
        /// </summary>
        public static void call_002_Load(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).Load(
                        WrpStream.ToProtoStream(arg_0, null), 
                        arg_1, 
                        arg_2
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
        /// Stream-only overload; the variant is converted exactly as in the three-argument stream
        /// overload.
        /// </summary>
        public static void call_003_Load(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).Load(
                        WrpStream.ToProtoStream(arg_0, null)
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
        /// The new attribute comes back as a handle via FromObjInstance. IntPtr.Zero is also the
        /// error value, so a zero handle can mean an interrupt or a reported exception.
        /// </summary>
        public static IntPtr call_000_CreateAttribute(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateAttribute(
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
        /// C# evaluates arguments left to right, so the three strings are converted and passed in
        /// the order arg_0, arg_1, arg_2.
        /// </summary>
        public static IntPtr call_001_CreateAttribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateAttribute(
                        GenericMarshaler.ToString(arg_0), 
                        GenericMarshaler.ToString(arg_1), 
                        GenericMarshaler.ToString(arg_2)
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
        /// Single-string overload; the result and error handling match CreateAttribute.
        /// </summary>
        public static IntPtr call_000_CreateElement(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateElement(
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
        /// Two-string overload; the strings are passed in the order they arrive.
        /// </summary>
        public static IntPtr call_001_CreateElement(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateElement(
                        GenericMarshaler.ToString(arg_0), 
                        GenericMarshaler.ToString(arg_1)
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
        /// Three-string overload; a zero handle is returned on any failure.
        /// </summary>
        public static IntPtr call_002_CreateElement(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateElement(
                        GenericMarshaler.ToString(arg_0), 
                        GenericMarshaler.ToString(arg_1), 
                        GenericMarshaler.ToString(arg_2)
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
        /// The target is a variant converted with WrpStream.ToProtoStream, followed by a one-byte
        /// flag.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(
                        WrpStream.ToProtoStream(arg_0, null), 
                        arg_1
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
        /// The writer is passed as an object handle, not a variant. It is read with ToObjInstance
        /// and cast to XmlTextWriter, and a handle to any other type ends in a reported
        /// InvalidCastException.
        /// </summary>
        public static void call_001_Save(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(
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
        /// The XML text and both one-byte flags are passed to LoadXml in the order received.
        /// </summary>
        public static void call_000_LoadXml(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).LoadXml(
                        GenericMarshaler.ToString(arg_0), 
                        arg_1, 
                        arg_2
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
        /// The three strings are passed in order, and the declaration node is returned as a handle,
        /// or zero on failure.
        /// </summary>
        public static IntPtr call_000_CreateXmlDeclaration(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateXmlDeclaration(
                        GenericMarshaler.ToString(arg_0), 
                        GenericMarshaler.ToString(arg_1), 
                        GenericMarshaler.ToString(arg_2)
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
        /// The writer handle is resolved and cast exactly as in the XmlTextWriter overload of Save.
        /// </summary>
        public static void call_000_WriteContentTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).WriteContentTo(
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
        /// Same writer conversion as WriteContentTo; only the document method called differs.
        /// </summary>
        public static void call_000_WriteTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).WriteTo(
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
        /// The property value is converted with FromObjInstance, so the caller must treat a zero
        /// handle as possibly an error.
        /// </summary>
        public static IntPtr get_DocumentElement(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).DocumentElement);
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
        /// Reads RootElement with the same conversion and error contract as DocumentElement.
        /// </summary>
        public static IntPtr get_RootElement(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).RootElement);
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
        /// Unlike the other getters, this one writes its result through argRes using
        /// FromImplInstance instead of returning it. Nothing in this method writes argRes on the
        /// error paths.
        /// </summary>
        public static void get_Listener(IntPtr arg_self, PyObjectOutArg* argRes)
                {
            try
            {
                 // The Listener value is cast to XmlNodeListener before it is handed to
                 // FromImplInstance.
                 GenericMarshaler.FromImplInstance(
                    (Aspose.Cells.Xml.XmlNodeListener)((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).Listener, argRes);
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
        /// The new listener arrives as a variant. A variant that converts to null is assigned as
        /// null, because casting null to XmlNodeListener succeeds.
        /// </summary>
        public static void set_Listener(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                    ((Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_self)).Listener =
                        (Aspose.Cells.Xml.XmlNodeListener)GenericMarshaler.ToVarInstance(arg_0);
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
            // Status codes: 1 means argOut_1 was written, 0 means the value is not an XmlDocument,
            // and -1 means an exception occurred.
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null goes through
                // FromObjInstance like any instance, and 1 is returned.
                if (arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }

                // The `as` test accepts XmlDocument and any subclass, and yields null for every
                // other type.
                Aspose.Cells.Xml.XmlDocument instance00 = arg0 as Aspose.Cells.Xml.XmlDocument;
                if (instance00 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance00).ToPointer();
                    return 1;
                }

                // A type mismatch leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupt or error distinct from a plain type mismatch, which
                // returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant and has no null branch. It uses the same
        /// 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Xml.XmlDocument xmlDocument = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Xml.XmlDocument;
                if (xmlDocument != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xmlDocument).ToPointer();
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
        /// This method has no try/catch, so any exception from ToNotNullInstance reaches the caller
        /// directly. Returns 1 for XmlDocument or a subclass, and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Xml.XmlDocument))
                return 0;
            return 1;
        }
        /// <summary>
        /// A direct cast is used here, so a mismatched type throws and is reported. In this method
        /// 0 means failure, unlike btp_CastTo, where 0 means mismatch and -1 means failure.
        /// </summary>
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Cells.Xml.XmlDocument)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of XmlDocument into argOut_0 and returns 1, or
        /// returns 0 if that conversion fails.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Cells.Xml.XmlDocument)).ToPointer();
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
