/*
 * Implements IBehaviorFactory over an object held through PyObjectHolder. Each Create method
 * forwards to its own entry in PyTpApi_IBehavio_A4B3700B together with this.PyObjId. Every method
 * has the same shape: the entry fills a VariantArg result and a separate handle, and a return code
 * other than 1 becomes the exception from PyExceptionFactory.CallbackInvalidOperation. The
 * VariantArg is then turned into the requested interface by GenericMarshaler.ToTwinOrgnInstance,
 * with a wrapper class as the second type argument. The handle goes to ExchangeHost.PyXdecRef in a
 * finally block, and the methods share no state besides PyObjId.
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
    internal class RwpCs_IBehavio_A4B3700B : PyObjectHolder, IBehaviorFactory
    {
        
        /// <summary>
        /// Returns the color effect made by the held object, using RwpCs_IColorEf_C63F1400 as the
        /// wrapper type argument; that class forwards its own properties in the same way.
        /// </summary>
        public unsafe IColorEffect CreateColorEffect()
        {
            // Starts at IntPtr.Zero so the finally block has a defined value to hand to PyXdecRef
            // even if the call throws before writing a handle.
            IntPtr aResPyObjId = IntPtr.Zero;
            try
            {
                VariantArg aResArg;
                aResArg = default(VariantArg);
                int apiResult;
                
                
                // Both locals are passed by address, which is why the method is unsafe: the entry
                // writes the marshaled result into aResArg and a handle into aResPyObjId.
                apiResult = PyTpApi_IBehavio_A4B3700B.PyField_000_CreateColorEffect.Value(
                    this.PyObjId,
                    &aResArg /* out */,
                    &aResPyObjId /* out */
                    );
                // Only the exact code 1 counts as success; 0, a negative number or any other value
                // throws, and aResArg is then never converted.
                if (apiResult != 1) 
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // Conversion happens inside the try, so the handle is still released whether the
                // conversion returns or throws.
                return GenericMarshaler.ToTwinOrgnInstance<IColorEffect, RwpCs_IColorEf_C63F1400>(&(aResArg));
            }
            finally
            {
                // Runs on every exit from the try, including the throw for a bad return code, so
                // the handle written by the entry is passed on in each case.
                ExchangeHost.PyXdecRef(aResPyObjId);
            }
        }
        
        /// <summary>
        /// Same call shape as CreateColorEffect, with the CreateCommandEffect entry and
        /// RwpCs_ICommand_1C42A538 as the wrapper type argument.
        /// </summary>
        public unsafe ICommandEffect CreateCommandEffect()
        {
            IntPtr aResPyObjId = IntPtr.Zero;
            try
            {
                VariantArg aResArg;
                aResArg = default(VariantArg);
                int apiResult;
                
                
                apiResult = PyTpApi_IBehavio_A4B3700B.PyField_000_CreateCommandEffect.Value(
                    this.PyObjId,
                    &aResArg /* out */,
                    &aResPyObjId /* out */
                    );
                if (apiResult != 1) 
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<ICommandEffect, RwpCs_ICommand_1C42A538>(&(aResArg));
            }
            finally
            {
                ExchangeHost.PyXdecRef(aResPyObjId);
            }
        }
        
        /// <summary>
        /// Same call shape, with the CreateFilterEffect entry and RwpCs_IFilterE_0B594006 as the
        /// wrapper type argument.
        /// </summary>
        public unsafe IFilterEffect CreateFilterEffect()
        {
            IntPtr aResPyObjId = IntPtr.Zero;
            try
            {
                VariantArg aResArg;
                aResArg = default(VariantArg);
                int apiResult;
                
                
                apiResult = PyTpApi_IBehavio_A4B3700B.PyField_000_CreateFilterEffect.Value(
                    this.PyObjId,
                    &aResArg /* out */,
                    &aResPyObjId /* out */
                    );
                if (apiResult != 1) 
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<IFilterEffect, RwpCs_IFilterE_0B594006>(&(aResArg));
            }
            finally
            {
                ExchangeHost.PyXdecRef(aResPyObjId);
            }
        }
        
        /// <summary>
        /// Same call shape, with the CreateMotionEffect entry and RwpCs_IMotionE_6D1CF6C3 as the
        /// wrapper type argument.
        /// </summary>
        public unsafe IMotionEffect CreateMotionEffect()
        {
            IntPtr aResPyObjId = IntPtr.Zero;
            try
            {
                VariantArg aResArg;
                aResArg = default(VariantArg);
                int apiResult;
                
                
                apiResult = PyTpApi_IBehavio_A4B3700B.PyField_000_CreateMotionEffect.Value(
                    this.PyObjId,
                    &aResArg /* out */,
                    &aResPyObjId /* out */
                    );
                if (apiResult != 1) 
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<IMotionEffect, RwpCs_IMotionE_6D1CF6C3>(&(aResArg));
            }
            finally
            {
                ExchangeHost.PyXdecRef(aResPyObjId);
            }
        }
        
        /// <summary>
        /// Same call shape, with the CreatePropertyEffect entry and RwpCs_IPropert_CC56C92A as the
        /// wrapper type argument.
        /// </summary>
        public unsafe IPropertyEffect CreatePropertyEffect()
        {
            IntPtr aResPyObjId = IntPtr.Zero;
            try
            {
                VariantArg aResArg;
                aResArg = default(VariantArg);
                int apiResult;
                
                
                apiResult = PyTpApi_IBehavio_A4B3700B.PyField_000_CreatePropertyEffect.Value(
                    this.PyObjId,
                    &aResArg /* out */,
                    &aResPyObjId /* out */
                    );
                if (apiResult != 1) 
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<IPropertyEffect, RwpCs_IPropert_CC56C92A>(&(aResArg));
            }
            finally
            {
                ExchangeHost.PyXdecRef(aResPyObjId);
            }
        }
        
        /// <summary>
        /// Same call shape, with the CreateRotationEffect entry and RwpCs_IRotatio_7F2AC151 as the
        /// wrapper type argument.
        /// </summary>
        public unsafe IRotationEffect CreateRotationEffect()
        {
            IntPtr aResPyObjId = IntPtr.Zero;
            try
            {
                VariantArg aResArg;
                aResArg = default(VariantArg);
                int apiResult;
                
                
                apiResult = PyTpApi_IBehavio_A4B3700B.PyField_000_CreateRotationEffect.Value(
                    this.PyObjId,
                    &aResArg /* out */,
                    &aResPyObjId /* out */
                    );
                if (apiResult != 1) 
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<IRotationEffect, RwpCs_IRotatio_7F2AC151>(&(aResArg));
            }
            finally
            {
                ExchangeHost.PyXdecRef(aResPyObjId);
            }
        }
        
        /// <summary>
        /// Same call shape, with the CreateScaleEffect entry and RwpCs_IScaleEf_23643F3B as the
        /// wrapper type argument.
        /// </summary>
        public unsafe IScaleEffect CreateScaleEffect()
        {
            IntPtr aResPyObjId = IntPtr.Zero;
            try
            {
                VariantArg aResArg;
                aResArg = default(VariantArg);
                int apiResult;
                
                
                apiResult = PyTpApi_IBehavio_A4B3700B.PyField_000_CreateScaleEffect.Value(
                    this.PyObjId,
                    &aResArg /* out */,
                    &aResPyObjId /* out */
                    );
                if (apiResult != 1) 
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<IScaleEffect, RwpCs_IScaleEf_23643F3B>(&(aResArg));
            }
            finally
            {
                ExchangeHost.PyXdecRef(aResPyObjId);
            }
        }
        
        /// <summary>
        /// Same call shape, with the CreateSetEffect entry and RwpCs_ISetEffe_49F604E4 as the
        /// wrapper type argument.
        /// </summary>
        public unsafe ISetEffect CreateSetEffect()
        {
            IntPtr aResPyObjId = IntPtr.Zero;
            try
            {
                VariantArg aResArg;
                aResArg = default(VariantArg);
                int apiResult;
                
                
                apiResult = PyTpApi_IBehavio_A4B3700B.PyField_000_CreateSetEffect.Value(
                    this.PyObjId,
                    &aResArg /* out */,
                    &aResPyObjId /* out */
                    );
                if (apiResult != 1) 
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<ISetEffect, RwpCs_ISetEffe_49F604E4>(&(aResArg));
            }
            finally
            {
                ExchangeHost.PyXdecRef(aResPyObjId);
            }
        }
    }
}
