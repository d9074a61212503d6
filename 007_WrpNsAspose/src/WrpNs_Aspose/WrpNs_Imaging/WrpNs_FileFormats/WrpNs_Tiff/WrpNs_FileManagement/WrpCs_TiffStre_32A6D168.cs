/*
 * Exposes a TiffStreamWriter to a foreign caller through flat static entry points that pass
 * objects as IntPtr handles. The constructor entry point wraps a new writer in a handle. The other
 * call_, get_ and set_ members turn arg_self back into that writer with
 * GenericMarshaler.ToObjInstance, convert their argument and forward the call. Scalars pass as
 * they are, byte buffers go through ToBytes, arrays go through an SiApiArray converter, and
 * objects are looked up by handle. Every entry point except btp_IsAssignable catches its own
 * exceptions: PyInterruptContextException gives a default result with no report, and any other
 * exception goes to ExchangeHost.ReportException first. The btp_ helpers let the caller test and
 * convert handles for this type through integer result codes.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.FileManagement;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
    /// <summary>
    /// Wrapper host for class Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter
    /// </summary>
    public static class WrpCs_TiffStre_32A6D168
    {
        #region C# methods

        /// <summary>
        /// Builds a writer over the StreamContainer behind arg_0 and returns a new handle to it.
        /// FromNotNullInstance fits because an object made with new is never null. If the cast to
        /// StreamContainer or the constructor throws, IntPtr.Zero is returned, so a zero handle is
        /// the caller's only sign that no writer exists. Every call_ entry point below needs a
        /// handle obtained this way or through the btp_ helpers.
        /// </summary>
        [PublicApi]
        public static IntPtr ctor_000_TiffStreamWriter(IntPtr arg_0)
        {
            try
            {
                // The explicit cast fails with InvalidCastException when arg_0 resolves to an
                // object that is not a StreamContainer, and no writer is created.
                return GenericMarshaler.FromNotNullInstance(new TiffStreamWriter((StreamContainer)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised while marshalling or constructing ends the call with a zero
                // handle and is not passed to ExchangeHost.
                return default;
            }
            catch (Exception exc)
            {
                // Any other failure is reported first, but the zero handle alone does not tell the
                // caller which exception occurred.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Forwards a byte buffer and two ints to the three-argument Write. The buffer comes from
        /// ToBytes, and arg_1 and arg_2 are passed unchanged. Any check of those ints against the
        /// buffer length therefore happens inside TiffStreamWriter, and if that check throws, the
        /// exception is reported by the general catch below.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_Write(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
                // The method returns void, so success and a reported failure look the same to the
                // caller. The only trace of a failure is what went to
                // ExchangeHost.ReportException.
                return;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed here with no report, unlike the branch below.
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Single-argument byte-buffer Write. The whole converted buffer is handed over, so this
        /// entry point has no separate bounds to pass.
        /// </summary>
        [PublicApi]
        public static unsafe void call_001_Write(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToBytes(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Overload resolution happens at compile time from the static type of arg_0, so this entry
        /// point always reaches Write(double). Each scalar entry point below is tied to one
        /// overload the same way, even though they all share the name Write.
        /// </summary>
        [PublicApi]
        public static void call_002_Write(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Array overload. SiApiArray_1BA766B5 turns the VariantArg into a .NET array, and
        /// call_000_WriteDoubles uses the same converter, so both accept the same foreign input.
        /// Conversion runs before Write: if it throws, Write is never reached and nothing is
        /// written.
        /// </summary>
        [PublicApi]
        public static unsafe void call_003_Write(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Float overload. The parameter is already float, so a caller with a double must narrow it
        /// before the call, and the value reaches Write(float) without widening.
        /// </summary>
        [PublicApi]
        public static void call_004_Write(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Array overload that shares SiApiArray_FCB07591 with call_000_WriteFloats. The argument
        /// is fully converted before Write runs.
        /// </summary>
        [PublicApi]
        public static unsafe void call_005_Write(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Rational overload: arg_0 is a handle that is resolved to its object and cast to
        /// TiffRational. A handle to any other type fails the cast with InvalidCastException, which
        /// is reported, and nothing is written.
        /// </summary>
        [PublicApi]
        public static void call_006_Write(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write((TiffRational)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same shape as call_006_Write, but the explicit cast to TiffSRational is what selects the
        /// signed-rational overload. A handle that resolves to another type fails that cast and is
        /// reported.
        /// </summary>
        [PublicApi]
        public static void call_007_Write(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write((TiffSRational)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Array overload that shares SiApiArray_C89B66BC with call_000_WriteRationals. If
        /// conversion fails, nothing reaches the writer.
        /// </summary>
        [PublicApi]
        public static unsafe void call_008_Write(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_C89B66BC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Array overload that shares SiApiArray_B3841592 with call_000_WriteSRationals.
        /// </summary>
        [PublicApi]
        public static unsafe void call_009_Write(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_B3841592.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// sbyte overload. The marshalled parameter is already sbyte, so only values from -128 to
        /// 127 can arrive.
        /// </summary>
        [PublicApi]
        public static void call_010_Write(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Array overload that shares SiApiArray_CF33F510 with call_000_WriteSBytes.
        /// </summary>
        [PublicApi]
        public static unsafe void call_011_Write(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_CF33F510.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Array overload that shares SiApiArray_A4A29720 with call_000_WriteInts.
        /// </summary>
        [PublicApi]
        public static unsafe void call_012_Write(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// short overload. Only values from -32768 to 32767 fit the parameter, so the caller must
        /// pick this or the int entry point according to the width it wants written.
        /// </summary>
        [PublicApi]
        public static void call_013_Write(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Array overload that shares SiApiArray_A2718E40 with call_000_WriteShorts.
        /// </summary>
        [PublicApi]
        public static unsafe void call_014_Write(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_A2718E40.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// int overload. This is separate from call_017_Write (uint) even for non-negative values,
        /// because the entry point decides the overload, not the value.
        /// </summary>
        [PublicApi]
        public static void call_015_Write(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// byte overload for 0 to 255. This is distinct from the sbyte entry point call_010_Write
        /// even when the bit pattern is the same: for example, 255 here and -1 there are different
        /// calls.
        /// </summary>
        [PublicApi]
        public static void call_016_Write(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// uint overload. Values above 2147483647 only fit here, not in the int entry point.
        /// </summary>
        [PublicApi]
        public static void call_017_Write(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Array overload that shares SiApiArray_110A8374 with call_000_WriteUints.
        /// </summary>
        [PublicApi]
        public static unsafe void call_018_Write(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_110A8374.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// ushort overload. For example, 40000 fits here but would not fit the short parameter of
        /// call_013_Write.
        /// </summary>
        [PublicApi]
        public static void call_019_Write(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Array overload that shares SiApiArray_57AC8DC4 with call_000_WriteUshorts.
        /// </summary>
        [PublicApi]
        public static unsafe void call_020_Write(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// long overload.
        /// </summary>
        [PublicApi]
        public static void call_021_Write(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Array overload that shares SiApiArray_E7C32114 with call_000_WriteLongs.
        /// </summary>
        [PublicApi]
        public static unsafe void call_022_Write(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_E7C32114.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// ulong overload.
        /// </summary>
        [PublicApi]
        public static void call_023_Write(IntPtr arg_self, ulong arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Array overload that shares SiApiArray_72D20219 with call_000_WriteUlongs. It is the last
        /// of the Write overloads; the named Write* methods follow.
        /// </summary>
        [PublicApi]
        public static unsafe void call_024_Write(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_72D20219.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Named counterpart of call_001_Write. It takes the same ToBytes input but calls
        /// WriteBytes rather than Write, so the two are separate library methods even though the
        /// marshalling is identical.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_WriteBytes(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteBytes(GenericMarshaler.ToBytes(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Takes the same double as call_002_Write but calls WriteDouble. The choice of entry point
        /// decides which library method runs.
        /// </summary>
        [PublicApi]
        public static void call_000_WriteDouble(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteDouble(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Uses the same SiApiArray_1BA766B5 converter as call_003_Write, then calls WriteDoubles.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_WriteDoubles(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteDoubles(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Named float writer, paired with call_004_Write.
        /// </summary>
        [PublicApi]
        public static void call_000_WriteFloat(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteFloat(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Uses SiApiArray_FCB07591, as call_005_Write does, then calls WriteFloats.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_WriteFloats(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteFloats(SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Resolves arg_0 to a TiffRational, as call_006_Write does. A handle of another type
        /// throws during the cast and is reported before WriteRational is reached.
        /// </summary>
        [PublicApi]
        public static void call_000_WriteRational(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteRational((TiffRational)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Resolves arg_0 to a TiffSRational before calling WriteSRational. A mismatched handle
        /// ends in the general catch.
        /// </summary>
        [PublicApi]
        public static void call_000_WriteSRational(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSRational((TiffSRational)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_C89B66BC, as call_008_Write does, then calls WriteRationals.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_WriteRationals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteRationals(SiApiArray_C89B66BC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_B3841592, as call_009_Write does, then calls WriteSRationals.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_WriteSRationals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSRationals(SiApiArray_B3841592.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Named sbyte writer, paired with call_010_Write.
        /// </summary>
        [PublicApi]
        public static void call_000_WriteSByte(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSByte(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_CF33F510, as call_011_Write does, then calls WriteSBytes.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_WriteSBytes(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSBytes(SiApiArray_CF33F510.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_A4A29720, as call_012_Write does, then calls WriteInts.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_WriteInts(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteInts(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Named short writer, paired with call_013_Write.
        /// </summary>
        [PublicApi]
        public static void call_000_WriteShort(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteShort(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_A2718E40, as call_014_Write does, then calls WriteShorts.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_WriteShorts(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteShorts(SiApiArray_A2718E40.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Named int writer, paired with call_015_Write.
        /// </summary>
        [PublicApi]
        public static void call_000_WriteInt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteInt(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Named byte writer, paired with call_016_Write.
        /// </summary>
        [PublicApi]
        public static void call_000_WriteByte(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteByte(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Named uint writer, paired with call_017_Write.
        /// </summary>
        [PublicApi]
        public static void call_000_WriteUint(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUint(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_110A8374, as call_018_Write does, then calls WriteUints.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_WriteUints(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUints(SiApiArray_110A8374.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Named ushort writer, paired with call_019_Write.
        /// </summary>
        [PublicApi]
        public static void call_000_WriteUshort(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUshort(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_57AC8DC4, as call_020_Write does, then calls WriteUshorts.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_WriteUshorts(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUshorts(SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Named long writer, paired with call_021_Write.
        /// </summary>
        [PublicApi]
        public static void call_000_WriteLong(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLong(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_E7C32114, as call_022_Write does, then calls WriteLongs.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_WriteLongs(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLongs(SiApiArray_E7C32114.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Named ulong writer, paired with call_023_Write.
        /// </summary>
        [PublicApi]
        public static void call_000_WriteUlong(IntPtr arg_self, ulong arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUlong(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_72D20219, as call_024_Write does, then calls WriteUlongs.
        /// </summary>
        [PublicApi]
        public static unsafe void call_000_WriteUlongs(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUlongs(SiApiArray_72D20219.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the writer's SyncRoot as a handle built by VariantMarshaler.FromVariant, not
        /// GenericMarshaler, so the value goes through the variant path. On failure IntPtr.Zero is
        /// returned.
        /// </summary>
        [PublicApi]
        public static IntPtr get_SyncRoot(IntPtr arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to the marshaler in the same way the
                // array converters receive it.
                return VariantMarshaler.FromVariant(((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the writer's Position as a plain long, with no handle involved.
        /// </summary>
        [PublicApi]
        public static long get_Position(IntPtr arg_self)
        {
            try
            {
                return ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException)
            {
                // Both failure branches return 0. A failed read and a writer positioned at 0
                // therefore both give 0, and only a report to ExchangeHost tells them apart.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Sets Position to arg_0 unchanged. No range check is made here, so a negative value goes
        /// straight to the writer, and any exception it raises is reported. Writes made after this
        /// call act on the same writer object behind arg_self.
        /// </summary>
        [PublicApi]
        public static void set_Position(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        #endregion C# methods

        #region type propagation helpers

        /// <summary>
        /// Converts a variant to a TiffStreamWriter handle and returns a code. It returns 1 with a
        /// handle for null and 1 with a handle for a TiffStreamWriter. It returns 0 for a non-null
        /// value of any other type and -1 when marshalling throws. For example, a variant holding a
        /// string gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        [PublicApi]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0_of_2;
                obj_0_of_2 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is handled before the type test, because as would turn null into a miss and
                // the method would return 0.
                if (obj_0_of_2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0_of_2).ToPointer();
                    return 1;
                }

                TiffStreamWriter obj_1_of_2;

                // The (object) cast makes this a plain reference comparison, so no user-defined ==
                // on the type takes part. The as test also matches subclasses of TiffStreamWriter.
                if ((object)(obj_1_of_2 = obj_0_of_2 as TiffStreamWriter) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1_of_2).ToPointer();
                    return 1;
                }

                // Reached only for a non-null value of another type. The out pointer keeps
                // whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 separates a marshalling failure from an ordinary mismatch (0).
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle and uses ToNotNullInstance, so there is no
        /// null shortcut. It returns 1 with a handle written when the object is a TiffStreamWriter,
        /// 0 for another type, and -1 when an exception is raised.
        /// </summary>
        [PublicApi]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                TiffStreamWriter objCasted_0_of_2;

                // as yields null for an object of another type, which sends control to the else
                // branch without writing *argOut_1.
                if ((object)(objCasted_0_of_2 = GenericMarshaler.ToNotNullInstance(arg_0) as TiffStreamWriter) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCasted_0_of_2).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Same -1 convention as btp_CastTo, so a caller can treat the two helpers' results
                // alike.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a TiffStreamWriter or a subclass, and 0
        /// otherwise. It has no try/catch, so an exception from ToNotNullInstance is not reported
        /// through ExchangeHost and leaves this method to its caller.
        /// </summary>
        [PublicApi]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0)) is TiffStreamWriter ? 1 : 0);
        }

        /// <summary>
        /// Casts without testing first, so 0 here means failure rather than mismatch. A handle to
        /// another type throws InvalidCastException, which is reported, and 0 is returned. Success
        /// returns 1 with the handle written. There is no -1 code in this helper.
        /// </summary>
        [PublicApi]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives 0, the same as a failed cast, so the code alone cannot
                // tell the two apart.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for TiffStreamWriter and returns 1. If marshalling
        /// throws, it returns 0 without writing *argOut_0.
        /// </summary>
        [PublicApi]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffStreamWriter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion type propagation helpers
    }
}
