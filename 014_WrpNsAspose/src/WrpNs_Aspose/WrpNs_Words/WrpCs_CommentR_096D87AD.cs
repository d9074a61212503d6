/*
 * Exposes Aspose.Words.CommentRangeStart to a native caller: a constructor, Accept, the Id
 * property, NodeType, and the btp_ handle checks. Handles become managed objects through
 * GenericMarshaler.ToObjInstance and are cast to the expected type. A failure returns a neutral
 * value such as 0. Exceptions other than PyInterruptContextException are reported via
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_CommentR_096D87AD
{
    /// <summary>
    /// The first handle must refer to a DocumentBase, or the cast throws and 0 is returned. The int
    /// goes to the constructor unchanged.
    /// </summary>
    static public nint ctor_000_CommentRangeStart(nint iarg_0, int iarg_1)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Words.CommentRangeStart((Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Accept is called through the Node type with a DocumentVisitor taken from the second handle.
    /// Its bool result becomes 1 or 0, and an exception also yields 0.
    /// </summary>
    static public int call_000_Accept(nint self, nint iarg_0)
    {
        try {
            return System.Convert.ToInt32(((Aspose.Words.Node)((Aspose.Words.CommentRangeStart)GenericMarshaler.ToObjInstance(self))).Accept((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0)));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// A failed read returns 0, the same value as an Id of 0, so only the report tells them apart.
    /// </summary>
    static public int get_Id(nint self)
    {
        try {
            return ((Aspose.Words.CommentRangeStart)GenericMarshaler.ToObjInstance(self)).Id;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Being void, the setter signals failure only through ExchangeHost.ReportException. An
    /// interrupt leaves Id unchanged without any report.
    /// </summary>
    static public void set_Id(nint self, int iarg_0)
    {
        try {
            ((Aspose.Words.CommentRangeStart)GenericMarshaler.ToObjInstance(self)).Id = (int)(iarg_0);
        } catch(PyInterruptContextException) {
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The NodeType enum is returned as its underlying int, read through the Node type. 0 is also
    /// the failure value.
    /// </summary>
    static public int get_NodeType(nint self)
    {
        try {
            return (int)((Aspose.Words.Node)((Aspose.Words.CommentRangeStart)GenericMarshaler.ToObjInstance(self))).NodeType;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// 1 means oarg_1 was written, 0 means the object is not a CommentRangeStart, and -1 means an
    /// exception. A null object returns 1 with the null conversion in oarg_1.
    /// </summary>
    unsafe static public int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(inst == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
        
            Aspose.Words.CommentRangeStart m_Like_Aspose_Words_Comment_2051315418 = inst as Aspose.Words.CommentRangeStart;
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
    /// ToNotNullInstance excludes null, so only a real CommentRangeStart yields 1.
    /// </summary>
    unsafe static public int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            Aspose.Words.CommentRangeStart m_Like_Aspose_Words_Comment_2051315418 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.CommentRangeStart;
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
    /// Throws to the caller on a bad handle instead of reporting.
    /// </summary>
    static public int btp_IsAssignable(nint iarg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.CommentRangeStart))
            return 0;
        return 1;
    }
    
    /// <summary>
    /// The direct cast turns a type mismatch into a reported exception and a return of 0.
    /// </summary>
    unsafe static public int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.CommentRangeStart)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Writes a handle to typeof(CommentRangeStart) into oarg_0.
    /// </summary>
    unsafe static public int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.CommentRangeStart));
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
