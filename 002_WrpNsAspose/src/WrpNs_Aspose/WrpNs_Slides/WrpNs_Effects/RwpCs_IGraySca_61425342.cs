/*
 * Implements the IGrayScale interface over an object held by the PyObjectHolder base, routing each
 * connected member through a callback stored on PyTpApi_IGraySca_61425342. GetEffective and
 * AsIImageTransformOperation work the same way. Each fills a VariantArg through its callback and
 * throws unless the callback returns 1. It then converts the VariantArg with GenericMarshaler and
 * passes its rv__cpdtwi slot to PyXdecRef on the way out.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Cryptography;
    using Aspose.PyGC;
    class RwpCs_IGraySca_61425342 : Aspose.WrpGen.Interop.PyObjectHolder ,
        Aspose.Slides.Effects.IGrayScale
    {

        public unsafe Aspose.Slides.Effects.IGrayScaleEffectiveData GetEffective()
        {
            // Starts at zero, so the finally block still passes a defined value to PyXdecRef if
            // the callback throws or never writes the slot.
            nint rv__cpdtwi = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                // Any return other than 1, such as 0, counts as failure, and the VariantArg is
                // then never read.
                if (PyTpApi_IGraySca_61425342.PyField_000_GetEffective.Value(
                    PyObjId, &arg_0, &rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                // The return value is computed before the finally block runs, so PyXdecRef sees
                // the slot only after this conversion has finished.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IGrayScaleEffectiveData, RwpCs_IGraySca_140A9117>(&arg_0);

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
                    
                    // Same path as GetEffective with a separate callback field. The second type
                    // argument below is RwpCs_IImageTr_0A314D69, the member-less class defined
                    // alongside.
                    if (PyTpApi_IGraySca_61425342.PyField_000_Get_AsIImageTransformOperation.Value(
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
    
        public Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IGrayScaleEffectiveData> AsIAccessiblePVIObject {
            get {
                throw new System.NotImplementedException(@"The property 'get' method is not connected to a Python property 'get' method");;

            }
        }
    }
}
