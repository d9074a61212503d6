/*
 * Bridges a .NET IEnumerator<ShapeSegment> to a native caller and lets that caller check variant
 * values against the interface. Each entry point reports its outcome as an integer code and does
 * not throw. MoveNext reaches the enumerator through a GCHandle and marshals each ShapeSegment as
 * an object instance, with no struct wrapper. The cast and type methods convert or test a
 * VariantArg against IEnumerator<ShapeSegment>. Exceptions other than PyInterruptContextException
 * are handed to ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
[WrpTypeAttr]
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static class SiApiEnumerator_70A52B7E
{
    /// <summary>
    /// Returns 0 with the current element in argOut_0, 1 when there are no more elements, and 2 if
    /// anything throws; three elements give 0, 0, 0, then 1.
    /// </summary>
    public unsafe static int MoveNext(global::System.IntPtr arg, void** argOut_0)
    {
        try
        {
            // Casting the GCHandle target fails when it is not an IEnumerator<ShapeSegment>, and
            // the catch turns that into code 2.
            IEnumerator<ShapeSegment> enumerator = (IEnumerator<ShapeSegment>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            bool obj = enumerator.MoveNext();
            if (obj)
            {
                // ShapeSegment is marshaled directly with FromObjInstance rather than boxed in
                // SiApiStruct.
                ShapeSegment current = enumerator.Current;
                *argOut_0 = GenericMarshaler.FromObjInstance(current).ToPointer();
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 2 without calling ExchangeHost.ReportException.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        // End of sequence; argOut_0 keeps whatever it held before.
        return 1;
    }

    /// <summary>
    /// Returns 1 with argOut_1 set for null or an IEnumerator&lt;ShapeSegment&gt;, 0 for another
    /// type, and -1 when an exception is caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<ShapeSegment> ret;
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a valid cast result.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            ret = obj as IEnumerator<ShapeSegment>;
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
    /// Uses ToVarNotNullInstance with no null branch; a non-matching object returns 0 without
    /// writing argOut_1.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<ShapeSegment> ret;
        try
        {
            ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ShapeSegment>;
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
    /// No exception handling, so a failing conversion escapes to the caller instead of giving a
    /// code.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ShapeSegment> ret) ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 after writing typeof(IEnumerator&lt;ShapeSegment&gt;) to argOut_0, and 0 on an
    /// exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ShapeSegment>)).ToPointer();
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
