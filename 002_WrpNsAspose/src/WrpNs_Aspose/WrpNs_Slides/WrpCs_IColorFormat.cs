using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    // WrpCs_IColorFormat : wrapper of Interop type "IColorFormat"
    public static class WrpCs_IColorFormat
    {
        // === Methods ===
       
        public static unsafe nint call_000_ToString(nint arg_self, int arg_0)
        {
            // Every entry point keeps exceptions inside this method so none crosses the native
            // boundary. Host interrupts and other failures are handled by separate catch clauses.
            try
            {
                // The int from the host is cast to ColorStringFormat without a range check. Any
                // value the enum does not define is passed on as it is.
                return GenericMarshaler.FromString( ((IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).ToString((ColorStringFormat)arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException )
            {
                // A zero pointer is what the caller sees on this path. The host has to learn of
                // the error from the thunk's exception code, not from this value.
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                // Other exceptions are handed to the host here, because a managed exception must
                // not escape into native code.
                ExchangeHost.ReportException(e);
                // Zero stands for no result once the failure has been reported. The host should
                // look for the reported error rather than rely on this value.
                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast to IColorFormat. If either one does not hold an
        /// IColorFormat, the cast throws and the error is reported below.
        /// </summary>
        public static unsafe void call_000_CopyFrom(nint arg_self, nint arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).CopyFrom( (IColorFormat)GenericMarshaler.ToObjInstance(arg_0 ) );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                // A void entry point has no return value to signal failure, so the report is the
                // only sign the host gets.
                ExchangeHost.ReportException(e);
            }
        }
        // === Properties ===
        public static unsafe int  get_ColorType(nint arg_self)
        {
            try
            {
                // The enum goes to the host as its int value. A zero on the error path cannot be
                // told apart from an enum member whose value is zero.
                return (int)( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).ColorType;
            }
            catch(PyInterruptContextException )
            {
                // This zero is indistinguishable from a real ColorType of value zero, so the host
                // must check the thunk's error state.
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to ColorType. Range checking of the value is left to the
        /// setter.
        /// </summary>
        public static unsafe void set_ColorType(nint arg_self, int  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).ColorType = (ColorType)arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The colour is written into caller-supplied memory. argRes must point at a writable
        /// ShlColorObject for the whole call.
        /// </summary>
        public static unsafe void get_Color(nint arg_self, ShlColorObject*  argRes)
        {
            try
            {
                // If the getter or the conversion throws, argRes may be left untouched, so the
                // host should not read it after an error.
                DrawingMarshaler.FromColor( ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).Color, argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// arg_0 is read through a native pointer. It must stay valid until ToColor returns.
        /// </summary>
        public static unsafe void set_Color(nint arg_self, ShlColorObject*  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern as ColorType: the enum is returned as an int, and zero also marks failure.
        /// </summary>
        public static unsafe int  get_PresetColor(nint arg_self)
        {
            try
            {
                return (int)( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).PresetColor;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to PresetColor without validation here.
        /// </summary>
        public static unsafe void set_PresetColor(nint arg_self, int  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).PresetColor = (PresetColor)arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The enum is returned as an int. A zero result is ambiguous unless the host checks for an
        /// error.
        /// </summary>
        public static unsafe int  get_SystemColor(nint arg_self)
        {
            try
            {
                return (int)( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).SystemColor;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to SystemColor without a range check in this method.
        /// </summary>
        public static unsafe void set_SystemColor(nint arg_self, int  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).SystemColor = (SystemColor)arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The enum is returned as an int. A zero result is ambiguous unless the host checks for an
        /// error.
        /// </summary>
        public static unsafe int  get_SchemeColor(nint arg_self)
        {
            try
            {
                return (int)( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).SchemeColor;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to SchemeColor without a range check in this method.
        /// </summary>
        public static unsafe void set_SchemeColor(nint arg_self, int  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).SchemeColor = (SchemeColor)arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The byte channel is returned directly. Since 0 is a valid channel value, only the
        /// reported error shows a failure.
        /// </summary>
        public static unsafe byte get_R(nint arg_self)
        {
            try
            {
                return ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).R;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A byte can only carry values from 0 to 255, so the marshalled type already enforces the
        /// channel range.
        /// </summary>
        public static unsafe void set_R(nint arg_self, byte  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).R = arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe byte get_G(nint arg_self)
        {
            try
            {
                return ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).G;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_G(nint arg_self, byte  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).G = arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe byte get_B(nint arg_self)
        {
            try
            {
                return ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).B;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_B(nint arg_self, byte  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).B = arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The float channel is returned unchanged. A 0.0f result is a valid value and also the
        /// failure value.
        /// </summary>
        public static unsafe float  get_FloatR(nint arg_self)
        {
            try
            {
                return ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).FloatR;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any float is forwarded, including NaN and values outside the usual range. Rejecting them
        /// is up to the setter.
        /// </summary>
        public static unsafe void set_FloatR(nint arg_self, float  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).FloatR = arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe float  get_FloatG(nint arg_self)
        {
            try
            {
                return ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).FloatG;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_FloatG(nint arg_self, float  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).FloatG = arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe float  get_FloatB(nint arg_self)
        {
            try
            {
                return ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).FloatB;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_FloatB(nint arg_self, float  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).FloatB = arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Hue, saturation and luminance follow the same rule: 0 is both a legal value and the
        /// failure return.
        /// </summary>
        public static unsafe float  get_Hue(nint arg_self)
        {
            try
            {
                return ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).Hue;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The value is forwarded unchanged. Any clamping or validation happens in the property
        /// setter.
        /// </summary>
        public static unsafe void set_Hue(nint arg_self, float  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).Hue = arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe float  get_Saturation(nint arg_self)
        {
            try
            {
                return ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).Saturation;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Saturation(nint arg_self, float  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).Saturation = arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe float  get_Luminance(nint arg_self)
        {
            try
            {
                return ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).Luminance;
            }
            catch(PyInterruptContextException )
            {
                return 0; // on py-err -> exc-code notified to pyhon-host by sandwich-thunk generated.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Luminance(nint arg_self, float  arg_0)
        {
            try
            {
                ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).Luminance = arg_0;
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The transform collection is handed out as a host object through argRes, and nothing is
        /// copied here.
        /// </summary>
        public static unsafe void get_ColorTransform(nint arg_self, PyObjectOutArg*  argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance( ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).ColorTransform, argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// This exposes the same instance under a different interface view for the host.
        /// </summary>
        public static unsafe void get_AsIFillParamSource(nint arg_self, PyObjectOutArg*  argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance( ( (IColorFormat)GenericMarshaler.ToObjInstance(arg_self ) ).AsIFillParamSource, argRes );
            }
            catch(PyInterruptContextException )
            { /* do nothing on py-err, thunk generated will report py-error to python-host*/ }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // === Type Converter === 
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(nint obj)
        {
        	 // This is a type test only and never throws on a mismatch. The GCHandle built from
        	 // obj must refer to a live allocated handle.
        	 return  GCHandle.FromIntPtr(obj).Target is IColorFormat;  
        }
    }
    
}
