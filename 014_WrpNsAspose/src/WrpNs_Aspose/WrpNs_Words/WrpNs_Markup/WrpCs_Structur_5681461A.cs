/*
 * Exposes StructuredDocumentTagRangeStart to native callers as static functions over nint handles.
 * These cover a constructor, child-node methods, visitor dispatch, property getters and setters,
 * and the same btp_ cast and type functions used for the range end. Each call resolves its handle
 * through GenericMarshaler, casts it to StructuredDocumentTagRangeStart, runs one member and
 * converts the result. Enums and booleans become ints, strings go through FromString, colors go
 * through WrpQr_Color_18668428, and objects become handles. Except in btp_IsAssignable, a
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException. Getters then return 0 or a zero handle, while setters and void
 * methods simply return.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{

    /// <summary>
    ///   Interop interface to amend <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart" /> for use in C/C++.
    /// </summary>
    public static class WrpCs_Structur_5681461A
    {
        /// <summary>
        ///   Interop constructor for C/C++. Constructs an instance of <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart" />
        ///   based on the specified document and structured document type.
        /// </summary>
        public static nint ctor_000_StructuredDocumentTagRangeStart(nint iarg_0, int iarg_1)
        {
            // The first argument must hold a DocumentBase. A wrong type raises
            // InvalidCastException, which is reported, and the caller gets a zero handle.
            try
            {
                // The integer is cast straight to SdtType, and a C# enum cast does not check that
                // the value names a defined member, so any int reaches the constructor.
                // FromNotNullInstance fits because a newly created object is never null.
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Words.Markup.StructuredDocumentTagRangeStart(
                        (global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_0),
                        (global::Aspose.Words.Markup.SdtType)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // This exception type is not reported; the caller only sees the zero handle.
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint call_000_GetChildNodes(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                // Returns a handle to the collection from GetChildNodes. The first int is cast to
                // NodeType. The second follows Convert.ToBoolean, so 0 means false and any other
                // value, such as 1 or -1, means true. The result goes through FromObjInstance,
                // like the other object results in this class.
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self))
                    .GetChildNodes(
                        (global::Aspose.Words.NodeType)iarg_0, global::System.Convert.ToBoolean(iarg_1)));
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
        ///   Interop method for C/C++. Accepts a visitor. Calls the
        ///   <see cref="Aspose.Words.DocumentVisitor.VisitStructuredDocumentTagRangeStart(Aspose.Words.Markup.StructuredDocumentTagRangeStart)" />
        ///   method and passes itself as a parameter. For more info see Visitor pattern.
        /// </summary>
        public static int call_000_Accept(nint self, nint iarg_0)
        {
            try
            {
                // The cast to StructuredDocumentTagRangeStart runs before the widening to Node. A
                // handle to any other node type therefore fails here with InvalidCastException
                // instead of dispatching to the visitor. Accept's bool is returned as 1 or 0.
                return global::System.Convert.ToInt32(
                    ((global::Aspose.Words.Node)(global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler
                        .ToObjInstance(self))
                    .Accept((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0)));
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
        ///   Interop method for C/C++. Appends a child node to the end of the document node list. The new node is
        ///   cloned if needed.
        /// </summary>
        public static nint call_000_AppendChild(nint self, nint iarg_0)
        {
            try
            {
                // The handle returned wraps whatever AppendChild returns, which may be a different
                // object from the node passed in iarg_0. An argument that is not a Node fails its
                // cast, is reported, and yields a zero handle.
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self))
                    .AppendChild(
                        (global::Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0)));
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

        public static void call_000_RemoveAllChildren(nint self)
        {
            // There is no return value, so a failure in RemoveAllChildren reaches the caller only
            // through ExchangeHost.ReportException. An interrupt exception leaves no trace at all.
            try
            {
                ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self))
                    .RemoveAllChildren();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_RemoveSelfOnly(nint self)
        {
            // Error handling matches RemoveAllChildren: nothing is returned, so a failed
            // RemoveSelfOnly shows up only as a reported exception.
            try
            {
                ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self))
                    .RemoveSelfOnly();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///   Interop accessor (getter) for C/C++ returning the value of the <see cref="Aspose.Words.Node.NodeType" /> property.
        /// </summary>
        public static int get_NodeType(nint self)
        {
            try
            {
                // NodeType is read through the Node base type and returned as its underlying
                // integer.
                return (int)((global::Aspose.Words.Node)(global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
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
        ///   Interop accessor (getter) for C/C++ returning the value of the <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.LastChild" /> property.
        /// </summary>
        public static nint get_LastChild(nint self)
        {
            try
            {
                // The child node is marshaled with FromObjInstance, the same call every
                // object-valued getter in this class uses.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).LastChild);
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
        ///   Interop accessor (getter) for C/C++ returning the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.Level" /> property.
        /// </summary>
        public static int get_Level(nint self)
        {
            try
            {
                // Level is an enum and comes back as its underlying int.
                return (int)((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).Level;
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
        ///   Interop accessor (getter) for C/C++ returning the value of the <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.SdtType" />
        ///   property.
        /// </summary>
        public static int get_SdtType(nint self)
        {
            try
            {
                // SdtType comes back as the integer of its enum value. This is the same numbering
                // the constructor's second argument is cast from, so a value read here can be
                // passed back there unchanged.
                return (int)((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).SdtType;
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
        ///   Interop accessor (getter) for C/C++ returning the value of the <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.Color" />
        ///   property.
        /// </summary>
        public static nint get_Color(nint self)
        {
            try
            {
                // The System.Drawing.Color value goes through WrpQr_Color_18668428.FromInstance
                // rather than GenericMarshaler, with PyExceptionOrigin.PyInterrupt passed
                // alongside it.
                return WrpQr_Color_18668428.FromInstance(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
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
        ///   Interop mutator (setter) for C/C++ setting the value of the <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.Color" />
        ///   property.
        /// </summary>
        public static unsafe void set_Color(nint self, VariantArg* iarg_0)
        {
            // The color arrives as a VariantArg and is unpacked with ToStcInstance<Color>. If
            // unpacking throws, the assignment never happens, so Color keeps its previous value
            // and the exception is reported.
            try
            {
                ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self))
                    .Color = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///   Interop accessor (getter) for C/C++ returning the value of the <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.Id" />
        ///   property.
        /// </summary>
        public static int get_Id(nint self)
        {
            try
            {
                // Id is already an int, so it is returned without conversion.
                return ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self))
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
        ///   Interop accessor (getter) for C/C++ returning the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.LockContentControl" /> property.
        /// </summary>
        public static int get_LockContentControl(nint self)
        {
            try
            {
                // Convert.ToInt32 maps the bool to 1 for true and 0 for false. Since failure also
                // returns 0, a 0 alone is ambiguous.
                return global::System.Convert.ToInt32(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).LockContentControl);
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
        ///   Interop mutator (setter) for C/C++ setting the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.LockContentControl" /> property.
        /// </summary>
        public static void set_LockContentControl(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true. Passing 2 sets LockContentControl
            // to true, and only 0 sets it to false.
            try
            {
                ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self))
                        .LockContentControl =
                    global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///   Interop accessor (getter) for C/C++ returning the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.LockContents" /> property.
        /// </summary>
        public static int get_LockContents(nint self)
        {
            try
            {
                // The boolean is read back as 1 or 0 through Convert.ToInt32.
                return global::System.Convert.ToInt32(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).LockContents);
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
        ///   Interop mutator (setter) for C/C++ setting the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.LockContents" /> property.
        /// </summary>
        public static void set_LockContents(nint self, int iarg_0)
        {
            // Nonzero means true and zero means false, as with the other boolean setters.
            try
            {
                ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self))
                        .LockContents =
                    global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///   Interop accessor (getter) for C/C++ returning the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.IsShowingPlaceholderText" /> property.
        /// </summary>
        public static int get_IsShowingPlaceholderText(nint self)
        {
            try
            {
                // Returns 1 or 0, with 0 also returned after a caught exception.
                return global::System.Convert.ToInt32(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).IsShowingPlaceholderText);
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
        ///   Interop mutator (setter) for C/C++ setting the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.IsShowingPlaceholderText" /> property.
        /// </summary>
        public static void set_IsShowingPlaceholderText(nint self, int iarg_0)
        {
            // Follows the same nonzero-is-true rule; for example, -1 becomes true.
            try
            {
                ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self))
                        .IsShowingPlaceholderText =
                    global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///   Interop accessor (getter) for C/C++ returning the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.Placeholder" /> property.
        /// </summary>
        public static nint get_Placeholder(nint self)
        {
            try
            {
                // Placeholder is an object, so it comes back as a handle from FromObjInstance
                // rather than as a string.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).Placeholder);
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
        ///   Interop accessor (getter) for C/C++ returning the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.PlaceholderName" /> property.
        /// </summary>
        public static nint get_PlaceholderName(nint self)
        {
            try
            {
                // Strings are marshaled with GenericMarshaler.FromString and the
                // PyExceptionOrigin.PyInterrupt flag. Tag, Title and both WordOpenXML getters
                // follow the same pattern.
                return GenericMarshaler.FromString(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).PlaceholderName, PyExceptionOrigin.PyInterrupt);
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
        ///   Interop mutator (setter) for C/C++ setting the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.PlaceholderName" /> property.
        /// </summary>
        public static unsafe void set_PlaceholderName(nint self, PyStringArg* iarg_0)
        {
            // The name is read from the PyStringArg pointer with GenericMarshaler.ToString before
            // the assignment. If that conversion throws, PlaceholderName is left unchanged and the
            // exception is reported.
            try
            {
                ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self))
                        .PlaceholderName =
                    GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///   Interop accessor (getter) for C/C++ returning the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.Tag" /> property.
        /// </summary>
        public static nint get_Tag(nint self)
        {
            try
            {
                // Same string marshaling as PlaceholderName.
                return GenericMarshaler.FromString(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).Tag, PyExceptionOrigin.PyInterrupt);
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
        ///   Interop mutator (setter) for C/C++ setting the value of the <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.Tag" />
        ///   property.
        /// </summary>
        public static unsafe void set_Tag(nint self, PyStringArg* iarg_0)
        {
            // Follows the same string-setting path as PlaceholderName: converted first, assigned
            // only if conversion succeeds.
            try
            {
                ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self)).Tag =
                    GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///   Interop accessor (getter) for C/C++ returning the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.Title" /> property.
        /// </summary>
        public static nint get_Title(nint self)
        {
            try
            {
                // Title is returned through FromString, just like Tag.
                return GenericMarshaler.FromString(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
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
        ///   Interop mutator (setter) for C/C++ setting the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.Title" /> property.
        /// </summary>
        public static unsafe void set_Title(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self))
                        .Title =
                    GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///   Interop accessor (getter) for C/C++ returning the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.WordOpenXML" /> property.
        /// </summary>
        public static nint get_WordOpenXML(nint self)
        {
            try
            {
                // WordOpenXML is returned as a string through FromString, and this class offers no
                // setter for it.
                return GenericMarshaler.FromString(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).WordOpenXML, PyExceptionOrigin.PyInterrupt);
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
        ///   Interop accessor (getter) for C/C++ returning the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.WordOpenXMLMinimal" /> property.
        /// </summary>
        public static nint get_WordOpenXMLMinimal(nint self)
        {
            try
            {
                // Read-only like WordOpenXML, with the same string marshaling.
                return GenericMarshaler.FromString(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).WordOpenXMLMinimal, PyExceptionOrigin.PyInterrupt);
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
        ///   Interop accessor (getter) for C/C++ returning the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.Appearance" /> property.
        /// </summary>
        public static int get_Appearance(nint self)
        {
            try
            {
                // Appearance is returned as the integer of its SdtAppearance value, the same
                // numbering set_Appearance expects.
                return (int)((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).Appearance;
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
        ///   Interop mutator (setter) for C/C++ setting the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.Appearance" /> property.
        /// </summary>
        public static void set_Appearance(nint self, int iarg_0)
        {
            // The int is cast to SdtAppearance, and the cast itself does no range check, so any
            // value reaches the property setter.
            try
            {
                ((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(self))
                    .Appearance =
                    (global::Aspose.Words.Markup.SdtAppearance)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///   Interop accessor (getter) for C/C++ returning the value of the <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.XmlMapping" />
        ///   property.
        /// </summary>
        public static nint get_XmlMapping(nint self)
        {
            try
            {
                // XmlMapping has only a getter in this class and is returned as an object handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).XmlMapping);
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
        ///   Interop accessor (getter) for C/C++ returning the value of the
        ///   <see cref="Aspose.Words.Markup.StructuredDocumentTagRangeStart.RangeEnd" /> property.
        /// </summary>
        public static nint get_RangeEnd(nint self)
        {
            try
            {
                // Returns a handle to the object from RangeEnd. When that object is a
                // StructuredDocumentTagRangeEnd, the handle suits the range-end wrapper's
                // functions, and its btp_CastAs can confirm the type first.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                    GenericMarshaler
                        .ToObjInstance(self)).RangeEnd);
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
        /// Checked cast from a variant argument. It returns 1 on success, 0 on a type mismatch and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object objGen = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as castable: the marshaled null is written and 1
                // returned.
                if (objGen is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objGen);
                    return 1;
                }

                // Any non-null object of another type falls through to 0, and oarg_1 is left
                // unwritten.
                if (objGen is global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        (global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)objGen);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a caught exception from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Checked cast from a handle. ToNotNullInstance means there is no null branch: a match
        /// writes the object and returns 1, a mismatch returns 0 and writes nothing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is
                    global::Aspose.Words.Markup.StructuredDocumentTagRangeStart obj)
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
        /// Returns 1 when the handle's object is a StructuredDocumentTagRangeStart and 0 otherwise.
        /// Without a try/catch, an exception from ToNotNullInstance is not reported or turned into
        /// a return code here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) =>
            GenericMarshaler.ToNotNullInstance(iarg_0) is
                global::Aspose.Words.Markup.StructuredDocumentTagRangeStart
                ? 1
                : 0;

        /// <summary>
        /// Casts with no type test, so an object of another type raises InvalidCastException, which
        /// is reported. Here failure returns 0, not the -1 the checked casts use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler
                    .FromObjInstance((global::Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler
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
        /// Writes a handle to the System.Type of StructuredDocumentTagRangeStart and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler
                    .FromObjInstance(typeof(global::Aspose.Words.Markup.StructuredDocumentTagRangeStart));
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
