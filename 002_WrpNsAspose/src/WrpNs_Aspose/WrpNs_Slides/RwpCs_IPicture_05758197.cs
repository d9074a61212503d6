/*
 * Exposes effective picture data (an image, a long link path and an image transform collection) by
 * reading each property from the held object through function pointers on
 * PyTpApi_IPicture_05758197. Every getter follows the same steps: zero a result slot and one extra
 * slot, and call with PyObjId. It then throws CallbackInvalidOperation when the return code is not
 * 1, converts the slot, and releases the extra slot in finally.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Effects;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IPicture_05758197 : PyObjectHolder, IPictureEffectiveData
    {
        public unsafe IPPImage Image
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = default(VariantArg);
                    if (PyTpApi_IPicture_05758197.PyField_000_Get_Image.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The second type argument names RwpCs_IPPImage_B3FA11BF as the class for the
                    // returned image. ImageTransform, by contrast, uses ToDualGensInstance with no
                    // such class argument.
                    return GenericMarshaler.ToTwinOrgnInstance<IPPImage, RwpCs_IPPImage_B3FA11BF>(&vm_ret_r_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        public unsafe string LinkPathLong
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    // Strings come back in a PyStringArg rather than a VariantArg and are
                    // converted with GenericMarshaler.ToString.
                    var vm_ret_r_ = default(PyStringArg);
                    if (PyTpApi_IPicture_05758197.PyField_000_Get_LinkPathLong.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&vm_ret_r_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        public unsafe IImageTransformOCollectionEffectiveData ImageTransform
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = default(VariantArg);
                    if (PyTpApi_IPicture_05758197.PyField_000_Get_ImageTransform.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<IImageTransformOCollectionEffectiveData>(&vm_ret_r_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
    }
}
