/*
 * Bridges the construction and inspection of System.Drawing.Imaging EncoderParameter objects to a
 * caller outside .NET. Each constructor unwraps the Encoder handle arg_0 with
 * GenericMarshaler.ToObjInstance. It passes scalars through unchanged, converts strings and bytes
 * with GenericMarshaler and converts arrays with the SiApiArray converters. C# overload resolution
 * then picks the EncoderParameter constructor, and that constructor fixes the value type and the
 * number of values. The new object goes back as a handle, which the getters and set_Encoder unwrap
 * again. Non-interrupt exceptions are reported and then turned into IntPtr.Zero or 0, except in
 * btp_IsAssignableTo.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_EncoderParameter
    {
        /// <summary>
        /// A single byte selects the EncoderParameter(Encoder, byte) overload, giving one value of
        /// type ValueTypeByte, so get_NumberOfValues later returns 1.
        /// </summary>
        public static IntPtr ctor_000_EncoderParameter(IntPtr arg_0, byte arg_1)
        {
            try
            {
                // The cast throws InvalidCastException if arg_0 resolves to something other than
                // an Encoder. The catch below reports it and returns IntPtr.Zero, so no parameter
                // object is created.
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_2 marks the byte as undefined: true gives ValueTypeUndefined and false gives
        /// ValueTypeByte, with one value either way. MarshalAs I1 reads the flag as a single byte.
        /// </summary>
        public static IntPtr ctor_001_EncoderParameter(IntPtr arg_0, byte arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A short selects the ValueTypeShort overload with one value.
        /// </summary>
        public static IntPtr ctor_002_EncoderParameter(IntPtr arg_0, short arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A long selects the ValueTypeLong overload with one value. For example, the handle from
        /// WrpCs_Encoder.get_Quality with arg_1 = 90 builds a one-value quality parameter.
        /// </summary>
        public static IntPtr ctor_003_EncoderParameter(IntPtr arg_0, long arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The two ints are the numerator and denominator of one rational value
        /// (ValueTypeRational). So arg_1 = 3 and arg_2 = 4 encode 3/4 with NumberOfValues 1.
        /// </summary>
        public static IntPtr ctor_004_EncoderParameter(IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two longs select the range overload: arg_1 is the start and arg_2 the end of one
        /// ValueTypeLongRange value.
        /// </summary>
        public static IntPtr ctor_005_EncoderParameter(IntPtr arg_0, long arg_1, long arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Four ints form one rational range of type ValueTypeRationalRange. They are read as the
        /// numerator and denominator of the first bound, then the numerator and denominator of the
        /// second.
        /// </summary>
        public static IntPtr ctor_006_EncoderParameter(IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2,
                    arg_3,
                    arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted with GenericMarshaler.ToString and stored as ValueTypeAscii.
        /// NumberOfValues equals the string's length, so "abc" gives 3.
        /// </summary>
        public static unsafe IntPtr ctor_007_EncoderParameter(IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A byte array gives ValueTypeByte with one value per element, so a 4-byte array yields
        /// NumberOfValues 4.
        /// </summary>
        public static unsafe IntPtr ctor_008_EncoderParameter(IntPtr arg_0, PyBytesArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToBytes(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as ctor_008, except that arg_2 = true stores the bytes as ValueTypeUndefined
        /// instead of ValueTypeByte.
        /// </summary>
        public static unsafe IntPtr ctor_009_EncoderParameter(IntPtr arg_0, PyBytesArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToBytes(arg_1),
                    arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a one-array parameter from arg_1 after converting it with
        /// SiApiArray_A2718E40.ToProtoArray. ctor_011 has the same shape with a different
        /// converter, so the two reach different single-array EncoderParameter overloads.
        /// </summary>
        public static unsafe IntPtr ctor_010_EncoderParameter(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    SiApiArray_A2718E40.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_011_EncoderParameter(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    SiApiArray_E7C32114.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two arrays from the same converter select a paired-array overload with one value per
        /// index, so arrays of length 3 yield NumberOfValues 3. The library throws when the two
        /// lengths differ, and that exception is reported and becomes IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_012_EncoderParameter(IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),
                    SiApiArray_A4A29720.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the converter of ctor_011 rather than ctor_012's, so it reaches the other two-array
        /// EncoderParameter overload, the long-range one. arg_1[i] is taken as the start and
        /// arg_2[i] as the end of range i.
        /// </summary>
        public static unsafe IntPtr ctor_013_EncoderParameter(IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    SiApiArray_E7C32114.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),
                    SiApiArray_E7C32114.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Four converted arrays build one rational range per index. arg_1 and arg_2 hold the
        /// numerator and denominator of each start, arg_3 and arg_4 those of each end, and all four
        /// must have the same length.
        /// </summary>
        public static unsafe IntPtr ctor_014_EncoderParameter(
            IntPtr arg_0,
            VariantArg* arg_1,
            VariantArg* arg_2,
            VariantArg* arg_3,
            VariantArg* arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),
                    SiApiArray_A4A29720.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt),
                    SiApiArray_A4A29720.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt),
                    SiApiArray_A4A29720.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three ints select the EncoderParameter(Encoder, int, int, int) overload. Its arguments
        /// are a value count, a value-type code and a value, not three data values.
        /// </summary>
        public static IntPtr ctor_015_EncoderParameter(IntPtr arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EncoderParameter(
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2,
                    arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps the parameter's Encoder property with FromObjInstance. Its identity can be checked
        /// by GUID through WrpCs_Encoder.get_Guid.
        /// </summary>
        public static IntPtr get_Encoder(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EncoderParameter)
                    GenericMarshaler.ToObjInstance(arg_self)).Encoder);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the encoder only when both handles resolve and cast. If either cast throws, the
        /// exception is reported and the parameter keeps its old encoder. The value type and values
        /// are left untouched; only the category they describe changes.
        /// </summary>
        public static void set_Encoder(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((EncoderParameter) GenericMarshaler.ToObjInstance(arg_self)).Encoder =
                    (Encoder) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Type and ValueType (below) both report the parameter's EncoderParameterValueType as an
        /// int, so the two getters return the same number. For example, a ctor_004 rational gives
        /// 5, which matches WrpCs_EncoderParameterValueType.get_ValueTypeRational.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int) ((EncoderParameter)
                    GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 matches no EncoderParameterValueType member, so a 0 here means the lookup
                // failed.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_ValueType(IntPtr arg_self)
        {
            try
            {
                return (int) ((EncoderParameter)
                    GenericMarshaler.ToObjInstance(arg_self)).ValueType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives 1 for the scalar constructors and the array length for the array ones.
        /// </summary>
        public static int get_NumberOfValues(IntPtr arg_self)
        {
            try
            {
                return ((EncoderParameter)
                    GenericMarshaler.ToObjInstance(arg_self)).NumberOfValues;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // True only when the handle's target is an EncoderParameter, and a null target gives
            // false. There is no try block, so any exception from GCHandle.FromIntPtr reaches the
            // caller directly.
            return GCHandle.FromIntPtr(obj).Target is EncoderParameter;
        }
    }
}
