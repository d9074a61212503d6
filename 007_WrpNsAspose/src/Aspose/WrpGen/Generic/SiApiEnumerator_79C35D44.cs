/*
 * Lets a native caller iterate a .NET IEnumerator<VectorRasterizationOptions> and test variant
 * values against that interface, with integer status codes instead of exceptions. MoveNext reaches
 * the enumerator through a GCHandle pointer and marshals each options object with FromObjInstance.
 * The cast methods return the variant's object when it matches
 * IEnumerator<VectorRasterizationOptions>, btp_IsAssignable only tests the match, and btp_TypeOf
 * returns the interface type. Exceptions other than PyInterruptContextException are handed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace Aspose.WrpGen.Generic;
using Aspose.Imaging.ImageOptions;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
[WrpTypeAttr]
[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static class SiApiEnumerator_79C35D44
{
    /// <summary>
    /// Returns 0 after writing the next options object to argOut_0, 1 when the sequence is
    /// finished, and 2 on an exception; two elements give 0, 0, then 1.
    /// </summary>
    public unsafe static int MoveNext(global::System.IntPtr arg, void** argOut_0)
    {
        try
        {
            // arg must be a GCHandle pointer whose target is an
            // IEnumerator<VectorRasterizationOptions>; a zero handle or a different target throws,
            // and the catch returns 2.
            IEnumerator<VectorRasterizationOptions> enumerator = (IEnumerator<VectorRasterizationOptions>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            bool obj = enumerator.MoveNext();
            if (obj)
            {
                // The options object is marshaled as a reference with FromObjInstance, not wrapped
                // in SiApiStruct.
                VectorRasterizationOptions current = enumerator.Current;
                *argOut_0 = GenericMarshaler.FromObjInstance(current).ToPointer();
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is returned as 2 without a report.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        // argOut_0 is not written once the sequence is exhausted.
        return 1;
    }

    /// <summary>
    /// Returns 1 with the object in argOut_1 for null or an
    /// IEnumerator&lt;VectorRasterizationOptions&gt;, 0 for another type, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<VectorRasterizationOptions> ret;
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            ret = obj as IEnumerator<VectorRasterizationOptions>;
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
    /// without writing argOut_1.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<VectorRasterizationOptions> ret;
        try
        {
            ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<VectorRasterizationOptions>;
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
    /// Exceptions from the conversion are not caught and reach the caller.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<VectorRasterizationOptions> ret) ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 after writing typeof(IEnumerator&lt;VectorRasterizationOptions&gt;) to argOut_0,
    /// and 0 on an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<VectorRasterizationOptions>)).ToPointer();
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
