/*
 * Lets a native caller step through a .NET IEnumerator<CmykColor> and test variant values against
 * that interface, with integer status codes in place of exceptions. MoveNext finds the enumerator
 * from a GCHandle pointer and wraps each CmykColor in SiApiStruct before marshaling it.
 * btp_CastTo, btp_CastAs, btp_IsAssignable and btp_TypeOf convert, check or describe
 * IEnumerator<CmykColor> for variant arguments. Exceptions other than PyInterruptContextException
 * go to ExchangeHost.ReportException before the failure code is returned.
 */
namespace Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
[WrpTypeAttr]
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static class SiApiEnumerator_6DB53617
{
    /// <summary>
    /// Returns 0 after writing the next item to argOut_0, 1 once the sequence is exhausted, and 2
    /// on an exception; an empty sequence returns 1 on the first call.
    /// </summary>
    public unsafe static int MoveNext(global::System.IntPtr arg, void** argOut_0)
    {
        try
        {
            // The handle's target must implement IEnumerator<CmykColor>; a zero handle or a
            // mismatched target throws, and the catch returns 2.
            IEnumerator<CmykColor> enumerator = (IEnumerator<CmykColor>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            bool obj = enumerator.MoveNext();
            if (obj)
            {
                // CmykColor is copied from Current and wrapped in SiApiStruct<CmykColor> so it can
                // go through FromNotNullInstance.
                CmykColor current = enumerator.Current;
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(current)).ToPointer();
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported; only the code 2 reaches the caller.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        // argOut_0 is not written on this path, so the caller must check for 1 before reading it.
        return 1;
    }

    /// <summary>
    /// Returns 1 with the result in argOut_1 for null or an IEnumerator&lt;CmykColor&gt;, 0 for an
    /// object of another type, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<CmykColor> ret;
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast and is passed through.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            ret = obj as IEnumerator<CmykColor>;
            if (ret != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 1;
            }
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
        return 0;
    }

    /// <summary>
    /// Like btp_CastTo, but reads the argument with ToVarNotNullInstance and has no null branch; a
    /// mismatch returns 0 and leaves argOut_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<CmykColor> ret;
        try
        {
            ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<CmykColor>;
            if (ret != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 1;
            }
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
        return 0;
    }

    /// <summary>
    /// Not wrapped in try/catch, so an exception from ToVarNotNullInstance reaches the caller
    /// directly.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<CmykColor> ret) ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 after writing the IEnumerator&lt;CmykColor&gt; Type object to argOut_0, and 0 on
    /// an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<CmykColor>)).ToPointer();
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
