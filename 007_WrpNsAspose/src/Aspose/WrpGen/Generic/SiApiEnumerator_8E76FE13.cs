/*
 * Bridges a .NET IEnumerator<Point[]> to a native caller, marshaling each array as an object, and
 * checks variant values against that interface. Each entry point returns an integer status code
 * instead of throwing. MoveNext reaches the enumerator through a GCHandle. btp_CastTo and
 * btp_CastAs hand back a matching IEnumerator<Point[]>, btp_IsAssignable only tests the match, and
 * btp_TypeOf returns the interface type. Exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException before the failure code is returned.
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
public static class SiApiEnumerator_8E76FE13
{
    /// <summary>
    /// Returns 0 with the current array in argOut_0, 1 after the last array, and 2 on an exception;
    /// an empty sequence returns 1 on the first call.
    /// </summary>
    public unsafe static int MoveNext(global::System.IntPtr arg, void** argOut_0)
    {
        try
        {
            // A zero handle or a target that is not an IEnumerator<Point[]> throws here and ends
            // with 2.
            IEnumerator<Point[]> enumerator = (IEnumerator<Point[]>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            bool obj = enumerator.MoveNext();
            if (obj)
            {
                // The whole Point[] is marshaled as one object through FromObjInstance, not
                // element by element.
                Point[] current = enumerator.Current;
                *argOut_0 = GenericMarshaler.FromObjInstance(current).ToPointer();
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields 2 without a report.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        // argOut_0 is not written on this path.
        return 1;
    }

    /// <summary>
    /// Returns 1 with argOut_1 set for null or an IEnumerator&lt;Point[]&gt;, 0 for another type,
    /// and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<Point[]> ret;
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            ret = obj as IEnumerator<Point[]>;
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
    /// Reads the argument with ToVarNotNullInstance and has no null branch; a mismatch returns 0
    /// and leaves argOut_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<Point[]> ret;
        try
        {
            ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Point[]>;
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
    /// Exceptions are not caught, so a failing conversion escapes to the caller.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Point[]> ret) ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 after writing typeof(IEnumerator&lt;Point[]&gt;) to argOut_0, and 0 on an
    /// exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Point[]>)).ToPointer();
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
