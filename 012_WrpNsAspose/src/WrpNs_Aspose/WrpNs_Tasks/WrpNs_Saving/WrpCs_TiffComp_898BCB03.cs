/*
 * Converts values of the Aspose.Tasks TiffCompression enum between managed code and callers that
 * hold them as plain int values. Conversions from a variant or a handle unbox the enum and write
 * its integer through an int pointer. btp_AsUniEnum and btp_GetType go the other way, turning an
 * int back into the enum before marshalling. Unlike the class helpers, a null input never counts
 * as success, because a null cannot match the enum type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;

public static class WrpCs_TiffComp_898BCB03
{
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, int* argOut_1)
    {
        try
        {
            var var_1 = GenericMarshaler.ToVarInstance(arg_0);
            // A null or non-TiffCompression variant fails the pattern and returns 0. A match
            // writes the underlying integer, so a member with value 2 is written as 2.
            if (var_1 is Aspose.Tasks.Saving.TiffCompression var_2)
            {
                (*argOut_1) = (int)var_2;
                return 1;
            }

            return 0;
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
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            // The as-cast to a nullable enum yields null for a boxed value of any other type,
            // which gives 0 without an exception.
            var var_3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Saving.TiffCompression?;

            if (var_3 != null)
            {
                (*argOut_1) = (int)var_3;
                return 1;
            }

            return 0;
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
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Tasks.Saving.TiffCompression)
            return 0;

        return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            (*argOut_1) = (int)(Aspose.Tasks.Saving.TiffCompression)GenericMarshaler.ToObjInstance(arg_0);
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

    /// <summary>
    /// The cast is unchecked and enum casts do not validate, so any int, such as 99, becomes a
    /// TiffCompression value even if no member has that value. It is then wrapped as a boxed enum.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(
            unchecked((Aspose.Tasks.Saving.TiffCompression)arg_self)
            ).ToPointer();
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.TiffCompression)).ToPointer();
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

    /// <summary>
    /// GetType on the converted value returns the enum type whatever the int was, so the result
    /// matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(
            unchecked((Aspose.Tasks.Saving.TiffCompression)arg_self).GetType()).ToPointer();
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
