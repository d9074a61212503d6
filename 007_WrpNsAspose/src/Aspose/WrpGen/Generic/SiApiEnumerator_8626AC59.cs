/*
 * Exposes a .NET IEnumerator<PointF> to a native caller and lets it check variant values against
 * that interface, with integer status codes in place of exceptions. MoveNext finds the enumerator
 * through a GCHandle and wraps each PointF value in SiApiStruct before marshaling it with
 * FromNotNullInstance. The cast, assignability and type-of methods work on IEnumerator<PointF> for
 * variant arguments. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the failure code is returned.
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
public static class SiApiEnumerator_8626AC59
{
    /// <summary>
    /// Returns 0 with the next point in argOut_0, 1 once the points run out, and 2 on an exception;
    /// a sequence of three points gives 0, 0, 0, then 1.
    /// </summary>
    public unsafe static int MoveNext(global::System.IntPtr arg, void** argOut_0)
    {
        try
        {
            // The handle's target must implement IEnumerator<PointF>; a zero handle or another
            // target type throws, and the method returns 2.
            IEnumerator<PointF> enumerator = (IEnumerator<PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            bool obj = enumerator.MoveNext();
            if (obj)
            {
                // PointF is a value, so it is copied from Current and wrapped in
                // SiApiStruct<PointF> before marshaling.
                PointF current = enumerator.Current;
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(current)).ToPointer();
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
        // End of sequence; argOut_0 is left untouched.
        return 1;
    }

    /// <summary>
    /// Returns 1 with argOut_1 set for null or an IEnumerator&lt;PointF&gt;, 0 for another type,
    /// and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<PointF> ret;
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as a valid cast and passed out.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            ret = obj as IEnumerator<PointF>;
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
    /// returns 0 and leaves argOut_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<PointF> ret;
        try
        {
            ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<PointF>;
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
    /// No try/catch, so exceptions from the conversion propagate to the caller.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<PointF> ret) ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 after writing the IEnumerator&lt;PointF&gt; Type object to argOut_0, and 0 on an
    /// exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PointF>)).ToPointer();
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
