/*
 * Gives a native caller access to a .NET IEnumerator<ulong> and to type checks against that
 * interface, with integer status codes in place of exceptions. MoveNext reaches the enumerator
 * through a GCHandle and copies each ulong straight into the caller's ulong buffer, with no object
 * marshaling. The other methods convert or test variant arguments against IEnumerator<ulong>.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * before the failure code is returned.
 */
namespace Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
[WrpTypeAttr]
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static class SiApiEnumerator_72D20219
{
    /// <summary>
    /// Returns 0 after storing the next value in *argOut_0, 1 at the end of the sequence, and 2 on
    /// an exception; for the sequence 5, 9 the calls yield 0 (5), 0 (9), then 1.
    /// </summary>
    public unsafe static int MoveNext(global::System.IntPtr arg, ulong* argOut_0)
    {
        try
        {
            // A zero handle or a target that is not an IEnumerator<ulong> throws here, which gives
            // 2.
            IEnumerator<ulong> enumerator = (IEnumerator<ulong>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            bool obj = enumerator.MoveNext();
            if (obj)
            {
                // The value is written as a raw ulong, so argOut_0 must point to writable 8-byte
                // storage.
                ulong current = enumerator.Current;
                *argOut_0 = current;
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is returned as 2 without being reported.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        // *argOut_0 is not modified when the sequence is exhausted.
        return 1;
    }

    /// <summary>
    /// Returns 1 with the object in argOut_1 for null or an IEnumerator&lt;ulong&gt;, 0 for any
    /// other type, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<ulong> ret;
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value is treated as a successful cast.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            ret = obj as IEnumerator<ulong>;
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
    /// Reads the argument with ToVarNotNullInstance and has no null branch; a type mismatch returns
    /// 0 and leaves argOut_1 alone.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<ulong> ret;
        try
        {
            ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ulong>;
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
    /// Exceptions are not caught here, so they propagate instead of becoming a status code.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ulong> ret) ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 after writing the IEnumerator&lt;ulong&gt; Type object, and 0 on an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ulong>)).ToPointer();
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
