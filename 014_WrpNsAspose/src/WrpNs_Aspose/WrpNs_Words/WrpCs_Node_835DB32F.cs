/*
 * Exposes members of the Aspose.Words Node class to a foreign caller through static entry points
 * that take and return raw handles. Each entry point turns its incoming IntPtr into a managed
 * object with GenericMarshaler and casts it to Node. It then calls one Node member and hands the
 * result back as an object handle, a string pointer, an integer or a one-byte Boolean. Every
 * method except btp_IsAssignable catches all exceptions. An interrupt exception is swallowed
 * silently; any other exception goes to ExchangeHost.ReportException. In both cases the method
 * returns a zero-like value. The btp_ methods at the end let the caller test a value against Node,
 * convert it to a Node handle, or fetch the Node type itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Words;
using Aspose.Words.Settings;
using Aspose.Words.Loading;
using Aspose.Words.Fonts;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Math;
using Aspose.Words.Tables;
using Aspose.Words.Markup;
using Aspose.Words.Layout;
using Aspose.Words.Replacing;
using Aspose.Words.Saving;
using Aspose.Words.MailMerging;
using Aspose.Words.Properties;
using Aspose.Words.Reporting;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;
 
namespace WrpNs_Aspose.WrpNs_Words
{ 
/// <summary>
/// The class holds no fields of its own, so it enforces no call order; each entry point works only
/// from the handles and numbers passed to it.
/// </summary>
public static class WrpCs_Node_835DB32F 
{ 
/// <summary>
/// Overload that takes the ancestor type as a handle to a System.Type object. The 000 and 001
/// suffixes separate the two GetAncestor overloads, which share a name but differ in parameter
/// type.
/// </summary>
public static IntPtr call_000_GetAncestor(IntPtr arg_self, IntPtr arg_0)
{ 
try 
{ 
// If arg_self does not resolve to a Node, or arg_0 not to a Type, the cast throws
// InvalidCastException, which the general catch below reports; a null self fails when the method
// is called on it.
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).GetAncestor(((Type) (GenericMarshaler.ToObjInstance(arg_0)))));
} 
catch(PyInterruptContextException)
{
// An interrupt is not reported. The caller gets IntPtr.Zero, the same value as any other failure,
// so the returned handle alone does not say which case happened.
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
// Every other exception, including bad casts from the handles, is passed to
// ExchangeHost.ReportException before the zero handle is returned; the same two-branch pattern
// repeats in each method below.
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// Overload that selects the ancestor by NodeType, which arrives as its underlying Int32. The cast
/// to NodeType does not check that the number names a defined member, so an out-of-range value
/// reaches GetAncestor unchanged.
/// </summary>
public static IntPtr call_001_GetAncestor(IntPtr arg_self, Int32 arg_0)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).GetAncestor(((NodeType) (arg_0))));
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// Serializes the node in the format given by arg_0, the Int32 value of a SaveFormat; as with
/// GetAncestor, the number is cast without any range check.
/// </summary>
public static IntPtr call_000_ToString(IntPtr arg_self, Int32 arg_0)
{ 
try 
{ 
// String results go through GenericMarshaler.FromString instead of FromObjInstance, so the caller
// receives a string pointer rather than an object handle; IntPtr.Zero again stands for failure.
return GenericMarshaler.FromString((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).ToString(((SaveFormat) (arg_0))), PyExceptionOrigin.PyInterrupt);
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// Overload that takes a SaveOptions object handle, so the caller passes the format and its options
/// as one object instead of a bare enum number.
/// </summary>
public static IntPtr call_001_ToString(IntPtr arg_self, IntPtr arg_0)
{ 
try 
{ 
return GenericMarshaler.FromString((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).ToString(((SaveOptions) (GenericMarshaler.ToObjInstance(arg_0)))), PyExceptionOrigin.PyInterrupt);
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// arg_0 is the Boolean passed straight to Node.Clone. It crosses the boundary as a single byte
/// (UnmanagedType.I1), so the caller must supply one byte, not a four-byte BOOL.
/// </summary>
public static IntPtr call_000_Clone(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
{ 
try 
{ 
// The returned handle refers to the Node produced by Clone, not to arg_self.
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).Clone(arg_0));
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// The Boolean result is also marshalled as one byte. false is returned both when Accept itself
/// yields false and when the call fails, so a failure looks the same as a visitor result.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static Boolean call_000_Accept(IntPtr arg_self, IntPtr arg_0)
{ 
try 
{ 
// arg_0 must resolve to a DocumentVisitor. The visitor's callbacks run during this call, so any
// exception they throw lands in the catch blocks below.
return (((Node) (GenericMarshaler.ToObjInstance(arg_self)))).Accept(((DocumentVisitor) (GenericMarshaler.ToObjInstance(arg_0))));
} 
catch(PyInterruptContextException)
{
return false; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return false; 
}
} 
 
/// <summary>
/// Returns the node's text through FromString; unlike ToString, it takes no format argument.
/// </summary>
public static IntPtr call_000_GetText(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromString((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).GetText(), PyExceptionOrigin.PyInterrupt);
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// Detaches the node through Node.Remove. The method is void, so the caller gets no signal of
/// failure; a problem shows only in what ExchangeHost.ReportException records.
/// </summary>
public static void call_000_Remove(IntPtr arg_self)
{ 
try 
{ 
(((Node) (GenericMarshaler.ToObjInstance(arg_self)))).Remove();
} 
catch(PyInterruptContextException)
{
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
}
} 
 
/// <summary>
/// arg_0 is the root handle passed to NextPreOrder, which bounds the pre-order walk. Passing each
/// returned handle back in as arg_self steps through the nodes under that root.
/// </summary>
public static IntPtr call_000_NextPreOrder(IntPtr arg_self, IntPtr arg_0)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).NextPreOrder(((Node) (GenericMarshaler.ToObjInstance(arg_0)))));
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// Mirror of call_000_NextPreOrder that walks backwards; arg_0 again names the root node and is
/// cast to Node like arg_self.
/// </summary>
public static IntPtr call_000_PreviousPreOrder(IntPtr arg_self, IntPtr arg_0)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).PreviousPreOrder(((Node) (GenericMarshaler.ToObjInstance(arg_0)))));
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// Static wrapper with no arg_self, so no Node instance has to exist on the caller's side. The
/// Int32 is cast to NodeType unchecked, and the name comes back through FromString.
/// </summary>
public static IntPtr call_000_NodeTypeToString(Int32 arg_0)
{ 
try 
{ 
return GenericMarshaler.FromString(Node.NodeTypeToString(((NodeType) (arg_0))), PyExceptionOrigin.PyInterrupt);
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// First of the As* family. Each one calls the same-named Node method on arg_self and marshals its
/// result with FromObjInstance, so the wrappers differ only in the target type they request. Their
/// failure handling matches GetAncestor.
/// </summary>
public static IntPtr call_000_AsDocument(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsDocument());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsSection(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsSection());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsBody(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsBody());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsHeaderFooter(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsHeaderFooter());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// As in every As* wrapper, the cast to Node happens before AsTable runs. A handle that is not a
/// Node is therefore reported as a cast failure, not as a table conversion problem.
/// </summary>
public static IntPtr call_000_AsTable(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsTable());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsRow(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsRow());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsCell(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsCell());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsParagraph(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsParagraph());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsBookmarkStart(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsBookmarkStart());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsBookmarkEnd(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsBookmarkEnd());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsEditableRangeStart(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsEditableRangeStart());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsEditableRangeEnd(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsEditableRangeEnd());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsGroupShape(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsGroupShape());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsShape(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsShape());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsComment(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsComment());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsFootnote(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsFootnote());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsRun(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsRun());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsFieldStart(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsFieldStart());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsFieldSeparator(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsFieldSeparator());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsFieldEnd(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsFieldEnd());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsFormField(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsFormField());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsSpecialChar(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsSpecialChar());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsSmartTag(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsSmartTag());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// The structured document tag wrappers, this one and its RangeStart and RangeEnd variants, keep
/// the same pattern. Each is a separate entry point because each targets a different result type.
/// </summary>
public static IntPtr call_000_AsStructuredDocumentTag(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsStructuredDocumentTag());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsStructuredDocumentTagRangeStart(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsStructuredDocumentTagRangeStart());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsStructuredDocumentTagRangeEnd(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsStructuredDocumentTagRangeEnd());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsGlossaryDocument(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsGlossaryDocument());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsBuildingBlock(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsBuildingBlock());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsCommentRangeStart(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsCommentRangeStart());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsCommentRangeEnd(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsCommentRangeEnd());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsOfficeMath(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsOfficeMath());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr call_000_AsSubDocument(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsSubDocument());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// Last As* wrapper. CompositeNode is the Aspose.Words base for nodes that hold children, which
/// pairs with get_IsComposite below.
/// </summary>
public static IntPtr call_000_AsCompositeNode(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).AsCompositeNode());
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// Returns the node's NodeType as its Int32 value. A failure also returns 0, so the integer alone
/// cannot separate a failure from a node type numbered 0; only a reported exception tells them
/// apart.
/// </summary>
public static Int32 get_NodeType(IntPtr arg_self)
{ 
try 
{ 
return ((Int32) ((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).NodeType));
} 
catch(PyInterruptContextException)
{
return 0; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return 0; 
}
} 
 
/// <summary>
/// Start of the property getters. get_ParentNode, get_Document, get_PreviousSibling and
/// get_NextSibling each marshal a related node through FromObjInstance. A missing relative comes
/// back as null from Aspose.Words and is marshalled like any other result.
/// </summary>
public static IntPtr get_ParentNode(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).ParentNode);
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// Returns the owning document's handle, which lets a caller reach document-wide objects starting
/// from any node handle.
/// </summary>
public static IntPtr get_Document(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).Document);
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr get_PreviousSibling(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).PreviousSibling);
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
public static IntPtr get_NextSibling(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).NextSibling);
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// One-byte Boolean return, as with Accept; false also serves as the failure value.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]
public static Boolean get_IsComposite(IntPtr arg_self)
{ 
try 
{ 
return (((Node) (GenericMarshaler.ToObjInstance(arg_self)))).IsComposite;
} 
catch(PyInterruptContextException)
{
return false; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return false; 
}
} 
 
/// <summary>
/// Range comes back as an object handle, in the same way as the node results.
/// </summary>
public static IntPtr get_Range(IntPtr arg_self)
{ 
try 
{ 
return GenericMarshaler.FromObjInstance((((Node) (GenericMarshaler.ToObjInstance(arg_self)))).Range);
} 
catch(PyInterruptContextException)
{
return IntPtr.Zero; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return IntPtr.Zero; 
}
} 
 
/// <summary>
/// CustomNodeId is a plain Int32 passed through without conversion, so 0 is both a possible stored
/// id and the failure value.
/// </summary>
public static Int32 get_CustomNodeId(IntPtr arg_self)
{ 
try 
{ 
return (((Node) (GenericMarshaler.ToObjInstance(arg_self)))).CustomNodeId;
} 
catch(PyInterruptContextException)
{
return 0; 
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
return 0; 
}
} 
 
/// <summary>
/// Setter that pairs with get_CustomNodeId. Assignment errors are only reported, because a void
/// method has nothing to return.
/// </summary>
public static void set_CustomNodeId(IntPtr arg_self, Int32 arg_0)
{ 
try 
{ 
(((Node) (GenericMarshaler.ToObjInstance(arg_self)))).CustomNodeId = arg_0;
} 
catch(PyInterruptContextException)
{
}
catch(Exception ___py_stub_exception)
{
ExchangeHost.ReportException(___py_stub_exception);
}
} 
 
/// <summary>
/// Tries to turn a variant argument into a Node handle. It returns 1 with argOut_1 written on
/// success, and 0 when the value is some other type, leaving argOut_1 untouched. It returns -1 on
/// an exception. Example: a variant holding a Paragraph matches Node and yields 1, while one
/// holding a string yields 0.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
// ToVarInstance reads the variant through a pointer, so arg_0 must point to a valid VariantArg for
// the whole call.
object obj = (GenericMarshaler.ToVarInstance(arg_0));
// A null value counts as a successful cast. The marshalled null is written out and 1 is returned,
// so null is accepted wherever a Node is expected.
if (obj is null)
{
    *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
    return 1;
}
// The pattern match accepts Node and every subclass, so a Table or Run instance also passes.
if (obj is Node node)
{
    *argOut_1 = (GenericMarshaler.FromObjInstance(node)).ToPointer();
    return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
// -1 marks an exception, keeping it apart from 0, which only means the value is not a Node.
return -1; 
}
catch(Exception systemException)
{
ExchangeHost.ReportException(systemException);
return -1; 
}
} 
 
/// <summary>
/// Works like btp_CastTo but starts from an object handle instead of a variant and reads it through
/// ToNotNullInstance; there is no separate null branch here. It returns 1 with argOut_1 written, 0
/// (err) for a non-Node, and -1 on an exception.
/// </summary>
public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
const int err = 0;

if((GenericMarshaler.ToNotNullInstance(arg_0)) is Node __castAs)
{
    *argOut_1 = (GenericMarshaler.FromObjInstance(__castAs)).ToPointer();
    return 1;
}
return err;
}
catch(PyInterruptContextException)
{
return -1; 
}
catch(Exception systemException)
{
ExchangeHost.ReportException(systemException);
return -1; 
}
} 
 
/// <summary>
/// Returns 1 if the handle resolves to a Node or a subclass and 0 otherwise, writing nothing out.
/// There is no try block, so anything ToNotNullInstance throws leaves this method instead of
/// becoming a return code.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr arg_0)
{
bool castableToOut = (GenericMarshaler.ToNotNullInstance(arg_0)) is Node;

return castableToOut ? 1 : 0;
} 
 
/// <summary>
/// Forces the handle to Node with a direct cast instead of testing it first. Here 0 means failure,
/// including a non-Node handle, whose InvalidCastException is reported; unlike btp_CastAs, there is
/// no -1.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance(((Node)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0; 
}
catch(Exception systemException)
{
ExchangeHost.ReportException(systemException);
return 0; 
}
} 
 
/// <summary>
/// Writes a handle to the System.Type for Node into argOut_0 and returns 1. This is the same kind
/// of Type object that call_000_GetAncestor accepts as arg_0.
/// </summary>
public static unsafe Int32 btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Node)).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
// 0 signals failure, and argOut_0 is then left holding whatever the caller put there.
return 0; 
}
catch(Exception systemException)
{
ExchangeHost.ReportException(systemException);
return 0; 
}
} 
} 
} 
