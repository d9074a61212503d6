/*
 * Gives a native caller access to a .NET IEnumerator<byte[]> and to checks against that interface.
 * Each entry point returns an integer status code instead of throwing. MoveNext reaches the
 * enumerator through a GCHandle and marshals each byte array with GenericMarshaler.FromBytes
 * rather than as a plain object. The cast, assignability and type-of methods work on
 * IEnumerator<byte[]> for variant arguments. Exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException before the failure code is returned.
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
public static class SiApiEnumerator_8A028265
{
    /// <summary>
    /// Returns 0 with the next byte array in argOut_0, 1 when the enumerator is exhausted, and 2 on
    /// an exception; two arrays give 0, 0, then 1.
    /// </summary>
    public unsafe static int MoveNext(global::System.IntPtr arg, void** argOut_0)
    {
        try
        {
            // arg must be a GCHandle pointer to an IEnumerator<byte[]>; otherwise the cast throws
            // and the method returns 2.
            IEnumerator<byte[]> enumerator = (IEnumerator<byte[]>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            bool obj = enumerator.MoveNext();
            if (obj)
            {
                // Byte arrays are marshaled with FromBytes instead of FromObjInstance.
                byte[] current = enumerator.Current;
                *argOut_0 = GenericMarshaler.FromBytes(current).ToPointer();
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 2 and is not reported.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        // Reached only when the enumerator has no more items; argOut_0 is not written.
        return 1;
    }

    /// <summary>
    /// Returns 1 with the object in argOut_1 for null or an IEnumerator&lt;byte[]&gt;, 0 for an
    /// object of another type, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<byte[]> ret;
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            ret = obj as IEnumerator<byte[]>;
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
    /// 0 without writing argOut_1.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<byte[]> ret;
        try
        {
            ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<byte[]>;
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
    /// Has no try/catch, so conversion exceptions propagate instead of becoming a status code.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<byte[]> ret) ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 after writing the IEnumerator&lt;byte[]&gt; Type object to argOut_0, and 0 on an
    /// exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<byte[]>)).ToPointer();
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
