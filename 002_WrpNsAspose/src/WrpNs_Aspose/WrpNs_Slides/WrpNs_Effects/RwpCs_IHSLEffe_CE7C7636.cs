/*
 * Implements IHSLEffectiveData by reading each value from the held object through a callback on
 * PyTpApi_IHSLEffe_CE7C7636. Hue, Saturation and Luminance pass the address of a float local for
 * the callback to fill and return it as is. AsIEffectEffectiveData instead fills a VariantArg and
 * hands it to GenericMarshaler. Every getter throws unless its callback returns 1 and passes its
 * rv__cpdtwi slot to PyXdecRef in a finally block. IHSL.GetEffective in RwpCs_IHSL_DB178278 names
 * this class when it converts its result.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Cryptography;
    using Aspose.PyGC;
    class RwpCs_IHSLEffe_CE7C7636 : Aspose.WrpGen.Interop.PyObjectHolder ,
        Aspose.Slides.Effects.IHSLEffectiveData
    {

        public unsafe float Hue {
            get {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    // Starts at 0f, so a callback that returns 1 without writing through the
                    // pointer yields a Hue of 0.
                    float arg_0 = default(float);
        
                    // PyObjId, kept by the PyObjectHolder base, is always the first argument, so
                    // the value read belongs to the object this instance holds.
                    if (PyTpApi_IHSLEffe_CE7C7636.PyField_000_Get_Hue.Value(
                        PyObjId, &arg_0, &rv__cpdtwi) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg_0;
                }
                finally
                {
                    // Runs on both the success path and after the throw above, so each get hands
                    // the slot to PyXdecRef once.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
                }
            }
        }

        public unsafe float Saturation {
            get {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    // Same pattern as Hue: the float comes back unchanged, with no range check or
                    // conversion in this class.
                    float arg_0 = default(float);
        
                    if (PyTpApi_IHSLEffe_CE7C7636.PyField_000_Get_Saturation.Value(
                        PyObjId, &arg_0, &rv__cpdtwi) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg_0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
                }
            }
        }

        public unsafe float Luminance {
            get {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    // Default 0f again, so an unwritten Luminance reads as 0 rather than failing,
                    // provided the callback still returns 1.
                    float arg_0 = default(float);
        
                    if (PyTpApi_IHSLEffe_CE7C7636.PyField_000_Get_Luminance.Value(
                        PyObjId, &arg_0, &rv__cpdtwi) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return arg_0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
                }
            }
        }

        public unsafe Aspose.Slides.Effects.IEffectEffectiveData AsIEffectEffectiveData {
            get {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    Aspose.WrpGen.Interop.VariantArg arg_0;
                    arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                    
                    // Unlike the float getters, the result here is a VariantArg whose address the
                    // callback receives. It is read only after a status of 1.
                    if (PyTpApi_IHSLEffe_CE7C7636.PyField_000_Get_AsIEffectEffectiveData.Value(
                        PyObjId, &arg_0, &rv__cpdtwi) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Pairs IEffectEffectiveData with RwpCs_IEffectE_76690663 as the conversion's
                    // second type argument.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IEffectEffectiveData, RwpCs_IEffectE_76690663>(&arg_0);

                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
                }
            }
        }
    }
}
