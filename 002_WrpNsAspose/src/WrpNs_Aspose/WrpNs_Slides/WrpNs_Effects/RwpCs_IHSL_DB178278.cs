/*
 * Implements IHSL over a held object, forwarding GetEffective and AsIImageTransformOperation to
 * callbacks stored on PyTpApi_IHSL_DB178278. GetEffective names RwpCs_IHSLEffe_CE7C7636 when
 * converting its result; that class, defined alongside, reads Hue, Saturation and Luminance
 * through its own callbacks. AsIImageTransformOperation converts through RwpCs_IImageTr_0A314D69,
 * which adds no members.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Cryptography;
    using Aspose.PyGC;
    class RwpCs_IHSL_DB178278 : Aspose.WrpGen.Interop.PyObjectHolder ,
        Aspose.Slides.Effects.IHSL
    {

        public unsafe Aspose.Slides.Effects.IHSLEffectiveData GetEffective()
        {
            nint rv__cpdtwi = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                // The VariantArg has to exist before the call because only its address is passed;
                // the callback fills it and reports success by returning 1.
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IHSL_DB178278.PyField_000_GetEffective.Value(
                    PyObjId, &arg_0, &rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                // Evaluated inside try, so the finally below passes the slot to PyXdecRef only
                // after this conversion returns or throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IHSLEffectiveData, RwpCs_IHSLEffe_CE7C7636>(&arg_0);

            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
            }
        }

        public unsafe Aspose.Slides.Effects.IImageTransformOperation AsIImageTransformOperation {
            get {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    Aspose.WrpGen.Interop.VariantArg arg_0;
                    arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                    
                    // A status other than 1 throws before the VariantArg is read, and the finally
                    // still runs.
                    if (PyTpApi_IHSL_DB178278.PyField_000_Get_AsIImageTransformOperation.Value(
                        PyObjId, &arg_0, &rv__cpdtwi) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&arg_0);

                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
                }
            }
        }
    
        public Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IHSLEffectiveData> AsIAccessiblePVIObject {
            get {
                throw new System.NotImplementedException(@"The property 'get' method is not connected to a Python property 'get' method");;

            }
        }
    }
}
