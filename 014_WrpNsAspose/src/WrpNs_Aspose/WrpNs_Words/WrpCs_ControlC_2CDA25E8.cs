/*
 * Publishes the static control characters and control strings of Aspose.Words ControlChar to the
 * caller through parameterless getters. Each char constant is converted with Convert.ToUInt16 and
 * returned as its 16-bit UTF-16 code unit. Each string constant is marshaled into a handle by
 * GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt. No state is kept here, and every
 * getter reads the library value on each call. On a caught exception the char getters return 0 and
 * the string getters return a zero pointer, and exceptions other than the interrupt are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
	/// <summary>
	/// WRAPPER class for <c>Aspose.Words.ControlChar</c>.
	/// </summary>
	public static class WrpCs_ControlC_2CDA25E8 {
	
		/// <summary>
		/// Convert.ToUInt16(char) maps the character to its numeric code unit, so it can cross the
		/// boundary as a plain ushort that the caller turns back into a character.
		/// </summary>
		public static ushort getsa_CellChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.CellChar);
			} catch (PyInterruptContextException) {
				// The 0 returned on failure is itself a valid code unit, so it cannot be told
				// apart from a constant of value 0 without the reported exception.
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		public static ushort getsa_TabChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.TabChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		/// <summary>
		/// The line feed and line break characters have separate getters, each reading its own
		/// ControlChar field.
		/// </summary>
		public static ushort getsa_LineFeedChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.LineFeedChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		public static ushort getsa_LineBreakChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.LineBreakChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		public static ushort getsa_PageBreakChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.PageBreakChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		public static ushort getsa_SectionBreakChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.SectionBreakChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		public static ushort getsa_ParagraphBreakChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.ParagraphBreakChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		public static ushort getsa_ColumnBreakChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.ColumnBreakChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		/// <summary>
		/// Field start, separator and end each have their own getter, and each converts
		/// independently, so one failing does not affect the others.
		/// </summary>
		public static ushort getsa_FieldStartChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.FieldStartChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		public static ushort getsa_FieldSeparatorChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.FieldSeparatorChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		public static ushort getsa_FieldEndChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.FieldEndChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		/// <summary>
		/// Every char value lies in 0 to 65535, so Convert.ToUInt16 cannot overflow for this or any
		/// other char getter here.
		/// </summary>
		public static ushort getsa_NonBreakingHyphenChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.NonBreakingHyphenChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		public static ushort getsa_OptionalHyphenChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.OptionalHyphenChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		public static ushort getsa_SpaceChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.SpaceChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		/// <summary>
		/// This char form of the non-breaking space comes back as a ushort, while
		/// getsa_NonBreakingSpace returns the string form as a handle.
		/// </summary>
		public static ushort getsa_NonBreakingSpaceChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.NonBreakingSpaceChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		/// <summary>
		/// The default text input character follows the same char-to-ushort path, with 0 returned
		/// if reading the constant fails.
		/// </summary>
		public static ushort getsa_DefaultTextInputChar() {
			try {
				return System.Convert.ToUInt16(global::Aspose.Words.ControlChar.DefaultTextInputChar);
			} catch (PyInterruptContextException) {
				return new ushort();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new ushort();
			}
		}
		/// <summary>
		/// String constants go through FromString instead of FromObjInstance, and
		/// PyExceptionOrigin.PyInterrupt is handed to it; a PyInterruptContextException from that
		/// call lands in the first catch and gives a zero pointer.
		/// </summary>
		public static IntPtr getsa_Cell() {
			try {
				return GenericMarshaler.FromString(global::Aspose.Words.ControlChar.Cell, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}
		public static IntPtr getsa_Tab() {
			try {
				return GenericMarshaler.FromString(global::Aspose.Words.ControlChar.Tab, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// Lf and LineFeed are exposed as two getters, each marshaling its own ControlChar field.
		/// </summary>
		public static IntPtr getsa_Lf() {
			try {
				return GenericMarshaler.FromString(global::Aspose.Words.ControlChar.Lf, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}
		public static IntPtr getsa_LineFeed() {
			try {
				return GenericMarshaler.FromString(global::Aspose.Words.ControlChar.LineFeed, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}
		public static IntPtr getsa_LineBreak() {
			try {
				return GenericMarshaler.FromString(global::Aspose.Words.ControlChar.LineBreak, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}
		public static IntPtr getsa_PageBreak() {
			try {
				return GenericMarshaler.FromString(global::Aspose.Words.ControlChar.PageBreak, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}
		public static IntPtr getsa_SectionBreak() {
			try {
				return GenericMarshaler.FromString(global::Aspose.Words.ControlChar.SectionBreak, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// Cr is returned as its own string handle, and getsa_CrLf reads the CrLf field directly
		/// instead of joining this value with Lf.
		/// </summary>
		public static IntPtr getsa_Cr() {
			try {
				return GenericMarshaler.FromString(global::Aspose.Words.ControlChar.Cr, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The paragraph break string gets its own handle on each call, as do all the string
		/// getters.
		/// </summary>
		public static IntPtr getsa_ParagraphBreak() {
			try {
				return GenericMarshaler.FromString(global::Aspose.Words.ControlChar.ParagraphBreak, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}
		public static IntPtr getsa_ColumnBreak() {
			try {
				return GenericMarshaler.FromString(global::Aspose.Words.ControlChar.ColumnBreak, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// CrLf holds more than one character, which is why the string getters use FromString
		/// rather than a single ushort.
		/// </summary>
		public static IntPtr getsa_CrLf() {
			try {
				return GenericMarshaler.FromString(global::Aspose.Words.ControlChar.CrLf, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}
		public static IntPtr getsa_NonBreakingSpace() {
			try {
				return GenericMarshaler.FromString(global::Aspose.Words.ControlChar.NonBreakingSpace, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of ControlChar; this is the only entry point in the
		/// class that has a status return, with 1 for success and 0 after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.ControlChar)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return 0;
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
