/*
 * Exposes Aspose.Words.ComHelper to a native caller as flat static functions over nint handles,
 * with GenericMarshaler converting between handles and managed objects. The constructor and the
 * two Open overloads produce handles, and the btp_ functions test, convert and identify a handle's
 * type. Each function except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException returns a failure value silently, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_ComHelpe_A2520400
{
    /// <summary>
    /// A new object is never null, so FromNotNullInstance is used. A return of 0 means construction
    /// threw and no handle exists.
    /// </summary>
    static public nint ctor_000_ComHelper()
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Words.ComHelper());
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// String overload: the PyStringArg is converted by GenericMarshaler.ToString before Open is
    /// called, and the result goes back through FromObjInstance, with 0 on failure.
    /// </summary>
    unsafe static public nint call_000_Open(nint self, PyStringArg* iarg_0)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.ComHelper)GenericMarshaler.ToObjInstance(self)).Open(GenericMarshaler.ToString(iarg_0)));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Stream overload: WrpStream.ToProtoStream turns the VariantArg into the stream handed to
    /// Open.
    /// </summary>
    unsafe static public nint call_001_Open(nint self, VariantArg* iarg_0)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.ComHelper)GenericMarshaler.ToObjInstance(self)).Open(WrpStream.ToProtoStream(iarg_0)));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 with oarg_1 written on success, 0 when the object is not a ComHelper, and -1 on
    /// exception. A null object counts as success, so oarg_1 then holds what FromObjInstance yields
    /// for null.
    /// </summary>
    unsafe static public int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(inst == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
        
            Aspose.Words.ComHelper m_Like_Aspose_Words_ComHelper = inst as Aspose.Words.ComHelper;
            if(m_Like_Aspose_Words_ComHelper != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(m_Like_Aspose_Words_ComHelper);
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
    /// Has no null shortcut, because the input goes through ToNotNullInstance. A non-ComHelper
    /// returns 0 and leaves oarg_1 unwritten.
    /// </summary>
    unsafe static public int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            Aspose.Words.ComHelper m_Like_Aspose_Words_ComHelper = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.ComHelper;
            if(m_Like_Aspose_Words_ComHelper != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(m_Like_Aspose_Words_ComHelper);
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
    /// With no try block, an exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    static public int btp_IsAssignable(nint iarg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.ComHelper))
            return 0;
        return 1;
    }
    
    /// <summary>
    /// The direct cast throws InvalidCastException for another type, which is reported and yields
    /// 0, not -1.
    /// </summary>
    unsafe static public int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.ComHelper)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    unsafe static public int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.ComHelper));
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
