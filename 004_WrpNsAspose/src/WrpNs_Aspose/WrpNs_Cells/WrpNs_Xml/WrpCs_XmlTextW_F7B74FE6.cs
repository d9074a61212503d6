/*
 * Exposes an Aspose.Cells.Xml XmlTextWriter to native callers as flat static entry points over raw
 * handles and argument pointers. The constructor entry wraps a new writer in a handle. Every other
 * member entry turns arg_self back into that writer, converts its arguments through the marshaling
 * helpers and forwards exactly one call, so all writer state lives in the object behind the handle
 * and the order of writes is set by the caller. Every entry except btp_IsAssignable swallows
 * PyInterruptContextException, passes other exceptions to ExchangeHost.ReportException and returns
 * zero, false or nothing instead of throwing. The btp_ entries answer casting and type queries
 * about a handle.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

using Aspose.Cells.Xml;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
    public static class WrpCs_XmlTextW_F7B74FE6
    {
        /// <summary>
        /// Builds a writer from two arguments: a stream converted by WrpStream.ToProtoStream from
        /// arg_0, and an Encoding converted by StrCodeWrapper.ToEncoding from the string in arg_1.
        /// C# evaluates arguments left to right, so the stream is converted before the encoding,
        /// and both are converted before the writer exists. The new writer is wrapped by
        /// FromNotNullInstance, and the resulting handle is what every later entry in this class
        /// receives as arg_self.
        /// </summary>
        unsafe public static nint ctor_000_XmlTextWriter(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
				return GenericMarshaler.FromNotNullInstance(new XmlTextWriter(WrpStream.ToProtoStream(arg_0, null), StrCodeWrapper.ToEncoding(arg_1)));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without any report, so a zero handle is the
                // caller's only sign that no writer was created.
                return IntPtr.Zero;
            }
            catch(Exception exception)
            {
                // Other exceptions from converting the arguments or constructing the writer are
                // reported first and then give the same zero handle, so the caller cannot tell the
                // two failure kinds apart from the return value alone.
                ExchangeHost.ReportException(exception);

                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two-string overload, with arguments mapped in order. arg_self must resolve to an
        /// XmlTextWriter, because the explicit cast throws InvalidCastException for any other
        /// object, and that exception lands in the general catch and is reported.
        /// </summary>
        unsafe public static void call_000_WriteAttributeString(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteAttributeString(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                // The method returns void, so this report is the only trace a failed write leaves
                // for the caller.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Three-string overload. It is converted and forwarded in the same order as the two-string
        /// entry, and the numeric suffix only keeps same-named entries distinct.
        /// </summary>
        unsafe public static void call_001_WriteAttributeString(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteAttributeString(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),GenericMarshaler.ToString(arg_2));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The second argument is a handle rather than a string and must resolve to a NodeData. A
        /// handle to any other type fails the cast, so nothing is written and the exception is
        /// reported.
        /// </summary>
        public static void call_002_WriteAttributeString(nint arg_self, nint arg_0)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteAttributeString((NodeData)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Three strings, then an array built from arg_3 by SiApiArray_A6D8D2A5.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt, then two ints passed through unchanged. Because arguments
        /// are evaluated left to right, the strings are converted before the array, and a failure
        /// in any conversion stops the call before WriteAttributeString runs.
        /// </summary>
        unsafe public static void call_003_WriteAttributeString(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, VariantArg* arg_3, int arg_4, int arg_5)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteAttributeString(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),GenericMarshaler.ToString(arg_2),SiApiArray_A6D8D2A5.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt),arg_4,arg_5);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Four-string overload. Each string is converted separately with GenericMarshaler.ToString
        /// before the call.
        /// </summary>
        unsafe public static void call_004_WriteAttributeString(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteAttributeString(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),GenericMarshaler.ToString(arg_2),GenericMarshaler.ToString(arg_3));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The trailing bool is marshaled as a single byte (UnmanagedType.I1), so the native side
        /// must pass a one-byte boolean rather than a four-byte one. The same rule holds for every
        /// I1 parameter and return value in this class.
        /// </summary>
        unsafe public static void call_005_WriteAttributeString(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)]bool arg_4)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteAttributeString(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),GenericMarshaler.ToString(arg_2),GenericMarshaler.ToString(arg_3),arg_4);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Forwards two converted strings to WriteInnerAttributeString on the writer behind
        /// arg_self.
        /// </summary>
        unsafe public static void call_000_WriteInnerAttributeString(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteInnerAttributeString(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The int overload passes arg_1 straight through without conversion or range checks in
        /// this entry.
        /// </summary>
        unsafe public static void call_001_WriteInnerAttributeString(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteInnerAttributeString(GenericMarshaler.ToString(arg_0),arg_1);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Single-string overload of WriteString.
        /// </summary>
        unsafe public static void call_000_WriteString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteString(GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same as the single-string overload, with the one-byte bool added as the second argument.
        /// </summary>
        unsafe public static void call_001_WriteString(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteString(GenericMarshaler.ToString(arg_0),arg_1);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Two-string WriteElementString. As with every void entry, success and failure look the
        /// same to the caller except for the exception report.
        /// </summary>
        unsafe public static void call_000_WriteElementString(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteElementString(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Three-string overload, with arguments forwarded in their given positions.
        /// </summary>
        unsafe public static void call_001_WriteElementString(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteElementString(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),GenericMarshaler.ToString(arg_2));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Two strings and a one-byte bool, forwarded in order.
        /// </summary>
        unsafe public static void call_002_WriteElementString(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)]bool arg_2)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteElementString(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),arg_2);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Four strings plus a one-byte bool. This and the four-string entry below differ only by
        /// the trailing flag.
        /// </summary>
        unsafe public static void call_003_WriteElementString(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)]bool arg_4)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteElementString(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),GenericMarshaler.ToString(arg_2),GenericMarshaler.ToString(arg_3),arg_4);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Four-string overload without the flag.
        /// </summary>
        unsafe public static void call_004_WriteElementString(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteElementString(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),GenericMarshaler.ToString(arg_2),GenericMarshaler.ToString(arg_3));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Opens an element with one converted string. Whatever element nesting results is tracked
        /// inside the writer object, not in this static class.
        /// </summary>
        unsafe public static void call_000_WriteStartElement(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteStartElement(GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Two-string overload of WriteStartElement.
        /// </summary>
        unsafe public static void call_001_WriteStartElement(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteStartElement(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Three-string overload of WriteStartElement.
        /// </summary>
        unsafe public static void call_002_WriteStartElement(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteStartElement(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),GenericMarshaler.ToString(arg_2));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Two strings plus a one-byte bool for WriteStartElement.
        /// </summary>
        unsafe public static void call_003_WriteStartElement(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)]bool arg_2)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteStartElement(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1),arg_2);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Takes no arguments beyond the handle, so the cast of arg_self is the only conversion
        /// that can fail here.
        /// </summary>
        public static void call_000_WriteEndElement(nint arg_self)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteEndElement();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Flag overload of WriteEndElement, with the bool marshaled as one byte.
        /// </summary>
        public static void call_001_WriteEndElement(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteEndElement(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Parameterless WriteStartDocument on the writer behind arg_self.
        /// </summary>
        public static void call_000_WriteStartDocument(nint arg_self)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteStartDocument();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// WriteStartDocument with a one-byte bool argument.
        /// </summary>
        public static void call_001_WriteStartDocument(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteStartDocument(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Forwards two converted strings to WriteCellName.
        /// </summary>
        unsafe public static void call_000_WriteCellName(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteCellName(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Single converted string for WriteRawAttributeString.
        /// </summary>
        unsafe public static void call_000_WriteRawAttributeString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteRawAttributeString(GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Single converted string for WriteInnerString.
        /// </summary>
        unsafe public static void call_000_WriteInnerString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteInnerString(GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Parameterless call, so only a bad handle or an exception inside the writer can cause a
        /// report.
        /// </summary>
        public static void call_000_WriteFullEndElement(nint arg_self)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteFullEndElement();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Forwards one converted string to WriteComment.
        /// </summary>
        unsafe public static void call_000_WriteComment(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteComment(GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Parameterless WriteEndDocument on the writer behind arg_self.
        /// </summary>
        public static void call_000_WriteEndDocument(nint arg_self)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteEndDocument();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Single converted string passed to WriteRaw.
        /// </summary>
        unsafe public static void call_000_WriteRaw(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteRaw(GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Flush takes no arguments, and its outcome reaches the caller only through the exception
        /// report.
        /// </summary>
        public static void call_000_Flush(nint arg_self)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).Flush();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Only the writer's Close is called here. This entry does nothing to the handle itself.
        /// </summary>
        public static void call_000_Close(nint arg_self)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).Close();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Two converted strings, forwarded in order to WriteProcessingInstruction.
        /// </summary>
        unsafe public static void call_000_WriteProcessingInstruction(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteProcessingInstruction(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the Formatting enum as its underlying int value.
        /// </summary>
        public static int get_Formatting(nint arg_self)
        {
            try
            {
				return (int)((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).Formatting;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields 0, which a caller cannot tell from a Formatting whose value
                // is 0.
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);

                // Reported failures also yield 0, so the return alone does not show whether the
                // read succeeded.
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to Formatting with no check in this entry, so both sides must
        /// agree on the enum's numeric values.
        /// </summary>
        public static void set_Formatting(nint arg_self, int arg_0)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).Formatting = (Formatting)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the indent character as its UTF-16 code unit. For example, a space gives 32 and
        /// a tab gives 9. Convert.ToUInt16 of a char cannot overflow because char and ushort share
        /// the range 0 to 65535.
        /// </summary>
        public static ushort get_IndentChar(nint arg_self)
        {
            try
            {
				return Convert.ToUInt16(((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).IndentChar);
            }
            catch(PyInterruptContextException)
            {
                // Zero here matches a NUL indent character, so it does not by itself signal an
                // interrupt.
                return (ushort)0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);

                // Reported failures return the same 0 as an interrupt.
                return (ushort)0;
            }
        }

        /// <summary>
        /// Every ushort maps to a char, so Convert.ToChar cannot overflow here. For example, 9 sets
        /// a tab and 32 sets a space.
        /// </summary>
        public static void set_IndentChar(nint arg_self, ushort arg_0)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).IndentChar = Convert.ToChar(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the flag as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EncodeMSChar(nint arg_self)
        {
            try
            {
				return ((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).EncodeMSChar;
            }
            catch(PyInterruptContextException)
            {
                // false on interrupt, indistinguishable from a genuine false value.
                return false;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);

                // false on a reported failure as well.
                return false;
            }
        }

        /// <summary>
        /// Sets the flag from a one-byte bool. Any failure is reported and leaves the caller with
        /// no return value.
        /// </summary>
        public static void set_EncodeMSChar(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
				((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).EncodeMSChar = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Read-only here, because this class exposes a getter but no setter for Indentation.
        /// </summary>
        public static int get_Indentation(nint arg_self)
        {
            try
            {
				return ((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).Indentation;
            }
            catch(PyInterruptContextException)
            {
                // 0 on interrupt, the same as a real indentation of zero.
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);

                // 0 on a reported failure too.
                return 0;
            }
        }

        /// <summary>
        /// Read-only here, with the result marshaled as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Namespaces(nint arg_self)
        {
            try
            {
				return ((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_self)).Namespaces;
            }
            catch(PyInterruptContextException)
            {
                // false on interrupt.
                return false;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);

                // false on a reported failure.
                return false;
            }
        }

        /// <summary>
        /// Three-way result: 1 means *argOut_1 was written, 0 means the value is not an
        /// XmlTextWriter, and -1 means an exception occurred. A null value counts as a successful
        /// cast and writes whatever FromObjInstance produces for null.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, the input is a VariantArg read through ToVarInstance rather
                // than an existing handle.
                var val = GenericMarshaler.ToVarInstance(arg_0);

                if(val==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // The as operator gives null for other types instead of throwing, so a mismatch
                // reaches return 0 rather than the catch. Subclasses of XmlTextWriter also pass
                // this check.
                var obj0 = val as XmlTextWriter;

                if(obj0!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }


                // On 0 and -1, *argOut_1 is left unwritten, so the caller must check the code
                // before reading it.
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
        /// Uses the same 1, 0 and -1 codes as btp_CastTo but has no null branch. The input is taken
        /// through ToNotNullInstance, and only an object that is an XmlTextWriter, or a subclass of
        /// it, is written out.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as XmlTextWriter;
                if(obj0!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                // A type mismatch is not an error here: the method returns 0 without reporting
                // anything.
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
        /// Returns 1 when the object is an XmlTextWriter or a subclass of it, otherwise 0. There is
        /// no try/catch, so anything thrown by ToNotNullInstance leaves this method instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
			if(GenericMarshaler.ToNotNullInstance(arg_0) is XmlTextWriter)
			{
				return 1;
			}

            return 0;
        }

        /// <summary>
        /// Uses an explicit cast rather than as, so a non-writer object throws
        /// InvalidCastException, which is reported and returns 0. Here 0 means failure, unlike the
        /// cast entries, where 0 means a mismatch and -1 means failure.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((XmlTextWriter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
            }
            catch(PyInterruptContextException)
            {
                // On interrupt, 0 is returned and *argOut_1 is not written.
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);

                return 0;
            }
		}

        /// <summary>
        /// Writes a handle to the Type object for XmlTextWriter and returns 1. On an exception it
        /// returns 0 and leaves *argOut_0 unwritten.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmlTextWriter)).ToPointer();
				return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns 0 without any report.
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
