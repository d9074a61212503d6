/*
 * Lets a native caller drive a .NET IEnumerator<Rectangle> and test variant values against that
 * interface. Each entry point returns an integer status code instead of throwing. MoveNext reaches
 * the enumerator through a GCHandle and wraps each Rectangle in SiApiStruct before marshaling it
 * out. The cast, assignability and type-of methods convert or check a VariantArg against
 * IEnumerator<Rectangle>. Any exception other than PyInterruptContextException is passed to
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
public static class SiApiEnumerator_6569C051
{
    /// <summary>
    /// Returns 0 when an item was written to argOut_0, 1 when the sequence is exhausted (argOut_0
    /// is left untouched), and 2 on an exception; for a two-item sequence, successive calls return
    /// 0, 0, then 1.
    /// </summary>
    public unsafe static int MoveNext(global::System.IntPtr arg, void** argOut_0)
    {
        try
        {
            // arg must be a GCHandle pointer whose target implements IEnumerator<Rectangle>; a
            // zero handle or a target of another type throws here and ends in the catch blocks
            // with 2.
            IEnumerator<Rectangle> enumerator = (IEnumerator<Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
            bool obj = enumerator.MoveNext();
            if (obj)
            {
                // Rectangle is a value, so it is copied out of Current and boxed in
                // SiApiStruct<Rectangle> before marshaling.
                Rectangle current = enumerator.Current;
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(current)).ToPointer();
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the failure code without being reported.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        // Reached only when the enumerator's MoveNext returned false.
        return 1;
    }

    /// <summary>
    /// Returns 1 with the object in argOut_1 when the variant holds null or an
    /// IEnumerator&lt;Rectangle&gt;, 0 for any other type, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<Rectangle> ret;
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast and is marshaled out as-is.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            ret = obj as IEnumerator<Rectangle>;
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
    /// Reads the argument with ToVarNotNullInstance and has no null branch; an object of another
    /// type returns 0 and leaves argOut_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        IEnumerator<Rectangle> ret;
        try
        {
            ret = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Rectangle>;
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
    /// Has no try/catch, so any exception from the conversion propagates to the caller instead of
    /// becoming a status code.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Rectangle> ret) ? 1 : 0;
    }

    /// <summary>
    /// Writes the Type object for IEnumerator&lt;Rectangle&gt; to argOut_0 and returns 1, or
    /// returns 0 if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Rectangle>)).ToPointer();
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
