/*
 * Exposes the static conversion methods of CmykColorHelper to a host as flat entry points. Each
 * entry point converts its raw arguments, calls the matching helper overload, and marshals the
 * result back. Ints pass straight through, arrays go through the SiApiArray converters, streams
 * through WrpStream.ToProtoStream, and single Color values through their GCHandle. On return, ints
 * come back as they are, arrays via FromObjInstance, byte arrays via FromBytes, and Color structs
 * inside SiApiStruct<Color>. There is no constructor or instance accessor, only static calls and a
 * type query. Interrupt exceptions return zero silently, and every other exception is reported to
 * ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{

    /// <summary>
    /// Holds no state. The numbered call_ prefixes separate overloads of one helper method by
    /// argument shape, such as array, int or Color.
    /// </summary>
    public static class WrpCs_CmykColo_C6E05467
    {
    

        /// <summary>
        /// Array overload of ToCmyk using the SiApiArray_A4A29720 converter; the result array goes
        /// back as an object handle.
        /// </summary>
        public unsafe static IntPtr call_000_ToCmyk(VariantArg* arg_0)
        {
            try
            {
                var _x_arg_0_l = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _ret0 = CmykColorHelper.ToCmyk(_x_arg_0_l);
                return GenericMarshaler.FromObjInstance(_ret0);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip ReportException, but the host still receives IntPtr.Zero, as it
                // does after a reported exception.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Int-to-int overload with no marshalling: the helper's int result is returned directly. A
        /// 0 return can be a real result or the fallback after an exception.
        /// </summary>
        public static int call_001_ToCmyk(int arg_0)
        {
            try
            {
                var _ret0 = CmykColorHelper.ToCmyk(arg_0);
                return _ret0;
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

        /// <summary>
        /// Accepts a Color either wrapped in SiApiStruct&lt;Color&gt; (Kind 1) or boxed directly
        /// (any other Kind), then returns the helper's int result.
        /// </summary>
        public unsafe static int call_002_ToCmyk(VariantArg* arg_0)
        {
            try
            {
                Color _x_arg_0;
                // GCHandle.FromIntPtr turns the host's pointer back into a handle whose Target is
                // the managed argument.
                GCHandle _x_arg_0_H = GCHandle.FromIntPtr((*arg_0).Value);
                switch ((*arg_0).Kind)
                {
                    // Kind 1 marks a SiApiStruct wrapper, like those created by this file's
                    // Color-returning calls, so the value is copied out of it. Otherwise the
                    // target is unboxed as Color, and a target of another type throws into the
                    // general catch.
                    case 1:
                        SiApiStruct<Color> _x_arg_0_0;
                        _x_arg_0_0 = (SiApiStruct<Color>)_x_arg_0_H.Target;
                        _x_arg_0 = _x_arg_0_0.Value;
                        break;
                    default:
                        _x_arg_0 = (Color)_x_arg_0_H.Target;
                        break;
                }
                var _ret0 = CmykColorHelper.ToCmyk(_x_arg_0);
                return _ret0;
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

        /// <summary>
        /// Third ToCmyk overload, converted with SiApiArray_342FE80E. The converter's result type
        /// decides which helper overload the compiler binds, so changing the converter changes
        /// which method is called.
        /// </summary>
        public unsafe static IntPtr call_003_ToCmyk(VariantArg* arg_0)
        {
            try
            {
                var _x_arg_0_l = SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _ret0 = CmykColorHelper.ToCmyk(_x_arg_0_l);
                return GenericMarshaler.FromObjInstance(_ret0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array-to-array ARGB conversion, shaped like call_000_ToCmyk but calling ToArgb.
        /// </summary>
        public unsafe static IntPtr call_000_ToArgb(VariantArg* arg_0)
        {
            try
            {
                var _x_arg_0_l = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _ret0 = CmykColorHelper.ToArgb(_x_arg_0_l);
                return GenericMarshaler.FromObjInstance(_ret0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Int-to-Color conversion. The Color struct is wrapped in a new SiApiStruct&lt;Color&gt;
        /// so it can be returned as a non-null handle.
        /// </summary>
        public static IntPtr call_001_ToArgb(int arg_0)
        {
            try
            {
                var _ret0 = CmykColorHelper.ToArgb(arg_0);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(_ret0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ICC form of the array ARGB conversion, without stream arguments.
        /// </summary>
        public unsafe static IntPtr call_000_ToArgbIcc(VariantArg* arg_0)
        {
            try
            {
                var _x_arg_0_l = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _ret0 = CmykColorHelper.ToArgbIcc(_x_arg_0_l);
                return GenericMarshaler.FromObjInstance(_ret0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array ICC conversion with two streams. Each stream is converted by
        /// WrpStream.ToProtoStream with null as the second argument and passed after the array, in
        /// order.
        /// </summary>
        public unsafe static IntPtr call_001_ToArgbIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                var _x_arg_0 = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _x_arg_1 = WrpStream.ToProtoStream(arg_1, null);
                var _x_arg_2 = WrpStream.ToProtoStream(arg_2, null);
                var _ret0 = CmykColorHelper.ToArgbIcc(_x_arg_0, _x_arg_1, _x_arg_2);
                return GenericMarshaler.FromObjInstance(_ret0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Single int converted through ToArgbIcc, with the result wrapped as in call_001_ToArgb.
        /// </summary>
        public static IntPtr call_002_ToArgbIcc(int arg_0)
        {
            try
            {
                var _ret0 = CmykColorHelper.ToArgbIcc(arg_0);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(_ret0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// An int plus two streams; the int needs no conversion, so only the streams are unwrapped
        /// before the call.
        /// </summary>
        public unsafe static IntPtr call_003_ToArgbIcc(int arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                var _x_arg_1 = WrpStream.ToProtoStream(arg_1, null);
                var _x_arg_2 = WrpStream.ToProtoStream(arg_2, null);
                var _ret0 = CmykColorHelper.ToArgbIcc(arg_0, _x_arg_1, _x_arg_2);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(_ret0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array ICC conversion to CMYK with two streams, using the SiApiArray_342FE80E converter
        /// as call_003_ToCmyk does.
        /// </summary>
        public unsafe static IntPtr call_000_ToCmykIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                var _x_arg_0 = SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _x_arg_1 = WrpStream.ToProtoStream(arg_1, null);
                var _x_arg_2 = WrpStream.ToProtoStream(arg_2, null);
                var _ret0 = CmykColorHelper.ToCmykIcc(_x_arg_0, _x_arg_1, _x_arg_2);
                return GenericMarshaler.FromObjInstance(_ret0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same array conversion without streams; the result array comes back as an object handle.
        /// </summary>
        public unsafe static IntPtr call_001_ToCmykIcc(VariantArg* arg_0)
        {
            try
            {
                var _x_arg_0_l = SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _ret0 = CmykColorHelper.ToCmykIcc(_x_arg_0_l);
                return GenericMarshaler.FromObjInstance(_ret0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Color-to-int ICC conversion; the Color is read through the same Kind switch as
        /// call_002_ToCmyk.
        /// </summary>
        public unsafe static int call_002_ToCmykIcc(VariantArg* arg_0)
        {
            try
            {
                Color _x_arg_0;
                GCHandle _x_arg_0_H = GCHandle.FromIntPtr((*arg_0).Value);
                switch ((*arg_0).Kind)
                {
                    case 1:
                        SiApiStruct<Color> _x_arg_0_0;
                        _x_arg_0_0 = (SiApiStruct<Color>)_x_arg_0_H.Target;
                        _x_arg_0 = _x_arg_0_0.Value;
                        break;
                    default:
                        _x_arg_0 = (Color)_x_arg_0_H.Target;
                        break;
                }
                var _ret0 = CmykColorHelper.ToCmykIcc(_x_arg_0);
                return _ret0;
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

        /// <summary>
        /// Color plus two streams. The Color is unpacked first, so a bad Color handle throws before
        /// either stream is converted.
        /// </summary>
        public unsafe static int call_003_ToCmykIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                Color _x_arg_0;
                GCHandle _x_arg_0_H = GCHandle.FromIntPtr((*arg_0).Value);
                switch ((*arg_0).Kind)
                {
                    case 1:
                        SiApiStruct<Color> _x_arg_0_0;
                        _x_arg_0_0 = (SiApiStruct<Color>)_x_arg_0_H.Target;
                        _x_arg_0 = _x_arg_0_0.Value;
                        break;
                    default:
                        _x_arg_0 = (Color)_x_arg_0_H.Target;
                        break;
                }
                var _x_arg_1 = WrpStream.ToProtoStream(arg_1, null);
                var _x_arg_2 = WrpStream.ToProtoStream(arg_2, null);
                var _ret0 = CmykColorHelper.ToCmykIcc(_x_arg_0, _x_arg_1, _x_arg_2);
                return _ret0;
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

        /// <summary>
        /// The component readers GetC, GetM, GetY and GetK each pass one int to the helper and
        /// return its int result. Each returns 0 on failure, the same value as a zero component.
        /// </summary>
        public static int call_000_GetC(int arg_0)
        {
            try
            {
                var _ret0 = CmykColorHelper.GetC(arg_0);
                return _ret0;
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

        public static int call_000_GetM(int arg_0)
        {
            try
            {
                var _ret0 = CmykColorHelper.GetM(arg_0);
                return _ret0;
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

        public static int call_000_GetY(int arg_0)
        {
            try
            {
                var _ret0 = CmykColorHelper.GetY(arg_0);
                return _ret0;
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

        /// <summary>
        /// Last of the four component readers, with the same failure value as call_000_GetC.
        /// </summary>
        public static int call_000_GetK(int arg_0)
        {
            try
            {
                var _ret0 = CmykColorHelper.GetK(arg_0);
                return _ret0;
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

        /// <summary>
        /// Combines four ints into one int through FromComponents, passing them in the order
        /// received; the result is returned directly.
        /// </summary>
        public static int call_000_FromComponents(int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                var _ret0 = CmykColorHelper.FromComponents(arg_0, arg_1, arg_2, arg_3);
                return _ret0;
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

        /// <summary>
        /// Converts an array plus two ints into a byte array, which is marshalled with
        /// GenericMarshaler.FromBytes rather than FromObjInstance.
        /// </summary>
        public unsafe static IntPtr call_000_ToCmykBytes(VariantArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                var _x_arg_0_l = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _ret0 = CmykColorHelper.ToCmykBytes(_x_arg_0_l, arg_1, arg_2);
                return GenericMarshaler.FromBytes(_ret0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array ARGB32 conversion through the helper; the result comes back as an object handle.
        /// </summary>
        public unsafe static IntPtr call_000_ToArgb32(VariantArg* arg_0)
        {
            try
            {
                var _x_arg_0_l = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _ret0 = CmykColorHelper.ToArgb32(_x_arg_0_l);
                return GenericMarshaler.FromObjInstance(_ret0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The widest call here: an array, two ints and two streams. The array and then both
        /// streams are converted in that order before the call. The ints pass through unchanged,
        /// and the byte result goes back through FromBytes.
        /// </summary>
        public unsafe static IntPtr call_000_ToCmykIccBytes(VariantArg* arg_0, int arg_1, int arg_2, VariantArg* arg_3, VariantArg* arg_4)
        {
            try
            {
                var _x_arg_0 = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _x_arg_3 = WrpStream.ToProtoStream(arg_3, null);
                var _x_arg_4 = WrpStream.ToProtoStream(arg_4, null);
                var _ret0 = CmykColorHelper.ToCmykIccBytes(_x_arg_0, arg_1, arg_2, _x_arg_3, _x_arg_4);
                return GenericMarshaler.FromBytes(_ret0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Aspose.PSD.CmykColorHelper into *argOut_0. A
        /// return of 1 means it was written, and 0 means an exception occurred.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.PSD.CmykColorHelper)).ToPointer();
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

    }
}
