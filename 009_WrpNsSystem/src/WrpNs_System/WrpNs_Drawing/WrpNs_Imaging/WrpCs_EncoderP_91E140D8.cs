using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
/// <summary>
/// Native entry points for <see cref="EncoderParameter" /> objects.</summary>
public static class WrpCs_EncoderP_91E140D8
{
    #region Public Constructors
    /// <summary>
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and a value.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">An 8-bit unsigned integer that contains the value for the parameter. </param>
    public static nint ctor_000_EncoderParameter(nint arg_0, byte arg_1)
    {
        // Every entry point follows one pattern: any exception is caught here so none crosses into
        // the native host, and the host reads a zero handle as failure.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), arg_1));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt raised on the Python side is not reported again here; the zero return
            // alone tells the host to stop.
            return 0;
        }
        catch (Exception ex)
        {
            // Other exceptions, including an invalid cast when the handle is not an Encoder, are
            // passed to the host before the zero handle is returned.
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" />, a value and a flag.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">An 8-bit unsigned integer that contains the value for the parameter. </param>
    /// <param name="arg_2">A flag passed on to the constructor. </param>
    public static nint ctor_001_EncoderParameter(nint arg_0, byte arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try
        {
            // The byte value and the flag are passed straight to the library constructor; the
            // flag's meaning is set there, not here.
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and a value.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">A 16-bit integer that contains the value for the parameter. </param>
    public static nint ctor_002_EncoderParameter(nint arg_0, short arg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), arg_1));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and a value.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">A 64-bit integer that contains the value for the parameter. </param>
    public static nint ctor_003_EncoderParameter(nint arg_0, long arg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), arg_1));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and two 32-bit integers.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">The first 32-bit integer. </param>
    /// <param name="arg_2">The second 32-bit integer. </param>
    public static nint ctor_004_EncoderParameter(nint arg_0, int arg_1, int arg_2)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and two 64-bit integers.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">The first 64-bit integer. </param>
    /// <param name="arg_2">The second 64-bit integer. </param>
    public static nint ctor_005_EncoderParameter(nint arg_0, long arg_1, long arg_2)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and four 32-bit integers.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">The first 32-bit integer. </param>
    /// <param name="arg_2">The second 32-bit integer. </param>
    /// <param name="arg_3">The third 32-bit integer. </param>
    /// <param name="arg_4">The fourth 32-bit integer. </param>
    public static nint ctor_006_EncoderParameter(nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
    {
        try
        {
            // The four integers go to the constructor in the order given, so callers must keep the
            // host's argument order.
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and a string.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">The string that contains the value for the parameter. </param>
    public static unsafe nint ctor_007_EncoderParameter(nint arg_0, PyStringArg* arg_1)
    {
        try
        {
            // The host string is converted to a managed string before construction; a conversion
            // failure is reported like any other exception.
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and a byte array.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">The bytes that contain the values for the parameter. </param>
    public static unsafe nint ctor_008_EncoderParameter(nint arg_0, PyBytesArg* arg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToBytes(arg_1)));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" />, a byte array and a flag.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">The bytes that contain the values for the parameter. </param>
    /// <param name="arg_2">A flag passed on to the constructor. </param>
    public static unsafe nint ctor_009_EncoderParameter(nint arg_0, PyBytesArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToBytes(arg_1), arg_2));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and an array of values.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">A variant that holds the array of values for the parameter. </param>
    public static unsafe nint ctor_010_EncoderParameter(nint arg_0, VariantArg* arg_1)
    {
        try
        {
            // This overload and the next take the same argument types and differ only in the array
            // converter, so the host must pick the entry point by element type.
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A2718E40.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and an array of values.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">A variant that holds the array of values for the parameter. </param>
    public static unsafe nint ctor_011_EncoderParameter(nint arg_0, VariantArg* arg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_E7C32114.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and two arrays of values.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">A variant that holds the first array. </param>
    /// <param name="arg_2">A variant that holds the second array. </param>
    public static unsafe nint ctor_012_EncoderParameter(nint arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        try
        {
            // Both arrays are converted with the same converter; the first one that fails to
            // convert aborts construction with a zero handle.
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_A4A29720.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and two arrays of values.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">A variant that holds the first array. </param>
    /// <param name="arg_2">A variant that holds the second array. </param>
    public static unsafe nint ctor_013_EncoderParameter(nint arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_E7C32114.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_E7C32114.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and four arrays of values.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">A variant that holds the first array. </param>
    /// <param name="arg_2">A variant that holds the second array. </param>
    /// <param name="arg_3">A variant that holds the third array. </param>
    /// <param name="arg_4">A variant that holds the fourth array. </param>
    public static unsafe nint ctor_014_EncoderParameter(nint arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, VariantArg* arg_4)
    {
        try
        {
            // All four arrays are converted before the constructor runs, left to right, so an
            // error in a later array still discards the earlier conversions.
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_A4A29720.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_A4A29720.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_A4A29720.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt)));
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
    /// Creates an <see cref="EncoderParameter" /> from an <see cref="Encoder" /> and three 32-bit integers.</summary>
    /// <param name="arg_0">A handle to the <see cref="Encoder" /> that encapsulates a parameter category. </param>
    /// <param name="arg_1">The first 32-bit integer. </param>
    /// <param name="arg_2">The second 32-bit integer. </param>
    /// <param name="arg_3">The third 32-bit integer. </param>
    public static nint ctor_015_EncoderParameter(nint arg_0, int arg_1, int arg_2, int arg_3)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EncoderParameter((Encoder) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3));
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

    #region Public Properties
    /// <summary>
    /// プロパティ Encoder を取得または設定します。</summary>
    /// <value>
    /// ゲットアクセッサでは、このインスタンスの  <see cref="Encoder" />  を取得できます。 
    /// セットアクセッサでは、このインスタンスの  <see cref="Encoder" />  を指定できます。</value>
    public static nint get_Encoder(nint arg_self)
    {
        try
        {
            // A null Encoder goes through FromObjInstance rather than the not-null variant, so it
            // can come back to the host as a null handle instead of an error.
            return GenericMarshaler.FromObjInstance(((EncoderParameter) GenericMarshaler.ToObjInstance(arg_self)).Encoder);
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
    /// プロパティ Encoder を取得または設定します。</summary>
    /// <value>
    /// ゲットアクセッサでは、このインスタンスの  <see cref="Encoder" />  を取得できます。 
    /// セットアクセッサでは、このインスタンスの  <see cref="Encoder" />  を指定できます。</value>
    public static void set_Encoder(nint arg_self, nint arg_0)
    {
        // A setter has no return value, so the host learns of a failure only through the reported
        // exception.
        try
        {
            ((EncoderParameter) GenericMarshaler.ToObjInstance(arg_self)).Encoder = (Encoder) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// プロパティ Type を取得します。</summary>
    /// <value>
    /// ゲットアクセッサでは、このインスタンスの Type の値を整数として取得できます。</value>
    public static int get_Type(nint arg_self)
    {
        try
        {
            // The enum is returned as its integer value, so 0 is returned both for a real zero
            // value and on failure; the host must check for a reported error to tell them apart.
            return (int) ((EncoderParameter) GenericMarshaler.ToObjInstance(arg_self)).Type;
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
    /// プロパティ ValueType を取得します。</summary>
    /// <value>
    /// ゲットアクセッサでは、このインスタンスの ValueType の値を整数として取得できます。</value>
    public static int get_ValueType(nint arg_self)
    {
        try
        {
            return (int) ((EncoderParameter) GenericMarshaler.ToObjInstance(arg_self)).ValueType;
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
    /// プロパティ NumberOfValues を取得します。</summary>
    /// <value>
    /// ゲットアクセッサでは、このインスタンスの値の数を取得できます。</value>
    public static int get_NumberOfValues(nint arg_self)
    {
        try
        {
            // Zero is likewise ambiguous between an empty parameter and an error.
            return ((EncoderParameter) GenericMarshaler.ToObjInstance(arg_self)).NumberOfValues;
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

    #region Explicit Operator Conversions
    /// <summary>
    /// Returns 1 on success, 0 when the value is not an EncoderParameter, and -1 on an exception or
    /// interrupt.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj;
            obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast and yields the marshaled null handle.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            if (obj is EncoderParameter encoderParameter)
            {
                void** arg_ = argOut_1;
                void* value = GenericMarshaler.FromObjInstance(encoderParameter).ToPointer();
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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // Unlike CastTo, the input must not be null, so a null handle is treated as an error,
            // not as a successful cast.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is EncoderParameter encoderParameter)
            {
                void** arg_ = argOut_1;
                void* value = GenericMarshaler.FromObjInstance(encoderParameter).ToPointer();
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
    /// Has no try block, so any exception from the marshaler leaves this method instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is EncoderParameter))
        {
            return -0;
        }

        return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            void** arg_ = argOut_1;
            // The cast is unchecked by any type test: a wrong type throws, is reported, and gives
            // 0 instead of the -1 used by CastTo.
            void* value = GenericMarshaler.FromObjInstance((EncoderParameter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    /// <summary>
    /// Hands the host the managed Type object for runtime type checks.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            void** arg_ = argOut_0;
            void* value = GenericMarshaler.FromObjInstance(typeof(EncoderParameter)).ToPointer();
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
