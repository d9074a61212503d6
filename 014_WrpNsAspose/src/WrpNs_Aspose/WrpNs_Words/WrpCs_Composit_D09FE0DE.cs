/*
 * Exposes Aspose.Words CompositeNode members to a native caller: child lookup, XPath selection,
 * tree edits, visitor hooks and child counts. Each entry point resolves the self handle with
 * GenericMarshaler, casts it to CompositeNode, makes one call and marshals the result back as a
 * handle or an int. Node arguments are resolved the same way and cast to Node or DocumentVisitor.
 * The try shape matches the Comment wrappers: an interrupt returns a default silently, and other
 * exceptions are reported through ExchangeHost.ReportException first. The btp_ methods give type
 * tests and casts against CompositeNode.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
/// <summary>
/// The class holds no fields. Because these entry points cast only to CompositeNode, they accept
/// any composite node, including a Comment.
/// </summary>
public static class WrpCs_Composit_D09FE0DE
{
    #nullable disable
    // ... getText() : System.String
    public static nint call_000_GetText(nint self)
    {
        try
        {
            // GetText is reached through the Node cast after the CompositeNode check. The text
            // comes back as a handle made by FromString, with 0 on failure.
            return GenericMarshaler.FromString(((Node)(CompositeNode)GenericMarshaler.ToObjInstance(self)).GetText(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... getChildNodes(Aspose.Words.NodeType, System.Boolean ) : Aspose.Words.NodeCollection
    public static nint call_000_GetChildNodes(nint self, int iarg_0, int iarg_1)
    {
        try
        {
            // The first int is cast straight to NodeType without any check, so a value outside the
            // enum is passed on as is. The second int becomes true for any nonzero value.
            return GenericMarshaler.FromObjInstance(((CompositeNode)GenericMarshaler.ToObjInstance(self)).GetChildNodes((NodeType)iarg_0, Convert.ToBoolean(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... getChild(Aspose.Words.NodeType, System.Int32 , System.Boolean ) : Aspose.Words.Node
    public static nint call_000_GetChild(nint self, int iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            // The three ints are the node type, the index passed through unchanged, and the flag,
            // where nonzero means true. Whatever GetChild returns is marshalled with
            // FromObjInstance.
            return GenericMarshaler.FromObjInstance(((CompositeNode)GenericMarshaler.ToObjInstance(self)).GetChild((NodeType)iarg_0, iarg_1, Convert.ToBoolean(iarg_2)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... selectNodes(XPath) : Aspose.Words.NodeList
    public unsafe static nint call_000_SelectNodes(nint self, PyStringArg* iarg_0)
    {
        try
        {
            // The XPath text is converted from the PyStringArg and passed on. The resulting list
            // goes back as one object handle.
            return GenericMarshaler.FromObjInstance(((CompositeNode)GenericMarshaler.ToObjInstance(self)).SelectNodes(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... selectSingleNode(XPath) : Aspose.Words.Node
    public unsafe static nint call_000_SelectSingleNode(nint self, PyStringArg* iarg_0)
    {
        try
        {
            // This uses the same string conversion as SelectNodes, but returns a handle to a
            // single node.
            return GenericMarshaler.FromObjInstance(((CompositeNode)GenericMarshaler.ToObjInstance(self)).SelectSingleNode(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... appendChild(Aspose.Words.Node) : Aspose.Words.Node
    public static nint call_000_AppendChild(nint self, nint iarg_0)
    {
        try
        {
            // Both handles must resolve: self to a CompositeNode and the argument to a Node. A
            // failed cast on either is reported and returns 0.
            return GenericMarshaler.FromObjInstance(((CompositeNode)GenericMarshaler.ToObjInstance(self)).AppendChild((Node)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... prependChild(Aspose.Words.Node) : Aspose.Words.Node
    public static nint call_000_PrependChild(nint self, nint iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((CompositeNode)GenericMarshaler.ToObjInstance(self)).PrependChild((Node)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... insertAfter(Aspose.Words.Node, Aspose.Words.Node) : Aspose.Words.Node
    public static nint call_000_InsertAfter(nint self, nint iarg_0, nint iarg_1)
    {
        try
        {
            // The two Node handles are converted and passed to InsertAfter in the order they
            // arrive. Swapping them at the call site changes which node is inserted.
            return GenericMarshaler.FromObjInstance(((CompositeNode)GenericMarshaler.ToObjInstance(self)).InsertAfter((Node)GenericMarshaler.ToObjInstance(iarg_0), (Node)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... insertBefore(Aspose.Words.Node, Aspose.Words.Node) : Aspose.Words.Node
    public static nint call_000_InsertBefore(nint self, nint iarg_0, nint iarg_1)
    {
        try
        {
            // The argument order matches InsertAfter, so both insert wrappers can be called with
            // the same pair of handles.
            return GenericMarshaler.FromObjInstance(((CompositeNode)GenericMarshaler.ToObjInstance(self)).InsertBefore((Node)GenericMarshaler.ToObjInstance(iarg_0), (Node)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... removeChild(Aspose.Words.Node) : Aspose.Words.Node
    public static nint call_000_RemoveChild(nint self, nint iarg_0)
    {
        try
        {
            // RemoveChild's result is passed back as a handle, so the caller can keep a reference
            // to the detached node.
            return GenericMarshaler.FromObjInstance(((CompositeNode)GenericMarshaler.ToObjInstance(self)).RemoveChild((Node)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... removeAllChildren() : void
    public static void call_000_RemoveAllChildren(nint self)
    {
        // These void edits report nothing to the caller. A failure shows only through
        // ExchangeHost, and an interrupt leaves no trace.
        try
        {
            ((CompositeNode)GenericMarshaler.ToObjInstance(self)).RemoveAllChildren();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // ... removeSmartTags() : void
    public static void call_000_RemoveSmartTags(nint self)
    {
        try
        {
            ((CompositeNode)GenericMarshaler.ToObjInstance(self)).RemoveSmartTags();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // ... indexOf(Aspose.Words.Node) : System.Int32
    public static int call_000_IndexOf(nint self, nint iarg_0)
    {
        try
        {
            // The result 0 is both a real first position and the failure value. For example, the
            // first child and a failed lookup both return 0.
            return ((CompositeNode)GenericMarshaler.ToObjInstance(self)).IndexOf((Node)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... AcceptStart(Aspose.Words.DocumentVisitor) : Aspose.Words.VisitorAction
    public static int call_000_AcceptStart(nint self, nint iarg_0)
    {
        try
        {
            // This casts only to CompositeNode. The Comment class's own AcceptStart instead
            // requires a Comment.
            return (int)((CompositeNode)GenericMarshaler.ToObjInstance(self)).AcceptStart((DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... AcceptEnd(Aspose.Words.DocumentVisitor) : Aspose.Words.VisitorAction
    public static int call_000_AcceptEnd(nint self, nint iarg_0)
    {
        try
        {
            return (int)((CompositeNode)GenericMarshaler.ToObjInstance(self)).AcceptEnd((DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... isComposite : System.Boolean
    public static int get_IsComposite(nint self)
    {
        try
        {
            // The handle must be a CompositeNode before IsComposite is read through Node, so this
            // returns 1 or 0, and 0 also means failure.
            return Convert.ToInt32(((Node)(CompositeNode)GenericMarshaler.ToObjInstance(self)).IsComposite);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... hasChildNodes : System.Boolean
    public static int get_HasChildNodes(nint self)
    {
        try
        {
            // The result is 1 or 0, and a failed call also returns 0.
            return Convert.ToInt32(((CompositeNode)GenericMarshaler.ToObjInstance(self)).HasChildNodes);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... firstChild : Aspose.Words.Node
    public static nint get_FirstChild(nint self)
    {
        try
        {
            // The child is marshalled with FromObjInstance, the same as LastChild below.
            return GenericMarshaler.FromObjInstance(((CompositeNode)GenericMarshaler.ToObjInstance(self)).FirstChild);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... lastChild : Aspose.Words.Node
    public static nint get_LastChild(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((CompositeNode)GenericMarshaler.ToObjInstance(self)).LastChild);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ... Count : System.Int32
    public static int get_Count(nint self)
    {
        try
        {
            // A node with no children and a failed call both return 0.
            return ((CompositeNode)GenericMarshaler.ToObjInstance(self)).Count;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // bool Dynamic::CastTo(object, Type)
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // The status has three values: 1 means the value was written, including a null input;
            // 0 means the object is not a CompositeNode and *oarg_1 is untouched; -1 means an
            // exception occurred.
            object oarg_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (oarg_2 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(oarg_2);
                return 1;
            }
            else if (oarg_2 is CompositeNode cs_0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cs_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // bool Dynamic::CastAs(object, Type)
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // There is no null branch here, unlike btp_CastTo. The object must resolve through
            // ToNotNullInstance and be a CompositeNode to give 1.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is CompositeNode cs_0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cs_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // bool Dynamic::IsAssignable(object, Type)
    public static int btp_IsAssignable(nint iarg_0)
    {
        // There is no try block, so any exception from ToNotNullInstance reaches the caller
        // directly.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CompositeNode))
        {
            return 0;
        }
        return 1;
    }

    // bool Dynamic::ReInterpretObj(CompositeNode, object&)
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // This is a hard cast: a non-CompositeNode object throws InvalidCastException, which is
        // reported, and the method returns 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((CompositeNode)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // bool Dynamic::TypeOf(Type&)
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        // The method writes a handle to the CompositeNode Type object and returns 1; it needs no
        // input object.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CompositeNode));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
