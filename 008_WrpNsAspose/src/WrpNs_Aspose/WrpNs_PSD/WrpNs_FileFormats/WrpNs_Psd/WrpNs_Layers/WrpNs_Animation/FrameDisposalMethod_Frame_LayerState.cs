/*
 * Exposes three types from the PSD animation model to native callers through static entry points
 * that take and return raw handles, pointers and plain numbers: the FrameDisposalMethod enum,
 * Frame and LayerState. Each object entry point turns the incoming IntPtr or VariantArg into a
 * managed object through GenericMarshaler, reads, writes or casts it, and returns objects as
 * handles from FromObjInstance or FromNotNullInstance. Enum values cross as integers, so
 * FrameDisposalMethod and BlendMode are converted with plain casts in both directions. Except in
 * the btp_IsAssignable methods, exceptions are caught. PyInterruptContextException returns
 * quietly, while any other exception goes to ExchangeHost.ReportException first. The method then
 * returns a neutral value: zero, IntPtr.Zero, false, or -1 for the cast methods.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Animation
{
    using Aspose.WrpGen.Interop;

    using Aspose.WrpGen.Generic;

    using Aspose.PyGC;

    using Aspose.PyGC.WrpValueTypes;

    /// <summary>
    /// Covers FrameDisposalMethod, which crosses the boundary as a plain int rather than as a
    /// handle: results are written through int pointers, and the instance-style methods take the
    /// integer value itself as arg_self.
    /// </summary>
    public static class WrpCs_FrameDis_3B2F3EB8
    {
        /// <summary>
        /// Reads a variant argument. When it holds a FrameDisposalMethod, the method writes the
        /// integer value to argOut_1 and returns 1. Any other object returns 0 and leaves argOut_1
        /// unwritten, and an exception returns -1. A caller that only tests for nonzero would treat
        /// -1 as success, so all three results must be checked.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object targetObj = GenericMarshaler.ToVarInstance(arg_0);
                if (targetObj is global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)
                {
                    // The unboxing cast cannot fail here because the is test has already matched;
                    // the enum is then converted to its integer value, so a member whose value is
                    // 2 is written as 2.
                    global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod tmp_castedObj = (global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)targetObj;
                    *argOut_1 = (int)tmp_castedObj;
                    return 1;
                }

                // Null also lands here, because an is test never matches null, so for this enum a
                // null variant is a mismatch rather than a success.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, unlike every other exception, but it
                // still reports failure as -1.
                return -1;
            }
            catch (global::System.Exception e_)
            {
                // The exception detail goes to the host, while the caller sees only -1.
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but the input is a raw handle resolved
        /// through ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod tmp_castedObj;
                object targetObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (targetObj is global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)
                {
                    tmp_castedObj = (global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)targetObj;
                    *argOut_1 = (int)tmp_castedObj;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a FrameDisposalMethod and 0 otherwise. There is no
        /// try block, so an exception from the handle conversion leaves this method unhandled,
        /// unlike the other entry points.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object tmp_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            global::System.Int32 hr;
            if (!(tmp_obj is global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod))
            {
                hr = 0;
            }
            else
            {
                hr = 1;
            }

            return hr;
        }

        /// <summary>
        /// Unlike the cast methods, this uses a direct unboxing cast with no type test. A
        /// mismatched object throws InvalidCastException, and a null one throws
        /// NullReferenceException; both are reported and return 0. Success returns 1, so here 0
        /// means failure rather than a mere mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the integer as a FrameDisposalMethod and returns a handle to that boxed value; for
        /// example, arg_self 2 yields a handle to an enum object whose value is 2. A C# enum cast
        /// performs no range check, so an integer that matches no named member is boxed too.
        /// </summary>
        public static unsafe int btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object for FrameDisposalMethod. It takes no input, so it
        /// returns 0 only if the marshaler throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as a FrameDisposalMethod and calls GetType on it. For a boxed enum this
        /// gives the enum type itself, so the handle refers to the same Type as btp_TypeOf whatever
        /// the integer is.
        /// </summary>
        public static unsafe int btp_GetType(global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Covers Frame instances, which cross the boundary as object handles passed in arg_self. Each
    /// accessor resolves the handle and casts it to Frame before touching the property.
    /// </summary>
    public static class WrpCs_Frame_53A3759B
    {
        /// <summary>
        /// Creates a Frame with its parameterless constructor and returns its handle through
        /// FromNotNullInstance. IntPtr.Zero means the construction or marshaling threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_Frame()
        {
            try
            {
                global::System.IntPtr tmp_obj = (GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame()));
                return tmp_obj;
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves arg_self and casts it to Frame. A handle to any other type throws
        /// InvalidCastException, which is reported and returns 0. That is the same value a frame
        /// with Id 0 returns, so the return alone does not show whether the call failed.
        /// </summary>
        public static global::System.Int32 get_Id(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)GenericMarshaler.ToObjInstance(arg_self));
                return target_obj.Id;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failure such as a handle that is not a Frame is visible
        /// only through what ExchangeHost.ReportException received.
        /// </summary>
        public static void set_Id(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)GenericMarshaler.ToObjInstance(arg_self));
                target_obj.Id = arg_0;
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return ;
            }
        }

        /// <summary>
        /// Delay is passed through unchanged as an int; the wrapper applies no unit conversion or
        /// range check in either direction.
        /// </summary>
        public static global::System.Int32 get_Delay(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)GenericMarshaler.ToObjInstance(arg_self));
                return target_obj.Delay;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static void set_Delay(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)GenericMarshaler.ToObjInstance(arg_self));
                target_obj.Delay = arg_0;
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return ;
            }
        }

        /// <summary>
        /// Returns a handle to the array object the frame holds. The handle is made with
        /// FromObjInstance rather than FromNotNullInstance, which the constructor uses.
        /// </summary>
        public static global::System.IntPtr get_LayerStates(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)GenericMarshaler.ToObjInstance(arg_self));
                global::System.IntPtr tmp_obj = (GenericMarshaler.FromObjInstance(target_obj.LayerStates));
                return tmp_obj;
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the variant argument to an array with SiApiArray_02992A18.ToProtoArray, whose
        /// suffix matches the LayerState wrapper class below, and assigns the result to the frame.
        /// The PyInterrupt origin value is handed to that conversion.
        /// </summary>
        public static unsafe void set_LayerStates(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)GenericMarshaler.ToObjInstance(arg_self));
                target_obj.LayerStates = SiApiArray_02992A18.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return ;
            }
        }

        /// <summary>
        /// Returns the enum as its integer value, the same form the FrameDisposalMethod methods
        /// above use. A result can therefore be passed to btp_AsUniEnum to obtain a boxed enum
        /// object.
        /// </summary>
        public static global::System.Int32 get_DisposalMethod(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)GenericMarshaler.ToObjInstance(arg_self));
                return (int)target_obj.DisposalMethod;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Casts the integer straight to FrameDisposalMethod. The cast checks no range, so a value
        /// naming no member reaches the Frame setter as it is.
        /// </summary>
        public static void set_DisposalMethod(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)GenericMarshaler.ToObjInstance(arg_self));
                target_obj.DisposalMethod = (global::Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)arg_0;
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return ;
            }
        }

        /// <summary>
        /// Unlike the enum version, a null variant counts as a successful cast: it writes the
        /// handle FromObjInstance gives for null and returns 1. A non-null object of another type
        /// returns 0 and leaves argOut_1 unwritten, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object targetObj = GenericMarshaler.ToVarInstance(arg_0);
                if (targetObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }

                // The as operator yields null for a non-Frame object, so a mismatch raises no
                // exception and falls through to the 0 result.
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame tmp_castedObj = targetObj as global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame;
                if (tmp_castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_castedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw handle through ToNotNullInstance and has no null branch, so only an actual
        /// Frame produces 1. Anything else that converts without throwing produces 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame tmp_castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame;
                if (tmp_castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_castedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test as the enum version to Frame, and likewise has no exception
        /// handling around the handle conversion.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object tmp_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            global::System.Int32 hr;
            if (!(tmp_obj is global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame))
            {
                hr = 0;
            }
            else
            {
                hr = 1;
            }

            return hr;
        }

        /// <summary>
        /// Uses a direct reference cast instead of a type test. A null object passes the cast, is
        /// marshaled back and gives 1. An object of another type throws InvalidCastException, which
        /// is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object for Frame, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Covers LayerState objects in the same way as Frame. It adds conversions for a one-byte bool,
    /// a BlendMode carried as uint, a Point carried in a wrapper or as itself, and several double
    /// properties.
    /// </summary>
    public static class WrpCs_LayerSta_02992A18
    {
        /// <summary>
        /// Follows the Frame constructor: a new LayerState goes out through FromNotNullInstance,
        /// and IntPtr.Zero signals an exception.
        /// </summary>
        public static global::System.IntPtr ctor_000_LayerState()
        {
            try
            {
                global::System.IntPtr tmp_obj = (GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState()));
                return tmp_obj;
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.Int32 get_Id(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                return target_obj.Id;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static void set_Id(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                target_obj.Id = arg_0;
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return ;
            }
        }

        /// <summary>
        /// The I1 return marshaling sends the bool as a single byte instead of the default
        /// four-byte BOOL, so the native side must read one byte. On failure the default false is
        /// returned, which looks the same as a disabled state.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean get_Enabled(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                return target_obj.Enabled;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(bool);
            }
        }

        /// <summary>
        /// The parameter is also marshaled as one byte, so the native caller must pass the flag in
        /// that width for the value to be read correctly.
        /// </summary>
        public static void set_Enabled(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                target_obj.Enabled = arg_0;
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return ;
            }
        }

        /// <summary>
        /// Converts the enum to int and then to uint. In C#'s default unchecked context a negative
        /// value keeps its bit pattern, so -1 becomes 4294967295 rather than throwing.
        /// </summary>
        public static uint get_BlendMode(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                return (uint)(int)target_obj.BlendMode;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(uint);
            }
        }

        /// <summary>
        /// Reverses the getter: the uint goes through int before the enum cast, so 4294967295
        /// becomes -1 again. Any value read with get_BlendMode therefore round-trips unchanged.
        /// </summary>
        public static void set_BlendMode(global::System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                target_obj.BlendMode = (global::Aspose.PSD.FileFormats.Core.Blending.BlendMode)(int)arg_0;
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return ;
            }
        }

        /// <summary>
        /// Reads the Point and wraps it in a newly created SiApiStruct&lt;Point&gt; before
        /// marshaling, so the handle refers to that wrapper rather than to the layer state.
        /// </summary>
        public static global::System.IntPtr get_PositionOffset(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                global::System.IntPtr tmp_obj = (GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Point>(target_obj.PositionOffset)));
                return tmp_obj;
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accepts the point in two forms, chosen by arg_0-&gt;Kind. With Kind 1, the GC handle in
        /// Value points to a SiApiStruct&lt;Point&gt; wrapper, such as the one get_PositionOffset
        /// returns, and its Value is used. Any other Kind treats the handle target as a Point
        /// itself. A target of neither type throws InvalidCastException before the assignment, so
        /// the offset stays unchanged.
        /// </summary>
        public static unsafe void set_PositionOffset(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                target_obj.PositionOffset = arg_0->Kind == 1? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Point>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.Point)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return ;
            }
        }

        /// <summary>
        /// Double getters return 0d on failure, the same value a stored zero gives, so the failure
        /// shows only through ExchangeHost.
        /// </summary>
        public static global::System.Double get_HorizontalFXRf(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                return target_obj.HorizontalFXRf;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0d;
            }
        }

        /// <summary>
        /// The double is stored as passed; the wrapper applies no range check or rounding.
        /// </summary>
        public static void set_HorizontalFXRf(global::System.IntPtr arg_self, global::System.Double arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                target_obj.HorizontalFXRf = arg_0;
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return ;
            }
        }

        /// <summary>
        /// Mirrors the horizontal getter for the vertical value, with the same 0d result on
        /// failure.
        /// </summary>
        public static global::System.Double get_VerticalFXRf(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                return target_obj.VerticalFXRf;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0d;
            }
        }

        public static void set_VerticalFXRf(global::System.IntPtr arg_self, global::System.Double arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                target_obj.VerticalFXRf = arg_0;
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return ;
            }
        }

        /// <summary>
        /// Opacity is passed as a double with no scaling in either direction, so the caller sees
        /// the value on whatever scale LayerState itself uses.
        /// </summary>
        public static global::System.Double get_Opacity(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                return target_obj.Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0d;
            }
        }

        /// <summary>
        /// The value is written as given; whatever range LayerState accepts is enforced there, and
        /// any exception it throws is reported.
        /// </summary>
        public static void set_Opacity(global::System.IntPtr arg_self, global::System.Double arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                target_obj.Opacity = arg_0;
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return ;
            }
        }

        /// <summary>
        /// Follows get_Opacity for the fill value: no scaling, and 0d on failure.
        /// </summary>
        public static global::System.Double get_FillOpacity(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                return target_obj.FillOpacity;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0d;
            }
        }

        public static void set_FillOpacity(global::System.IntPtr arg_self, global::System.Double arg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                target_obj.FillOpacity = arg_0;
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return ;
            }
        }

        /// <summary>
        /// Only a getter exists for this property in the wrapper. It returns a FromObjInstance
        /// handle to the object the layer state holds.
        /// </summary>
        public static global::System.IntPtr get_StateEffects(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState target_obj = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)GenericMarshaler.ToObjInstance(arg_self));
                global::System.IntPtr tmp_obj = (GenericMarshaler.FromObjInstance(target_obj.StateEffects));
                return tmp_obj;
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Behaves like the Frame version: a null variant is a successful cast with result 1,
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object targetObj = GenericMarshaler.ToVarInstance(arg_0);
                if (targetObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }

                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState tmp_castedObj = targetObj as global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState;
                if (tmp_castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_castedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Only a non-null LayerState gives 1, because the handle goes through ToNotNullInstance
        /// and the as test rejects everything else with 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState tmp_castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState;
                if (tmp_castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_castedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a LayerState and 0 otherwise, again with no exception handling around the
        /// conversion.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object tmp_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            global::System.Int32 hr;
            if (!(tmp_obj is global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState))
            {
                hr = 0;
            }
            else
            {
                hr = 1;
            }

            return hr;
        }

        /// <summary>
        /// A null object passes the reference cast and returns 1, while an object of another type
        /// throws InvalidCastException and returns 0 after it is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object for LayerState, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
