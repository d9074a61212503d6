/*
 * Exposes the EncoderValue enumeration to native callers as 32-bit integers. It covers checked and
 * unchecked conversion of variants and handles to the integer value, conversion of an integer back
 * to a boxed enum handle, and handles for the enum's Type. Return codes follow the pattern of the
 * other wrappers here: 1 for success, 0 for no match or failure, and -1 for a caught exception in
 * the two cast methods.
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
/// Native entry points for the <see cref="EncoderValue" /> enumeration.</summary>
public static class WrpCs_EncoderV_A31F80D6
{
    #region Explicit Operator Conversions
    /// <summary>
    /// Writes the underlying integer and returns 1 only when the variant holds a boxed
    /// EncoderValue; a plain integer in the variant does not match and gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj;
            obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is EncoderValue encoderValue)
            {
                int* arg_ = argOut_1;
                int value = (int)encoderValue;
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
            // Every exception except PyInterruptContextException is reported before -1 is
            // returned, so -1 never means "wrong type".
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            EncoderValue encoderValue;
            object obj;
            obj = GenericMarshaler.ToNotNullInstance(arg_0);
            // The explicit cast below runs only after this test has passed, so it cannot throw.
            if (obj is EncoderValue)
            {
                encoderValue = (EncoderValue)obj;
                int* arg_ = argOut_1;
                int value = (int)encoderValue;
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

    public static int btp_IsAssignable(nint arg_0)
    {
        // This has no try block, so an exception from ToNotNullInstance escapes instead of
        // becoming a code; 1 means the object is an EncoderValue.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is EncoderValue))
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
            // The type is not tested beforehand; a failing unboxing cast is reported and turned
            // into 0, the same value as success would never give.
            int value = (int)(EncoderValue)GenericMarshaler.ToObjInstance(arg_0);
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
            // Any integer is accepted because enum casts do not validate; for example, -5 is boxed
            // as an EncoderValue of -5.
            void* value = GenericMarshaler.FromObjInstance((EncoderValue)arg_self).ToPointer();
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
            void* value = GenericMarshaler.FromObjInstance(typeof(EncoderValue)).ToPointer();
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
            // GetType on an EncoderValue always gives the EncoderValue type, so the handle written
            // does not depend on arg_self.
            void* value = GenericMarshaler.FromObjInstance(((EncoderValue)arg_self).GetType()).ToPointer();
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
