/*
 * Exposes Aspose.Words Paragraph to a Python-style host through flat static entry points that take
 * and return opaque IntPtr handles instead of managed objects. Each entry point follows one
 * pattern: resolve the handle with GenericMarshaler.ToObjInstance, cast it to Paragraph or one of
 * its base types, call the matching member, and marshal the result back as a handle, an int, a
 * one-byte bool or a string. Failures never cross the boundary as managed exceptions. A
 * PyInterruptContextException returns a default value silently, and any other exception is handed
 * to ExchangeHost.ReportException before the same default is returned. The btp_ functions at the
 * end form the type protocol the host uses to check, convert and identify Paragraph instances.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Tables;
using Aspose.Words.Replacing;
using Aspose.Words.Loading;
using Aspose.Words.Saving;
using Aspose.Words.Drawing;
using Aspose.Words.Fields;
using Aspose.Words.Fonts;
using Aspose.Words.Rendering;
using Aspose.Words.Shaping;
using Aspose.Words.Shaping.HarfBuzz;
using Aspose.Words.Properties;
using Aspose.Words.Bookmarks;
using Aspose.Words.Layout.Core;
using Aspose.Words.Lists;
using Aspose.Words.Layout;
using Aspose.Words.Settings;
using Aspose.Words.Themes;
using Aspose.Words.ApiExamples;
using Aspose.Words;
using Aspose.WrpGen.Interop;
using __CurrentTypeAlias = Aspose.Words.Paragraph;
namespace WrpNs_Aspose.WrpNs_Words
{
	/// <summary>
	/// Every member is static and holds no state, so each call depends only on its handle arguments
	/// and on the objects those handles resolve to.
	/// </summary>
	public static class WrpCs_Paragrap_7598A062
	{
		/// <summary>
		/// Builds a new Paragraph inside the document that arg_0 resolves to. A handle that does
		/// not resolve to a DocumentBase makes the cast throw, so the caller gets a zero handle
		/// plus a reported exception.
		/// </summary>
		public static IntPtr ctor_000_Paragraph(IntPtr arg_0)
		{
			try
			{
				// FromNotNullInstance fits here because a freshly constructed object can never be
				// null.
				return GenericMarshaler.FromNotNullInstance<__CurrentTypeAlias>(new Paragraph((DocumentBase)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is not reported, which lets the host's own interrupt
				// state stand without a second error being queued on top of it.
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				// Returning zero after reporting means the host has to check the reported
				// exception to tell a failure apart from a legitimate null result.
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The host passes the field type as a plain int, which is cast straight to FieldType
		/// without a range check, and the flag is passed through unchanged; the new field comes
		/// back as a handle.
		/// </summary>
		public static IntPtr call_000_AppendField(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).AppendField((FieldType)arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// This overload converts the host string with GenericMarshaler.ToString and forwards it as
		/// the single string argument of AppendField.
		/// </summary>
		public static unsafe IntPtr call_001_AppendField(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).AppendField(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Both host strings are converted separately and passed in the same order to the
		/// two-string AppendField overload.
		/// </summary>
		public static unsafe IntPtr call_002_AppendField(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).AppendField(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// arg_2 is resolved and cast to Node, so a handle to a non-node object fails with a
		/// reported cast exception and a zero result.
		/// </summary>
		public static IntPtr call_000_InsertField(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, IntPtr arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).InsertField((FieldType)arg_0, arg_1, (Node)GenericMarshaler.ToObjInstance(arg_2), arg_3));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Same node-relative insertion as the enum overload, but the field is described by one
		/// converted string instead of a FieldType.
		/// </summary>
		public static unsafe IntPtr call_001_InsertField(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).InsertField(GenericMarshaler.ToString(arg_0), (Node)GenericMarshaler.ToObjInstance(arg_1), arg_2));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The two converted strings and the resolved Node are forwarded in argument order to
		/// InsertField.
		/// </summary>
		public static unsafe IntPtr call_002_InsertField(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).InsertField(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Node)GenericMarshaler.ToObjInstance(arg_2), arg_3));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// I1 marshals the bool as a single byte, so the host side has to read one byte rather than
		/// a four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// The Paragraph is cast up to Node, so Accept is bound on that base type, and the
				// visitor handle has to resolve to a DocumentVisitor.
				return ((Node)(__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).Accept((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		/// <summary>
		/// The VisitorAction enum that AcceptStart returns is sent to the host as its underlying
		/// int. The error path also returns 0, so the host cannot tell a failure from the enum
		/// member whose value is 0 unless it checks the reported exception.
		/// </summary>
		public static int call_000_AcceptStart(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return (int)((CompositeNode)(__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).AcceptStart((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}
		/// <summary>
		/// Mirrors AcceptStart on CompositeNode, but for the end of the visit, and carries the same
		/// 0 ambiguity on failure.
		/// </summary>
		public static int call_000_AcceptEnd(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return (int)((CompositeNode)(__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).AcceptEnd((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}
		public static IntPtr call_000_GetText(IntPtr arg_self)
		{
			try
			{
				// The text from Node.GetText is marshalled with FromString, which is given
				// PyExceptionOrigin.PyInterrupt as its second argument.
				return GenericMarshaler.FromString(((Node)(__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).GetText(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The tab stop collection is returned as an object handle rather than being copied element
		/// by element across the boundary.
		/// </summary>
		public static IntPtr call_000_GetEffectiveTabStops(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).GetEffectiveTabStops());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		public static int call_000_JoinRunsWithSameFormatting(IntPtr arg_self)
		{
			try
			{
				// JoinRunsWithSameFormatting changes the paragraph in place, and its int result
				// reaches the host as is. A failure also yields 0.
				return (int)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).JoinRunsWithSameFormatting();
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}
		public static int get_NodeType(IntPtr arg_self)
		{
			try
			{
				// NodeType is read through the Node base and sent as the enum's int value.
				return (int)((Node)(__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}
		public static IntPtr get_ParentStory(IntPtr arg_self)
		{
			try
			{
				// The parent story is returned through FromObjInstance, unlike the constructor's
				// FromNotNullInstance, so a null parent can be handed back to the host.
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).ParentStory);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		public static IntPtr get_ParentSection(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).ParentSection);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsInCell(IntPtr arg_self)
		{
			try
			{
				// As with every bool getter here, false is both a real answer and the error
				// result. A bad handle therefore looks like "not in a cell" unless the reported
				// exception is checked.
				return (bool)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).IsInCell;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEndOfCell(IntPtr arg_self)
		{
			try
			{
				return (bool)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).IsEndOfCell;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_BreakIsStyleSeparator(IntPtr arg_self)
		{
			try
			{
				return (bool)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).BreakIsStyleSeparator;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEndOfSection(IntPtr arg_self)
		{
			try
			{
				return (bool)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).IsEndOfSection;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEndOfHeaderFooter(IntPtr arg_self)
		{
			try
			{
				return (bool)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).IsEndOfHeaderFooter;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEndOfDocument(IntPtr arg_self)
		{
			try
			{
				return (bool)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).IsEndOfDocument;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		public static IntPtr get_ParagraphFormat(IntPtr arg_self)
		{
			try
			{
				// The format object is returned as a handle to the live object kept by the
				// paragraph, not marshalled field by field.
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).ParagraphFormat);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		public static IntPtr get_ListFormat(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).ListFormat);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		public static IntPtr get_FrameFormat(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).FrameFormat);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		public static IntPtr get_ListLabel(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).ListLabel);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		public static IntPtr get_Runs(IntPtr arg_self)
		{
			try
			{
				// Runs comes back as a collection handle, which the host can then pass to that
				// collection type's own entry points.
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).Runs);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		public static IntPtr get_ParagraphBreakFont(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).ParagraphBreakFont);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsInsertRevision(IntPtr arg_self)
		{
			try
			{
				// The five revision getters share one shape: each reads a single Paragraph flag
				// and sends it as one byte.
				return (bool)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).IsInsertRevision;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsDeleteRevision(IntPtr arg_self)
		{
			try
			{
				return (bool)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).IsDeleteRevision;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsMoveFromRevision(IntPtr arg_self)
		{
			try
			{
				return (bool)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).IsMoveFromRevision;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsMoveToRevision(IntPtr arg_self)
		{
			try
			{
				return (bool)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).IsMoveToRevision;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFormatRevision(IntPtr arg_self)
		{
			try
			{
				return (bool)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).IsFormatRevision;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsListItem(IntPtr arg_self)
		{
			try
			{
				return (bool)((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).IsListItem;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}
		/// <summary>
		/// Converts a host variant to a Paragraph handle. It returns 1 and writes argOut_1 when the
		/// value is null or is a Paragraph, 0 when the value has another type, and -1 when an
		/// exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the marshalled form of null is
				// still written to the out slot.
				if ((object)objInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();;
					return 1;
				}
				if (objInstance is __CurrentTypeAlias result)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();;
					return 1;
				}
				// A type mismatch leaves argOut_1 untouched, so the caller must not read it when 0
				// is returned.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The -1 code keeps an error separate from the plain "not a Paragraph" result of
				// 0.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Unlike CastTo, this takes an object handle and resolves it with ToNotNullInstance, so
		/// there is no null-success branch. The return codes are the same: 1, 0 or -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is __CurrentTypeAlias result)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();;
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
		/// Gives a yes-or-no type test as 1 or 0 without writing any output. It has no try block,
		/// so an exception from ToNotNullInstance is not caught or reported here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is __CurrentTypeAlias))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts the resolved object straight to Paragraph. A mismatch throws InvalidCastException,
		/// which the general handler reports, and the function returns 0, so 0 means failure and 1
		/// means success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();;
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
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(__CurrentTypeAlias)).ToPointer();;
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
