/*
 * Exposes Aspose.Words.CommentCollection to a native caller through nint handles converted by
 * GenericMarshaler. btp_SqGetItem reads one element by index, and the other btp_ functions test
 * and convert handles. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_CommentC_58AC7640
{
    /// <summary>
    /// Uses its own codes: 0 means oarg_0 holds the item, 2 means the indexer threw
    /// ArgumentOutOfRangeException, and 3 means any other failure. For example, an index the
    /// indexer rejects with ArgumentOutOfRangeException returns 2, is not reported, and leaves
    /// oarg_0 unwritten.
    /// </summary>
    unsafe static public int btp_SqGetItem(nint self, int index, nint* oarg_0)
    {
        try {
            Aspose.Words.CommentCollection m_Like_Aspose_Words_CommentCollection = (Aspose.Words.CommentCollection)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(m_Like_Aspose_Words_CommentCollection[index]);
            return 0;
        } catch(System.ArgumentOutOfRangeException) {
            return 2;
        } catch(PyInterruptContextException) {
            return 3;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }

    /// <summary>
    /// Returns 1 for success, 0 for a non-CommentCollection and -1 for an exception. A null object
    /// is passed through as success.
    /// </summary>
    unsafe static public int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(inst == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
        
            Aspose.Words.CommentCollection m_Like_Aspose_Words_CommentCollection = inst as Aspose.Words.CommentCollection;
            if(m_Like_Aspose_Words_CommentCollection != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(m_Like_Aspose_Words_CommentCollection);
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
    /// Rejects null via ToNotNullInstance. A wrong type gives 0 without touching oarg_1.
    /// </summary>
    unsafe static public int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            Aspose.Words.CommentCollection m_Like_Aspose_Words_CommentCollection = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.CommentCollection;
            if(m_Like_Aspose_Words_CommentCollection != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(m_Like_Aspose_Words_CommentCollection);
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
    /// Exceptions escape this function, since it has no try block.
    /// </summary>
    static public int btp_IsAssignable(nint iarg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.CommentCollection))
            return 0;
        return 1;
    }
    
    /// <summary>
    /// A mismatched type fails inside the cast and is reported, returning 0.
    /// </summary>
    unsafe static public int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.CommentCollection)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Hands back the System.Type of CommentCollection as a handle.
    /// </summary>
    unsafe static public int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.CommentCollection));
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
