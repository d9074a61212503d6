/*
 * Exposes the EncoderParameterValueType enumeration to native callers as plain 32-bit integers.
 * The cast methods take a variant or object handle, test it for the enum type and write its
 * integer value through an out pointer. btp_AsUniEnum and btp_GetType go the other way, turning an
 * integer back into the enum before handing out a handle. Each method except btp_IsAssignable
 * catches every exception, so the caller learns of failure only from the return code.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
/// <summary>
/// Native entry points for the <see cref="EncoderParameterValueType" /> enumeration.</summary>
public static class WrpCs_EncoderP_A2F3BB81
{
    #region Explicit Operator Conversions
    /// <summary>
    /// Returns 1 after writing the value, 0 (written as -0) when the variant holds something other
    /// than this enum, and -1 when an exception was caught; the out slot is written only on the
    /// path that returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj;
            obj = GenericMarshaler.ToVarInstance(arg_0);
            // The type test matches only a boxed EncoderParameterValueType, so a variant holding a
            // plain integer falls through to 0 even if its number equals a member's value.
            if (obj is EncoderParameterValueType encoderParameterValueType)
            {
                int* arg_ = argOut_1;
                // The cast yields the member's underlying number; for example, a member whose
                // value is 4 is written as 4.
                int value = (int)encoderParameterValueType;
                *arg_ = value;
                return 1;
            }

            return -0;
        }
        catch (PyInterruptContextException)
        {
            // A PyInterruptContextException becomes -1 without a call to
            // ExchangeHost.ReportException, while any other exception is reported first.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Follows the btp_CastTo contract, but the input is an object handle resolved with
    /// ToNotNullInstance rather than a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            EncoderParameterValueType encoderParameterValueType;
            object obj;
            obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is EncoderParameterValueType)
            {
                // The type test above ensures this unboxing cast cannot fail.
                encoderParameterValueType = (EncoderParameterValueType)obj;
                int* arg_ = argOut_1;
                int value = (int)encoderParameterValueType;
                *arg_ = value;
                return 1;
            }

            return -0;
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

    /// <summary>
    /// Returns 1 on a match and 0 otherwise; there is no try block, so an exception from
    /// ToNotNullInstance is not turned into a return code here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is EncoderParameterValueType))
        {
            return -0;
        }

        return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            int* arg_ = argOut_1;
            // No type test comes first, so a wrong input surfaces as a cast exception that is
            // reported and mapped to 0; here 0 means failure, not "different type".
            int value = (int)(EncoderParameterValueType)GenericMarshaler.ToObjInstance(arg_0);
            *arg_ = value;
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

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            void** arg_ = argOut_0;
            // The cast does not check that the integer names a defined member; for example, 99 is
            // boxed as an enum value of 99.
            void* value = GenericMarshaler.FromObjInstance((EncoderParameterValueType)arg_self).ToPointer();
            *arg_ = value;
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
            void** arg_ = argOut_0;
            void* value = GenericMarshaler.FromObjInstance(typeof(EncoderParameterValueType)).ToPointer();
            *arg_ = value;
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

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            void** arg_ = argOut_0;
            // The written type is the same for every arg_self, because GetType on any value of
            // this enum returns the enum type itself.
            void* value = GenericMarshaler.FromObjInstance(((EncoderParameterValueType)arg_self).GetType()).ToPointer();
            *arg_ = value;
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
    #endregion

}

}
