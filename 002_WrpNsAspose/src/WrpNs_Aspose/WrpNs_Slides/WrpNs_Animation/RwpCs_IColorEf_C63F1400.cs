/*
 * Implements IColorEffect over an object held through PyObjectHolder, with each property getter
 * and setter forwarding to its own entry in PyTpApi_IColorEf_C63F1400 together with this.PyObjId.
 * Object-valued properties travel as VariantArg: getters convert the result with GenericMarshaler,
 * and setters convert the incoming value with DowncastMarshaler.FromInstance before the call. Enum
 * properties travel as int, except Accumulate, which travels as sbyte. Every entry also writes a
 * handle that is passed to ExchangeHost.PyXdecRef in a finally block, and any return code other
 * than 1 throws PyExceptionFactory.CallbackInvalidOperation. No value is cached, so each read goes
 * back to the held object.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Animation;
using Aspose.Slides.SmartArt;
using Aspose.Slides.SlideTour;
using Aspose.Slides.PropertyList;
using Aspose.Slides.Pipeline;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>Internal use.</summary>
    internal class RwpCs_IColorEf_C63F1400 : PyObjectHolder, IColorEffect
    {
        
        /// <summary>
        /// Starting color of the effect. The getter converts the result into an IColorFormat with
        /// RwpCs_IColorFo_1A87B65B as the wrapper type argument, and the setter sends the given
        /// IColorFormat through Set_From.
        /// </summary>
        public unsafe IColorFormat From
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    VariantArg aResArg;
                    aResArg = default(VariantArg);
                    int apiResult;
                    
                    
                    // Fills aResArg and aResPyObjId through their addresses; the return code is
                    // checked before aResArg is read.
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Get_From.Value(
                        this.PyObjId,
                        &aResArg /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IColorFormat, RwpCs_IColorFo_1A87B65B>(&(aResArg));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
            // Converts value first and only then calls Set_From, so a value that FromInstance
            // cannot convert fails before the held object is called.
            set
            {
                VariantArg valueArg;
                // Given a default value up front so the finally block has a defined VariantArg to
                // free if FromInstance throws.
                valueArg = default(VariantArg);
                IntPtr aResPyObjId = IntPtr.Zero;
                // Stays true only while conversion has not completed, and decides whether the
                // finally block frees valueArg.
                bool valueArgIsNotClaimed = true;
                try
                {
                    valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // Cleared right after a successful conversion, so from here on this setter
                    // does not free valueArg, whatever code Set_From returns.
                    valueArgIsNotClaimed = false;
                    int apiResult;
                    
                    
                    // The converted argument is passed by value; only the handle comes back
                    // through a pointer.
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Set_From.Value(
                        this.PyObjId,
                        valueArg /* in */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // Example: if FromInstance throws, the flag is still true and XcFreeInstance
                    // receives the default valueArg. After a successful conversion the flag is
                    // false and only PyXdecRef runs.
                    if (valueArgIsNotClaimed) 
                        GenericMarshaler.XcFreeInstance(valueArg);
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
        
        /// <summary>
        /// End color, built exactly like From but through the Get_To and Set_To entries, using the
        /// same IColorFormat wrapper type.
        /// </summary>
        public unsafe IColorFormat To
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    VariantArg aResArg;
                    aResArg = default(VariantArg);
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Get_To.Value(
                        this.PyObjId,
                        &aResArg /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IColorFormat, RwpCs_IColorFo_1A87B65B>(&(aResArg));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
            set
            {
                VariantArg valueArg;
                valueArg = default(VariantArg);
                IntPtr aResPyObjId = IntPtr.Zero;
                bool valueArgIsNotClaimed = true;
                try
                {
                    valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    valueArgIsNotClaimed = false;
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Set_To.Value(
                        this.PyObjId,
                        valueArg /* in */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (valueArgIsNotClaimed) 
                        GenericMarshaler.XcFreeInstance(valueArg);
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
        
        /// <summary>
        /// Color offset of the effect. Unlike From and To, its value is an IColorOffset wrapped by
        /// RwpCs_IColorOf_FC08E21D, whose three float components forward in turn to the held
        /// object.
        /// </summary>
        public unsafe IColorOffset By
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    VariantArg aResArg;
                    aResArg = default(VariantArg);
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Get_By.Value(
                        this.PyObjId,
                        &aResArg /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IColorOffset, RwpCs_IColorOf_FC08E21D>(&(aResArg));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
            set
            {
                VariantArg valueArg;
                valueArg = default(VariantArg);
                IntPtr aResPyObjId = IntPtr.Zero;
                bool valueArgIsNotClaimed = true;
                try
                {
                    // Same conversion and flag handling as the From setter, applied to the
                    // IColorOffset value.
                    valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    valueArgIsNotClaimed = false;
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Set_By.Value(
                        this.PyObjId,
                        valueArg /* in */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (valueArgIsNotClaimed) 
                        GenericMarshaler.XcFreeInstance(valueArg);
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
        
        /// <summary>
        /// Enum property carried as a plain int in both directions, with no VariantArg or marshaler
        /// involved.
        /// </summary>
        public unsafe Aspose.Slides.Animation.ColorSpace ColorSpace
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    // Starts at 0 and is read only after a return code of 1, so a failing call
                    // never returns this initial value.
                    int aResInt = 0;
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Get_ColorSpace.Value(
                        this.PyObjId,
                        &aResInt /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The cast does not check that the number is a defined ColorSpace member, so
                    // an unknown int comes back as an unnamed enum value.
                    return (Aspose.Slides.Animation.ColorSpace)aResInt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
            set
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    int apiResult;
                    
                    
                    // The enum goes out as its underlying int; a member numbered 2, for example,
                    // is sent as 2, and no range check happens here.
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Set_ColorSpace.Value(
                        this.PyObjId,
                        (int)(value) /* in */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
        
        /// <summary>
        /// Same int round trip as ColorSpace, for the ColorDirection enum through Get_Direction and
        /// Set_Direction.
        /// </summary>
        public unsafe Aspose.Slides.Animation.ColorDirection Direction
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    int aResInt = 0;
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Get_Direction.Value(
                        this.PyObjId,
                        &aResInt /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.Animation.ColorDirection)aResInt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
            set
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Set_Direction.Value(
                        this.PyObjId,
                        (int)(value) /* in */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
        
        /// <summary>
        /// Read-only view of the same held object as an IBehavior, converted with
        /// RwpCs_IBehavio_08751F8E as the wrapper type argument; there is no setter.
        /// </summary>
        public unsafe IBehavior AsIBehavior
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    VariantArg aResArg;
                    aResArg = default(VariantArg);
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Get_AsIBehavior.Value(
                        this.PyObjId,
                        &aResArg /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IBehavior, RwpCs_IBehavio_08751F8E>(&(aResArg));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
        
        /// <summary>
        /// NullableBool carried as a single signed byte rather than as an int.
        /// </summary>
        public unsafe Aspose.Slides.NullableBool Accumulate
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    sbyte aResSbyte = 0;
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Get_Accumulate.Value(
                        this.PyObjId,
                        &aResSbyte /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Widened from sbyte back to the enum without checking that the member is
                    // defined; a byte of 1 returns the member numbered 1, and -1 returns the
                    // member numbered -1.
                    return (Aspose.Slides.NullableBool)aResSbyte;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
            set
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    int apiResult;
                    
                    
                    // The double cast goes from enum to int to sbyte, so only underlying values in
                    // -128..127 fit the byte that is sent.
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Set_Accumulate.Value(
                        this.PyObjId,
                        (sbyte)(int)(value) /* in */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
        
        /// <summary>
        /// BehaviorAdditiveType enum, using the same int round trip as ColorSpace.
        /// </summary>
        public unsafe Aspose.Slides.Animation.BehaviorAdditiveType Additive
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    int aResInt = 0;
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Get_Additive.Value(
                        this.PyObjId,
                        &aResInt /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.Animation.BehaviorAdditiveType)aResInt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
            set
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Set_Additive.Value(
                        this.PyObjId,
                        (int)(value) /* in */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
        
        /// <summary>
        /// Read-only. Unlike the other object-valued getters, the result is converted by
        /// ToDualGensInstance, which takes only the interface type and no wrapper class.
        /// </summary>
        public unsafe IBehaviorPropertyCollection Properties
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    VariantArg aResArg;
                    aResArg = default(VariantArg);
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Get_Properties.Value(
                        this.PyObjId,
                        &aResArg /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToDualGensInstance<IBehaviorPropertyCollection>(&(aResArg));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
        
        /// <summary>
        /// Timing of the effect, read and written as an object like From, with
        /// RwpCs_ITiming_4410034B as the getter's wrapper type argument.
        /// </summary>
        public unsafe ITiming Timing
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    VariantArg aResArg;
                    aResArg = default(VariantArg);
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Get_Timing.Value(
                        this.PyObjId,
                        &aResArg /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<ITiming, RwpCs_ITiming_4410034B>(&(aResArg));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
            set
            {
                VariantArg valueArg;
                valueArg = default(VariantArg);
                IntPtr aResPyObjId = IntPtr.Zero;
                bool valueArgIsNotClaimed = true;
                try
                {
                    // Same claimed-flag handling as the From setter: valueArg is freed in the
                    // finally block only if this conversion throws.
                    valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    valueArgIsNotClaimed = false;
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorEf_C63F1400.PyField_000_Set_Timing.Value(
                        this.PyObjId,
                        valueArg /* in */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (valueArgIsNotClaimed) 
                        GenericMarshaler.XcFreeInstance(valueArg);
                    // Released on every exit from the setter, after the optional free of valueArg.
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
    }
}
