/*
 * Lets a foreign caller iterate structured document tags from Aspose.Words, typed by the
 * IStructuredDocumentTag interface, and test values against that enumerator type. MoveNext differs
 * from the sibling enumerator bridges: it writes each element into a VariantArg slot through
 * FromTwinOrgnInstance rather than an nint through FromObjInstance. The cast and type methods
 * still produce an nint through FromObjInstance. No state is shared between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;


namespace Aspose.WrpGen.Generic{

public static class SiApiEnumerator_54B1B9AB
{
    public static unsafe int MoveNext(nint arg, VariantArg* oarg_0)
    {
        try
        {
            // The handle target is cast directly, so a handle to another object type throws and
            // ends in the reported error path, 2.
            var dualObj = (IEnumerator<global::Aspose.Words.Markup.IStructuredDocumentTag>)GCHandle.FromIntPtr(arg).Target;
            // The VariantArg out slot is filled only when the enumerator advances; for two tags,
            // calls return 0, 0, then 1.
            if (dualObj.MoveNext())
            {
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(dualObj.Current);
                return 0; // advanced
            }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the error code without ReportException.
            return 2; // error
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2; // error
        }
        return 1; // EOS
    }
    
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // Null input succeeds as a cast and writes the marshaled null with 1; a non-null
            // mismatch returns 0 and writes nothing.
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            var dualObj = obj as IEnumerator<global::Aspose.Words.Markup.IStructuredDocumentTag>;
            if (dualObj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; // error
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1; // error
        }
    }
    
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // No null branch exists here; only a real IEnumerator<IStructuredDocumentTag> writes
            // the out slot.
            var notNullInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var dualObj = notNullInstance as IEnumerator<global::Aspose.Words.Markup.IStructuredDocumentTag>;
            if (dualObj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                return 1;
            }
            return 0; // unassigned
        }
        catch (PyInterruptContextException)
        {
            return -1; // error
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1; // error
        }
    }
    
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        // Exceptions from the conversion are not caught inside this method.
        var notNullInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (!(notNullInstance is IEnumerator<global::Aspose.Words.Markup.IStructuredDocumentTag>))
            return 0; // unassignable
        return 1; // assignable
    }
    
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Returns 1 on success and 0 on error, reversed from MoveNext's codes.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Words.Markup.IStructuredDocumentTag>));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0; // error
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // error
        }
    }
}
}
