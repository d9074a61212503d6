/*
 * Moves QCt values across a native boundary as plain ints, unwrapping incoming variants or handles
 * with GenericMarshaler and wrapping outgoing values back into object handles. The cast methods
 * return 1 on a match, 0 on a mismatch and -1 after a caught exception; the other guarded methods
 * return 1 on success and 0 on failure.
 */
using System;
using Aspose.Words.XAttr;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
public static class WrpCs_QCt_B0DF56AD
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant fails this type test, so null gives 0 and the output slot is left
            // unwritten.
            if (obj is QCt)
            {
                QCt qct = (QCt)obj;
                *argOut_1 = (int)qct;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt exception returns -1 without being reported; every other exception
            // goes to ExchangeHost first.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            QCt qct;
            object obj2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj2 is QCt)
            {
                qct = (QCt)obj2;
                *argOut_1 = (int)qct;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // There is no try block, so an exception while resolving the handle reaches the caller
        // rather than becoming 0.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is QCt)? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        // No type test comes before this cast, so an object that is not a QCt makes it throw
        // InvalidCastException, which is reported and ends in the 0 path.
        try
        {
            *argOut_1 = (int)((QCt)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // The int is converted to QCt before wrapping, so an input of 3 goes out as an object
        // handle to a QCt made from 3.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(QCt)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(QCt)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        // GetType is called on the converted value, giving the runtime type of that QCt as an
        // object handle.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((QCt)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
