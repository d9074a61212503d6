/*
 * Exposes the members of Aspose.Svg.Dom.Document as flat static entry points. Each one takes an
 * opaque handle for the document plus marshalled arguments. Each entry point resolves the handle
 * through GenericMarshaler, casts the object to Document, converts the arguments, calls one method
 * or property, and hands back the result. A result comes back as a return value (an object or
 * string handle, a number or a bool) or is written through a PyObjectOutArg pointer. Every method
 * except btp_IsAssignable runs inside a try block: PyInterruptContextException is swallowed, any
 * other Exception goes to ExchangeHost.ReportException, and a default value is returned. The btp_
 * methods at the end answer type questions about Document: casting, assignability,
 * reinterpretation and its Type object.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// The class has no fields. Whatever state a call reads or changes lives in the Document
    /// reached through the handle or in the marshalling helpers, so the entry points can be called
    /// in any order.
    /// </summary>
    public static class WrpCs_Document_835F7485
    {
        #region Exported operations

        /// <summary>
        /// The overloads of Document.Navigate get one flat name each, numbered call_000 to
        /// call_006, and the caller picks one by the kinds of argument it holds. This overload
        /// passes the target as a single string converted from the PyStringArg pointer.
        /// </summary>
        public unsafe static void call_000_Navigate(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // Argument conversion happens inside the try block. A handle that does not resolve to
            // a Document, or a string that fails to convert, is therefore reported exactly like an
            // error thrown by Navigate itself.
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Navigate(
                    GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                // PyInterruptContextException must be caught before Exception. C# rejects a catch
                // clause that follows one for a base type, so the two clauses cannot swap places.
                // With no return value, a caller learns of a failed Navigate only through what
                // ReportException records.
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The target arrives as a second object handle and is cast to Aspose.Svg.Url. A handle
        /// whose object is not a Url makes the cast throw InvalidCastException, which is reported
        /// like any other failure.
        /// </summary>
        public unsafe static void call_001_Navigate(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Navigate(
                    (global::Aspose.Svg.Url)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Both strings are converted separately and passed in the order the two-string Navigate
        /// overload declares its parameters. Swapping arg_0 and arg_1 would silently feed each
        /// value to the other parameter.
        /// </summary>
        public unsafe static void call_002_Navigate(
            IntPtr arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Navigate(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// A string and a Url handle are combined here. The Url cast follows the same rule as in
        /// call_001_Navigate: the wrong object type makes the cast throw, and the failure is
        /// reported.
        /// </summary>
        public unsafe static void call_003_Navigate(
            IntPtr arg_self,
            PyStringArg* arg_0,
            IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Navigate(
                    GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Svg.Url)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The first argument arrives as a variant and is turned into a stream by
        /// WrpStream.ToProtoStream before Navigate sees it. The helper's second parameter is given
        /// null here. The string that follows is converted independently of the stream.
        /// </summary>
        public unsafe static void call_004_Navigate(
            IntPtr arg_self,
            VariantArg* arg_0,
            PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Navigate(
                    WrpStream.ToProtoStream(
                        arg_0,
                        null),
                    GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// This variant combines the stream conversion of call_004_Navigate with the Url cast of
        /// call_001_Navigate. The stream is built before the Url is cast, because C# evaluates
        /// arguments left to right.
        /// </summary>
        public unsafe static void call_005_Navigate(
            IntPtr arg_self,
            VariantArg* arg_0,
            IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Navigate(
                    WrpStream.ToProtoStream(
                        arg_0,
                        null),
                    (global::Aspose.Svg.Url)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// At the native level this has the same signature as call_001_Navigate: two IntPtr values.
        /// Only the method name decides whether the second handle is cast to Url or to
        /// RequestMessage. Calling the wrong one makes the cast throw, and the failure is reported.
        /// </summary>
        public unsafe static void call_006_Navigate(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Navigate(
                    (global::Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Unlike the methods that return an IntPtr, the iterator is delivered through argRes by
        /// GenericMarshaler.FromImplInstance. Neither catch block touches argRes, so a failed call
        /// leaves it as the caller or FromImplInstance left it.
        /// </summary>
        public unsafe static void call_000_CreateNodeIterator(
            IntPtr arg_self,
            IntPtr arg_0,
            PyObjectOutArg* argRes)
        {
            try
            {
                // The Node handle is resolved and cast before CreateNodeIterator runs. A reference
                // cast of null succeeds, so a null root reaches CreateNodeIterator unchanged, and
                // whatever that method does with it decides the outcome.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateNodeIterator(
                    (global::Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The Int64 is forwarded without conversion or range check. Its accepted values are
        /// therefore exactly those of the two-argument CreateNodeIterator overload.
        /// </summary>
        public unsafe static void call_001_CreateNodeIterator(
            IntPtr arg_self,
            IntPtr arg_0,
            Int64 arg_1,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateNodeIterator(
                    (global::Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0),
                    arg_1),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The filter comes in as a variant, goes through ToVarInstance, and is cast to
        /// INodeFilter. An object that does not implement the interface makes the cast throw, while
        /// a null object passes the cast as null.
        /// </summary>
        public unsafe static void call_002_CreateNodeIterator(
            IntPtr arg_self,
            IntPtr arg_0,
            Int64 arg_1,
            VariantArg* arg_2,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateNodeIterator(
                    (global::Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    (global::Aspose.Svg.Dom.Traversal.INodeFilter)GenericMarshaler.ToVarInstance(arg_2)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// CreateTreeWalker mirrors the three CreateNodeIterator entry points: a root alone, then a
        /// root with the Int64, then a root with the Int64 and a filter. In each case the walker is
        /// written through argRes.
        /// </summary>
        public unsafe static void call_000_CreateTreeWalker(
            IntPtr arg_self,
            IntPtr arg_0,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateTreeWalker(
                    (global::Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// As with the iterator, arg_1 is passed through unchanged, so any range rule belongs to
        /// Document.CreateTreeWalker.
        /// </summary>
        public unsafe static void call_001_CreateTreeWalker(
            IntPtr arg_self,
            IntPtr arg_0,
            Int64 arg_1,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateTreeWalker(
                    (global::Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0),
                    arg_1),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The filter handling matches call_002_CreateNodeIterator: a variant resolved by
        /// ToVarInstance and cast to INodeFilter, where null survives the cast and other non-filter
        /// objects throw.
        /// </summary>
        public unsafe static void call_002_CreateTreeWalker(
            IntPtr arg_self,
            IntPtr arg_0,
            Int64 arg_1,
            VariantArg* arg_2,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateTreeWalker(
                    (global::Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    (global::Aspose.Svg.Dom.Traversal.INodeFilter)GenericMarshaler.ToVarInstance(arg_2)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The created element is returned as a handle from FromObjInstance. IntPtr.Zero is what
        /// either catch block returns, so callers treat a zero handle as failure and look to the
        /// reported exception for the cause.
        /// </summary>
        public unsafe static IntPtr call_000_CreateElement(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateElement(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                // The exception is reported first and only then is IntPtr.Zero returned. The
                // report is the only place the cause survives.
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The two strings are passed in the order Document.CreateElementNS declares its
        /// parameters, with the same zero-handle failure convention as CreateElement.
        /// </summary>
        public unsafe static IntPtr call_000_CreateElementNS(
            IntPtr arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateElementNS(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Only the document handle is needed here, so the sole input that can fail conversion is
        /// arg_self.
        /// </summary>
        public unsafe static IntPtr call_000_CreateDocumentFragment(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateDocumentFragment());
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The text is converted from the PyStringArg pointer and passed as-is; the new node comes
        /// back as a handle.
        /// </summary>
        public unsafe static IntPtr call_000_CreateTextNode(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateTextNode(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This follows the same shape as CreateTextNode, with the string becoming the content
        /// passed to CreateComment.
        /// </summary>
        public unsafe static IntPtr call_000_CreateComment(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateComment(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string converted from arg_0 is passed straight to CreateCDATASection, and the new
        /// section comes back as a handle.
        /// </summary>
        public unsafe static IntPtr call_000_CreateCDATASection(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateCDATASection(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The two strings keep their order into CreateProcessingInstruction.
        /// </summary>
        public unsafe static IntPtr call_000_CreateProcessingInstruction(
            IntPtr arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateProcessingInstruction(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The attribute is created by the document and returned as a handle. Attaching it to an
        /// element is a separate call made through another entry point.
        /// </summary>
        public unsafe static IntPtr call_000_CreateAttribute(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateAttribute(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This is the namespaced counterpart of CreateAttribute; its two strings are forwarded in
        /// declaration order.
        /// </summary>
        public unsafe static IntPtr call_000_CreateAttributeNS(
            IntPtr arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateAttributeNS(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The single string is converted and forwarded to CreateEntityReference.
        /// </summary>
        public unsafe static IntPtr call_000_CreateEntityReference(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateEntityReference(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// All four strings are converted left to right and passed positionally. A conversion
        /// failure on any one of them stops the call before CreateDocumentType runs.
        /// </summary>
        public unsafe static IntPtr call_000_CreateDocumentType(
            IntPtr arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            PyStringArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateDocumentType(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    GenericMarshaler.ToString(arg_2),
                    GenericMarshaler.ToString(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The collection object returned by GetElementsByTagName is handed back as one handle, not
        /// copied element by element here.
        /// </summary>
        public unsafe static IntPtr call_000_GetElementsByTagName(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).GetElementsByTagName(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The two strings go to GetElementsByTagNameNS in declaration order; the result is a
        /// single collection handle.
        /// </summary>
        public unsafe static IntPtr call_000_GetElementsByTagNameNS(
            IntPtr arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).GetElementsByTagNameNS(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// When no element matches, whatever GetElementById returns is passed to FromObjInstance
        /// unchanged. This method does not map it to IntPtr.Zero itself.
        /// </summary>
        public unsafe static IntPtr call_000_GetElementById(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).GetElementById(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The class-name string is passed through unchanged, and the resulting collection comes
        /// back as one handle.
        /// </summary>
        public unsafe static IntPtr call_000_GetElementsByClassName(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).GetElementsByClassName(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// QuerySelectorAll receives the selector text unchanged. A selector the document rejects
        /// surfaces as an exception, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public unsafe static IntPtr call_000_QuerySelectorAll(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).QuerySelectorAll(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// QuerySelector returns a single match rather than a collection, with the same failure
        /// handling as QuerySelectorAll.
        /// </summary>
        public unsafe static IntPtr call_000_QuerySelector(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).QuerySelector(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The deep flag is marshalled as a single byte (UnmanagedType.I1), so the caller must pass
        /// one byte: zero for false, any other value for true.
        /// </summary>
        public unsafe static IntPtr call_000_ImportNode(
            IntPtr arg_self,
            IntPtr arg_0,
            [MarshalAs(UnmanagedType.I1)]Boolean arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).ImportNode(
                    (global::Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0),
                    arg_1));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The event-type string is forwarded to CreateEvent, and the event object comes back as a
        /// handle.
        /// </summary>
        public unsafe static IntPtr call_000_CreateEvent(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateEvent(
                    GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is turned into an array by SiApiArray_CBE911FC.ToProtoArray before Write
        /// runs. If that conversion fails, Write is not called at all.
        /// </summary>
        public unsafe static void call_000_Write(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Write(
                    SiApiArray_CBE911FC.ToProtoArray(
                        arg_0,
                        PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The array conversion is identical to Write; only the Document method called at the end
        /// differs.
        /// </summary>
        public unsafe static void call_000_WriteLn(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).WriteLn(
                    SiApiArray_CBE911FC.ToProtoArray(
                        arg_0,
                        PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The XPath text is a string, and the resolver arrives as a variant cast to
        /// IXPathNSResolver. A null resolver passes the cast, while a non-resolver object throws.
        /// The expression is delivered through argRes.
        /// </summary>
        public unsafe static void call_000_CreateExpression(
            IntPtr arg_self,
            PyStringArg* arg_0,
            VariantArg* arg_1,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateExpression(
                    GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Svg.Dom.XPath.IXPathNSResolver)GenericMarshaler.ToVarInstance(arg_1)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The node handle is cast to Node, and the resolver built from it is written through
        /// argRes rather than returned.
        /// </summary>
        public unsafe static void call_000_CreateNSResolver(
            IntPtr arg_self,
            IntPtr arg_0,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CreateNSResolver(
                    (global::Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The five inputs are converted left to right: expression string, context node, resolver,
        /// result type, then the variant from arg_4. The first failing conversion stops the call
        /// before Evaluate runs.
        /// </summary>
        public unsafe static void call_000_Evaluate(
            IntPtr arg_self,
            PyStringArg* arg_0,
            IntPtr arg_1,
            VariantArg* arg_2,
            Int32 arg_3,
            VariantArg* arg_4,
            PyObjectOutArg* argRes)
        {
            try
            {
                // arg_3 is cast to XPathResultType with no check. C# enum casts accept any Int32,
                // so a value of 42 becomes (XPathResultType)42 whether or not such a member
                // exists, and Evaluate decides what happens. arg_4 is converted by
                // VariantMarshaler.ToVariant.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Evaluate(
                    GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_1),
                    (global::Aspose.Svg.Dom.XPath.IXPathNSResolver)GenericMarshaler.ToVarInstance(arg_2),
                    (global::Aspose.Svg.Dom.XPath.XPathResultType)arg_3,
                    VariantMarshaler.ToVariant(
                        arg_4,
                        PyExceptionOrigin.PyInterrupt)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The device comes in as a variant cast to Aspose.Svg.Rendering.IDevice. An object that
        /// does not implement it throws at the cast, before any rendering starts.
        /// </summary>
        public unsafe static void call_000_RenderTo(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).RenderTo(
                    (global::Aspose.Svg.Rendering.IDevice)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The handle is cast to Document, its OwnerDocument is read, and the value is typed as
        /// Node for FromObjInstance. A null value passes a reference cast unchanged.
        /// </summary>
        public static IntPtr get_OwnerDocument(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Node)((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).OwnerDocument));
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This property getter uses the out-pointer style: Context is written through argRes, and
        /// nothing is written by the catch blocks.
        /// </summary>
        public unsafe static void get_Context(
            IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Context,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Implementation is delivered the same way as Context, through argRes.
        /// </summary>
        public unsafe static void get_Implementation(
            IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Implementation,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Location is returned as an object handle, with IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Location(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Location);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String properties come back as handles produced by GenericMarshaler.FromString. On
        /// failure the method returns IntPtr.Zero, not an empty string.
        /// </summary>
        public static IntPtr get_DocumentURI(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).DocumentURI, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Origin uses the same FromString return path as DocumentURI.
        /// </summary>
        public static IntPtr get_Origin(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Origin, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// BaseURI is read through the Node type. If Document declared its own BaseURI with the new
        /// modifier, the Node member would still be the one read here, because C# binds hidden
        /// members by static type.
        /// </summary>
        public static IntPtr get_BaseURI(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Dom.Node)((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))).BaseURI, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// NodeName is read through Node, just like BaseURI, and returned as a string handle.
        /// </summary>
        public static IntPtr get_NodeName(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Dom.Node)((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))).NodeName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// NodeType is returned as a plain UInt16. Both catch blocks return 0, so on the return
        /// value alone the caller cannot tell a failure from a stored 0.
        /// </summary>
        public static UInt16 get_NodeType(
            IntPtr arg_self)
        {
            try
            {
                // This is a read only: the value is copied out as a number, and no handle is
                // created for it.
                return ((global::Aspose.Svg.Dom.Node)((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self))).NodeType;
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// CharacterSet, Charset and InputEncoding are read as three separate properties, each with
        /// its own entry point. Reading one does not read the others.
        /// </summary>
        public static IntPtr get_CharacterSet(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).CharacterSet, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Charset has the same FromString return and IntPtr.Zero-on-failure contract as
        /// CharacterSet.
        /// </summary>
        public static IntPtr get_Charset(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Charset, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// InputEncoding follows the same string-return pattern.
        /// </summary>
        public static IntPtr get_InputEncoding(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).InputEncoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ContentType is returned as a string handle.
        /// </summary>
        public static IntPtr get_ContentType(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).ContentType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ReadyState is read once per call. Two calls can return different handles if the
        /// document's state changes between them.
        /// </summary>
        public static IntPtr get_ReadyState(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).ReadyState, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Doctype is returned as an object handle. Whatever the property holds, including null,
        /// goes to FromObjInstance unchanged.
        /// </summary>
        public static IntPtr get_Doctype(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Doctype);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// DocumentElement is returned like Doctype: the property value goes straight to
        /// FromObjInstance.
        /// </summary>
        public static IntPtr get_DocumentElement(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).DocumentElement);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The element-navigation getters from here to NextElementSibling share one shape: read the
        /// property, pass the value to FromObjInstance, and return IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_FirstElementChild(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).FirstElementChild);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// LastElementChild follows the same pattern as FirstElementChild.
        /// </summary>
        public static IntPtr get_LastElementChild(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).LastElementChild);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// PreviousElementSibling is read from the Document itself, not from a child node.
        /// </summary>
        public static IntPtr get_PreviousElementSibling(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).PreviousElementSibling);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// NextElementSibling is also read from the Document itself.
        /// </summary>
        public static IntPtr get_NextElementSibling(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).NextElementSibling);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The count is returned as Int32. As with NodeType, a failure also yields 0, which looks
        /// the same as an empty document.
        /// </summary>
        public static Int32 get_ChildElementCount(
            IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).ChildElementCount;
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Children is passed back as one collection handle.
        /// </summary>
        public static IntPtr get_Children(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).Children);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool return is marshalled as one byte. A failure returns false, which the caller
        /// cannot tell from a stored false by the value alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_XmlStandalone(
            IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).XmlStandalone;
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }

        /// <summary>
        /// The new value arrives as a single byte and is assigned directly. There is no return
        /// value, so a rejected assignment shows up only through ReportException.
        /// </summary>
        public static void set_XmlStandalone(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).XmlStandalone = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The getter returns a string handle, IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_XmlVersion(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).XmlVersion, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The setter converts the string first. If conversion fails, the property keeps its old
        /// value, because the assignment is never reached.
        /// </summary>
        public unsafe static void set_XmlVersion(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).XmlVersion = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// StrictErrorChecking uses the same one-byte bool convention as XmlStandalone, with false
        /// on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_StrictErrorChecking(
            IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).StrictErrorChecking;
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }

        /// <summary>
        /// The setter mirrors set_XmlStandalone: a one-byte input is assigned directly, and
        /// failures are visible only through the report.
        /// </summary>
        public static void set_StrictErrorChecking(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).StrictErrorChecking = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// DefaultView is written through argRes, like the other interface-typed getters in this
        /// class.
        /// </summary>
        public unsafe static void get_DefaultView(
            IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).DefaultView,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// StyleSheets is delivered through argRes as well.
        /// </summary>
        public unsafe static void get_StyleSheets(
            IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_self)).StyleSheets,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The result is a tri-state code: 1 means a handle was written to argOut_1, 0 means the
        /// object is not a Document and nothing was written, and -1 means an exception occurred.
        /// </summary>
        public unsafe static Int32 btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // The variant is resolved once, and the object is reused for both the null test
                // and the type test.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The handle written is whatever
                // FromObjInstance produces for null.
                if (obj == null)// special case for null
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // Returning 1 for null lets a null value pass wherever a Document is expected.
                    return 1;
                }
                // The as operator yields null instead of throwing when obj is not a Document, so a
                // mismatch reaches the return 0 below rather than the catch blocks.
                var candidate_0 = obj as global::Aspose.Svg.Dom.Document;
                if (candidate_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(candidate_0).ToPointer();
                    return 1;
                }
                // A non-null object of another type gives 0, and argOut_1 is left as the caller
                // set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return -1;
            }
            catch (Exception __e)
            {
                // Exceptions give -1, keeping them apart from the 0 of an ordinary type mismatch.
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// This works like btp_CastTo but starts from an object handle rather than a variant, and
        /// it has no null special case: a null input is never reported as success.
        /// </summary>
        public unsafe static Int32 btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, and the as operator turns a
                // non-Document into null without throwing.
                var candidate = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Dom.Document;
                if (candidate != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(candidate).ToPointer();
                    return 1;
                }

                // Return codes match btp_CastTo: 0 for a type mismatch, and -1 from the catch
                // blocks for an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// This returns 1 if the object behind the handle is a Document or a subclass of it, and 0
        /// otherwise. It has no try block, so an exception from ToNotNullInstance leaves this
        /// method instead of being reported.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(
            IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Document ? 1 : 0;
        }

        /// <summary>
        /// This casts unconditionally instead of testing. A non-Document makes the cast throw, and
        /// the method returns 0. A null object passes the cast and yields the FromObjInstance
        /// handle for null with result 1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = (global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                // Success is 1, and both catch blocks return 0, so this method has two outcomes
                // where btp_CastTo has three.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// This writes a handle for the System.Type of Aspose.Svg.Dom.Document to argOut_0. It
        /// takes no input, so only a failure inside FromObjInstance can make it return 0.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Document)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // unwinding the stack, nothing to do
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        #endregion
    }
}
