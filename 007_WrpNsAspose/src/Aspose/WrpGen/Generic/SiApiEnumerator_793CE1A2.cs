/*
 * Exposes a .NET IEnumerator<CdrGradientStop> to a native caller and lets it check variant values
 * against that interface. Each entry point returns an integer status code rather than throwing.
 * MoveNext looks the enumerator up through a GCHandle and marshals each CdrGradientStop as an
 * object instance. btp_CastTo, btp_CastAs and btp_IsAssignable compare a VariantArg with
 * IEnumerator<CdrGradientStop>, and btp_TypeOf returns that type. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before failure is
 * signalled.
 */
namespace Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Cdr.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
[WrpTypeAttr]
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static class SiApiEnumerator_793CE1A2
{
    /// <summary>
    /// Returns 0 when argOut_0 receives the next gradient stop, 1 when the enumerator is done, and
    /// 2 on an exception; a one-stop sequence gives 0, then 1.
    /// </summary>
    public unsafe static int MoveNext(global::System.IntPtr arg, void** argOut_0)
    {
        try
        {
            // The GCHandle target must implement IEnumerator<CdrGradientStop>; otherwise the cast
            // throws and the method returns 2.
            IEnumerator<CdrGradientStop> enumerator = (IEnumerator<CdrGradientStop>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            bool obj = enumerator.MoveNext();
            if (obj)
            {
                // Elements are marshaled through FromObjInstance with no SiApiStruct wrapper.
                CdrGradientStop current = enumerator.Current;
                *argOut_0 = GenericMarshaler.FromObjInstance(current).ToPointer();
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields 2 and skips the exception report.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        // Reached only after the enumerator's MoveNext returns false; argOut_0 is not written.
        return 1;
    }

    /// <summary>
    /// Returns 1 with argOut_1 set for null or an IEnumerator&lt;CdrGradientStop&gt;, 0 for an
    /// object of another type, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<CdrGradientStop> ret;
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted and marshaled out as the cast result.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            ret = obj as IEnumerator<CdrGradientStop>;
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
    /// Reads the argument with ToVarNotNullInstance and has no null branch; a non-matching object
    /// returns 0 and argOut_1 stays unwritten.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<CdrGradientStop> ret;
        try
        {
            ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<CdrGradientStop>;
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
    /// Has no try/catch, so conversion exceptions reach the caller rather than becoming a status
    /// code.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<CdrGradientStop> ret) ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 after writing the Type object for IEnumerator&lt;CdrGradientStop&gt; to argOut_0,
    /// and 0 on an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<CdrGradientStop>)).ToPointer();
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
