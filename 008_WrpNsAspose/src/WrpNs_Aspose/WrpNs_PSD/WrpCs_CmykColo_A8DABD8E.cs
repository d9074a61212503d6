/*
 * Exposes the value type CmykColor from Aspose.PSD to a host through flat static entry points that
 * take raw handles, pointers and primitives. Each entry point unwraps its arguments (GCHandle
 * targets, converted arrays or streams) and calls the matching CmykColor member. It then marshals
 * the result back, boxing struct results in SiApiStruct<CmykColor> or SiApiStruct<Color> before
 * GenericMarshaler turns them into handles. Instance accessors expect a handle made from such a
 * SiApiStruct wrapper. Nearly every entry point catches everything: an interrupt exception returns
 * a zero-like value silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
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
    /// Has no fields, so calls share no state and may come in any order; the only link between
    /// calls is the handles earlier calls returned.
    /// </summary>
    public static class WrpCs_CmykColo_A8DABD8E
    {
    
        /// <summary>
        /// Wraps a SiApiStruct&lt;CmykColor&gt; built by its parameterless constructor and returns
        /// its handle. The result is IntPtr.Zero only when an exception was caught.
        /// </summary>
        public static IntPtr ctor_000_CmykColor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return IntPtr.Zero without calling ReportException, while
                // every other exception is reported first, so both paths give the host the same
                // zero pointer.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Array overload: the VariantArg is converted by SiApiArray_A4A29720.ToProtoArray with
        /// PyInterrupt as the exception origin. The array that CmykColor.ToCmyk returns is a
        /// reference object, so it goes back through FromObjInstance without a SiApiStruct wrapper.
        /// </summary>
        public unsafe static IntPtr call_000_ToCmyk(VariantArg* arg_0)
        {
            try
            {
                // This overload converts with SiApiArray_A4A29720, while the ToColor, ToColorIcc
                // and ToArgb32 array overloads below use SiApiArray_A8DABD8E. The converter's
                // result type decides which CmykColor overload the compiler binds, so the two
                // cannot be swapped freely.
                var _x_arg_0_l = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _ret0 = CmykColor.ToCmyk(_x_arg_0_l);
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
        /// Scalar overload: the int goes straight into CmykColor.ToCmyk. The struct it returns is
        /// boxed in a new SiApiStruct, so the host gets a handle of the kind that get_C and the
        /// other accessors later cast back.
        /// </summary>
        public static IntPtr call_001_ToCmyk(int arg_0)
        {
            try
            {
                var _ret0 = CmykColor.ToCmyk(arg_0);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(_ret0));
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
        /// The numbered call_ prefixes separate overloads of one library method by argument shape.
        /// This one converts an array and returns ToColor's array result as an object handle.
        /// </summary>
        public unsafe static IntPtr call_000_ToColor(VariantArg* arg_0)
        {
            try
            {
                var _x_arg_0_l = SiApiArray_A8DABD8E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _ret0 = CmykColor.ToColor(_x_arg_0_l);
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
        /// Single-value overload that accepts a CmykColor either wrapped or boxed, and returns the
        /// converted Color wrapped in SiApiStruct&lt;Color&gt;.
        /// </summary>
        public unsafe static IntPtr call_001_ToColor(VariantArg* arg_0)
        {
            try
            {
                CmykColor _x_arg_0;
                // The VariantArg's Value is a GCHandle pointer, and its Target is the managed
                // object the host passed in; Kind says how to read that object.
                GCHandle _x_arg_0_H = GCHandle.FromIntPtr((*arg_0).Value);
                switch ((*arg_0).Kind)
                {
                    // Kind 1 means the target is a SiApiStruct<CmykColor> wrapper, like the ones
                    // this class returns, so the struct is copied out of Value. Any other Kind
                    // unboxes the target as CmykColor directly. A target of another type throws,
                    // and the general catch reports it.
                    case 1:
                        SiApiStruct<CmykColor> _x_arg_0_0;
                        _x_arg_0_0 = (SiApiStruct<CmykColor>)_x_arg_0_H.Target;
                        _x_arg_0 = _x_arg_0_0.Value;
                        break;
                    default:
                        _x_arg_0 = (CmykColor)_x_arg_0_H.Target;
                        break;
                }
                var _ret0 = CmykColor.ToColor(_x_arg_0);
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
        /// ICC form of the array ToColor call with no extra arguments; otherwise it follows the
        /// same flow as call_000_ToColor.
        /// </summary>
        public unsafe static IntPtr call_000_ToColorIcc(VariantArg* arg_0)
        {
            try
            {
                var _x_arg_0_l = SiApiArray_A8DABD8E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _ret0 = CmykColor.ToColorIcc(_x_arg_0_l);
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
        /// Single CmykColor ICC conversion that unpacks its argument by Kind exactly as
        /// call_001_ToColor does, then wraps the Color result.
        /// </summary>
        public unsafe static IntPtr call_001_ToColorIcc(VariantArg* arg_0)
        {
            try
            {
                CmykColor _x_arg_0;
                GCHandle _x_arg_0_H = GCHandle.FromIntPtr((*arg_0).Value);
                switch ((*arg_0).Kind)
                {
                    case 1:
                        SiApiStruct<CmykColor> _x_arg_0_0;
                        _x_arg_0_0 = (SiApiStruct<CmykColor>)_x_arg_0_H.Target;
                        _x_arg_0 = _x_arg_0_0.Value;
                        break;
                    default:
                        _x_arg_0 = (CmykColor)_x_arg_0_H.Target;
                        break;
                }
                var _ret0 = CmykColor.ToColorIcc(_x_arg_0);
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
        /// Array ICC conversion with two stream arguments. Each stream VariantArg is converted by
        /// WrpStream.ToProtoStream with null as its second argument, and both are passed after the
        /// array, in order, to CmykColor.ToColorIcc.
        /// </summary>
        public unsafe static IntPtr call_002_ToColorIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                var _x_arg_0 = SiApiArray_A8DABD8E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                // Arguments are converted left to right, so a failure while converting the array
                // ends the call before either stream is converted.
                var _x_arg_1 = WrpStream.ToProtoStream(arg_1, null);
                var _x_arg_2 = WrpStream.ToProtoStream(arg_2, null);
                var _ret0 = CmykColor.ToColorIcc(_x_arg_0, _x_arg_1, _x_arg_2);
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
        /// Single-value form of the ICC call with streams. The CmykColor is unpacked by Kind first,
        /// then both streams are converted, and the Color result is wrapped.
        /// </summary>
        public unsafe static IntPtr call_003_ToColorIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                CmykColor _x_arg_0;
                GCHandle _x_arg_0_H = GCHandle.FromIntPtr((*arg_0).Value);
                switch ((*arg_0).Kind)
                {
                    case 1:
                        SiApiStruct<CmykColor> _x_arg_0_0;
                        _x_arg_0_0 = (SiApiStruct<CmykColor>)_x_arg_0_H.Target;
                        _x_arg_0 = _x_arg_0_0.Value;
                        break;
                    default:
                        _x_arg_0 = (CmykColor)_x_arg_0_H.Target;
                        break;
                }
                var _x_arg_1 = WrpStream.ToProtoStream(arg_1, null);
                var _x_arg_2 = WrpStream.ToProtoStream(arg_2, null);
                var _ret0 = CmykColor.ToColorIcc(_x_arg_0, _x_arg_1, _x_arg_2);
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
        /// Builds a CmykColor from four ints through CmykColor.FromParams, passing them in the
        /// order received, and wraps the resulting struct for the host.
        /// </summary>
        public static IntPtr call_000_FromParams(int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                var _ret0 = CmykColor.FromParams(arg_0, arg_1, arg_2, arg_3);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(_ret0));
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
        /// Array conversion through CmykColor.ToArgb32; the resulting array goes back as an object
        /// handle without wrapping.
        /// </summary>
        public unsafe static IntPtr call_000_ToArgb32(VariantArg* arg_0)
        {
            try
            {
                var _x_arg_0_l = SiApiArray_A8DABD8E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                var _ret0 = CmykColor.ToArgb32(_x_arg_0_l);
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
        /// Reads ToValue from the wrapped struct. arg_self must be a handle to a
        /// SiApiStruct&lt;CmykColor&gt;; a handle to anything else fails the cast, is reported, and
        /// yields 0, which looks the same as a real 0 result.
        /// </summary>
        public static long call_000_ToValue(IntPtr arg_self)
        {
            try
            {
                SiApiStruct<CmykColor> _self_H;
                _self_H = (SiApiStruct<CmykColor>)GenericMarshaler.ToObjInstance(arg_self);
                var _ret0 = _self_H.Value.ToValue();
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
        /// The four component getters share one pattern: cast the handle to
        /// SiApiStruct&lt;CmykColor&gt;, read the property from Value, and return the byte. On
        /// failure they return 0, the same value as a zero component.
        /// </summary>
        public static byte get_C(IntPtr arg_self)
        {
            try
            {
                SiApiStruct<CmykColor> _self_H;
                _self_H = (SiApiStruct<CmykColor>)GenericMarshaler.ToObjInstance(arg_self);
                var _ret0 = _self_H.Value.C;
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
        /// Same flow as get_C, reading M.
        /// </summary>
        public static byte get_M(IntPtr arg_self)
        {
            try
            {
                SiApiStruct<CmykColor> _self_H;
                _self_H = (SiApiStruct<CmykColor>)GenericMarshaler.ToObjInstance(arg_self);
                var _ret0 = _self_H.Value.M;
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

        public static byte get_Y(IntPtr arg_self)
        {
            try
            {
                SiApiStruct<CmykColor> _self_H;
                _self_H = (SiApiStruct<CmykColor>)GenericMarshaler.ToObjInstance(arg_self);
                var _ret0 = _self_H.Value.Y;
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
        /// Last component getter; like the others, a bad handle yields 0 after reporting.
        /// </summary>
        public static byte get_K(IntPtr arg_self)
        {
            try
            {
                SiApiStruct<CmykColor> _self_H;
                _self_H = (SiApiStruct<CmykColor>)GenericMarshaler.ToObjInstance(arg_self);
                var _ret0 = _self_H.Value.K;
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
        /// MarshalAs I1 sends the bool across the boundary as a single byte, so native callers must
        /// read one byte rather than a four-byte BOOL.
        /// </summary>
        [ return : MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(IntPtr arg_self)
        {
            try
            {
                SiApiStruct<CmykColor> _self_H;
                _self_H = (SiApiStruct<CmykColor>)GenericMarshaler.ToObjInstance(arg_self);
                var _ret0 = _self_H.Value.IsEmpty;
                return _ret0;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns false, the same value a non-empty color gives.
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Returns the static CmykColor.Empty value in a fresh wrapper; every call allocates a new
        /// SiApiStruct rather than reusing one.
        /// </summary>
        public static IntPtr getsa_Empty()
        {
            try
            {
                var _ret0 = CmykColor.Empty;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(_ret0));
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
        /// Try-cast with three outcomes. If the value unwrapped by ToVarInstance is a CmykColor, a
        /// handle to a new wrapper goes into *argOut_1 and the result is 1. Any other value gives 0
        /// and leaves *argOut_1 unwritten; a null value fails the is test and also gives 0. An
        /// exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _x_arg_0_l = GenericMarshaler.ToVarInstance(arg_0);
                if (_x_arg_0_l is CmykColor)
                {
                    var _ret0 = (CmykColor) _x_arg_0_l;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(_ret0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same three-way result as btp_CastTo, except that the argument is unwrapped with
        /// ToVarNotNullInstance instead of ToVarInstance.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            
                var _x_arg_0_l = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (_x_arg_0_l is CmykColor)
                {
                    var _ret0 = (CmykColor) _x_arg_0_l;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(_ret0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the unwrapped argument is a CmykColor and 0 otherwise, writing no output.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var _x_arg_0_l = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (_x_arg_0_l is CmykColor)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes the object behind arg_0 as CmykColor and rewraps it. Success returns 1, and any
        /// exception, including a failed unbox, returns 0, so 0 here means failure rather than a
        /// type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                CmykColor _x_arg_0_l = (CmykColor)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(_x_arg_0_l)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the Type object for Aspose.PSD.CmykColor into *argOut_0 and returns
        /// 1, or returns 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.PSD.CmykColor)).ToPointer();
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
