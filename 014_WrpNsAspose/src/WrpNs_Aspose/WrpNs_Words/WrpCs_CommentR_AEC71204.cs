/*
 * Exposes Aspose.Words.CommentRangeEnd to a native caller with the same set of functions as the
 * range-start wrapper: constructor, Accept, Id, NodeType and btp_ type checks. Every call resolves
 * its nint handles with GenericMarshaler and casts them to the expected Aspose.Words types.
 * Failures come back as 0, or -1 in the cast helpers. Exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_CommentR_AEC71204
{
    /// <summary>
    /// Needs a handle to a DocumentBase plus an int passed straight to the CommentRangeEnd
    /// constructor. It returns 0 if either the cast or the constructor throws.
    /// </summary>
    static public nint ctor_000_CommentRangeEnd(nint iarg_0, int iarg_1)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Words.CommentRangeEnd((Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The visitor handle must hold a DocumentVisitor. Convert.ToInt32 maps true to 1 and false to
    /// 0, and 0 is also returned on exception.
    /// </summary>
    static public int call_000_Accept(nint self, nint iarg_0)
    {
        try {
            return System.Convert.ToInt32(((Aspose.Words.Node)((Aspose.Words.CommentRangeEnd)GenericMarshaler.ToObjInstance(self))).Accept((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0)));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Returns the Id directly. A failure also returns 0, which matches a real Id of 0.
    /// </summary>
    static public int get_Id(nint self)
    {
        try {
            return ((Aspose.Words.CommentRangeEnd)GenericMarshaler.ToObjInstance(self)).Id;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Nothing is returned, so a failed assignment is visible only through the reported exception.
    /// </summary>
    static public void set_Id(nint self, int iarg_0)
    {
        try {
            ((Aspose.Words.CommentRangeEnd)GenericMarshaler.ToObjInstance(self)).Id = (int)(iarg_0);
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns NodeType cast to int, read via the Node base type.
    /// </summary>
    static public int get_NodeType(nint self)
    {
        try {
            return (int)((Aspose.Words.Node)((Aspose.Words.CommentRangeEnd)GenericMarshaler.ToObjInstance(self))).NodeType;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Yields 1 on success including null input, 0 when the object is some other type, and -1 when
    /// an exception occurs.
    /// </summary>
    unsafe static public int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(inst == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
        
            Aspose.Words.CommentRangeEnd m_Like_Aspose_Words_Comment_2051315418 = inst as Aspose.Words.CommentRangeEnd;
            if(m_Like_Aspose_Words_Comment_2051315418 != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(m_Like_Aspose_Words_Comment_2051315418);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// Null is excluded by ToNotNullInstance. A non-CommentRangeEnd returns 0 and oarg_1 is left as
    /// it was.
    /// </summary>
    unsafe static public int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            Aspose.Words.CommentRangeEnd m_Like_Aspose_Words_Comment_2051315418 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.CommentRangeEnd;
            if(m_Like_Aspose_Words_Comment_2051315418 != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(m_Like_Aspose_Words_Comment_2051315418);
                return 1;
            }  
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// Any exception here propagates to the caller, because there is no try block.
    /// </summary>
    static public int btp_IsAssignable(nint iarg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.CommentRangeEnd))
            return 0;
        return 1;
    }
    
    /// <summary>
    /// Casts without checking first, so a wrong type throws, is reported, and returns 0.
    /// </summary>
    unsafe static public int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.CommentRangeEnd)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Returns a handle to typeof(CommentRangeEnd) in oarg_0, or 0 on failure.
    /// </summary>
    unsafe static public int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.CommentRangeEnd));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
