/*
 * Bridges the Aspose.Gis enum AttributeDataType across the interop boundary as a plain int.
 * Incoming values arrive as variants or object handles and are unboxed to their integer value.
 * Outgoing values are boxed back into enum objects behind handles. Results follow the same 1/0/-1
 * conventions as the reference-type wrappers, with exceptions reported through ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Gis;

namespace WrpNs_Aspose.WrpNs_Gis
{
public static class WrpCs_Attribut_9FEAD1D0
{
    /// <summary>
    /// No null branch is needed, because a null variant never matches the enum pattern and returns
    /// 0. A match writes the underlying int, and -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var varInst = GenericMarshaler.ToVarInstance(arg_0);
            if (varInst is AttributeDataType typedValue)
            {
                *argOut_1 = (int)typedValue;
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Same as btp_CastTo, but it starts from a handle that ToNotNullInstance resolves.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance_ is AttributeDataType typedValue)
            {
                *argOut_1 = (int)typedValue;
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Returns 1 only for a boxed AttributeDataType; exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance_ is AttributeDataType)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Unboxes by hard cast, so a handle to any other type throws; the exception is reported and
    /// the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)((AttributeDataType)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// A C# enum cast does not check the range, so any int, even one with no named member, is boxed
    /// into an AttributeDataType object and returned as a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((AttributeDataType)arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AttributeDataType)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Boxing and GetType give the same Type object that btp_TypeOf returns, whatever the value of
    /// arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((AttributeDataType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
