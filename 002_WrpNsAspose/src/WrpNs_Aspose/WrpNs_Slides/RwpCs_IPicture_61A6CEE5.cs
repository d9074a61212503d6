/*
 * Exposes read-only picture fill settings: dots per inch, fill mode, the picture itself, four crop
 * offsets and an IFillParamSource view. Each getter calls its own function pointer on
 * PyTpApi_IPicture_61A6CEE5 with PyObjId, a typed result slot and one extra slot. It throws
 * CallbackInvalidOperation on any return code other than 1 and releases the extra slot through
 * ExchangeHost.PyXdecRef in finally. Scalar values are written straight into a local of the
 * matching type, while object values come back in a VariantArg and are unwrapped by
 * GenericMarshaler.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Besides implementing IFillParamSource itself, the class offers AsIFillParamSource. That
    /// property fetches its value from the held object rather than returning this.
    /// </summary>
    internal class RwpCs_IPicture_61A6CEE5 : PyObjectHolder, IPictureFillFormatEffectiveData, IFillParamSource
    {
        public unsafe int Dpi
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    // The local starts at 0 and is only returned after the call reports 1; on any
                    // other code the getter throws before reading it.
                    var vm_ret_r_ = (int)0;
                    if (PyTpApi_IPicture_61A6CEE5.PyField_000_Get_Dpi.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (int)vm_ret_r_;
                }
                finally
                {
                    // Runs after a return or a throw, so the extra slot is released even when the
                    // call reports failure.
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        public unsafe PictureFillMode PictureFillMode
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    // The fill mode is transferred as an int and cast to PictureFillMode without a
                    // range check.
                    var vm_ret_r_ = (int)0;
                    if (PyTpApi_IPicture_61A6CEE5.PyField_000_Get_PictureFillMode.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (PictureFillMode)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        public unsafe IPictureEffectiveData Picture
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = default(VariantArg);
                    if (PyTpApi_IPicture_61A6CEE5.PyField_000_Get_Picture.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // RwpCs_IPicture_05758197, the picture class defined alongside, is passed as
                    // the class argument for the returned IPictureEffectiveData.
                    return GenericMarshaler.ToTwinOrgnInstance<IPictureEffectiveData, RwpCs_IPicture_05758197>(&vm_ret_r_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        /// <summary>
        /// The four crop getters differ only in which pointer they call. Each one writes a float
        /// directly into its local and returns it unchanged, with no unit conversion or clamping on
        /// this side.
        /// </summary>
        public unsafe float CropLeft
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (float)0;
                    if (PyTpApi_IPicture_61A6CEE5.PyField_000_Get_CropLeft.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (float)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        public unsafe float CropTop
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (float)0;
                    if (PyTpApi_IPicture_61A6CEE5.PyField_000_Get_CropTop.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (float)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        public unsafe float CropRight
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (float)0;
                    if (PyTpApi_IPicture_61A6CEE5.PyField_000_Get_CropRight.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (float)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        public unsafe float CropBottom
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = (float)0;
                    if (PyTpApi_IPicture_61A6CEE5.PyField_000_Get_CropBottom.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (float)vm_ret_r_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
        public unsafe IFillParamSource AsIFillParamSource
        {
            get
            {
                var vm_xfad_0 = (IntPtr)0;
                try
                {
                    var vm_ret_r_ = default(VariantArg);
                    if (PyTpApi_IPicture_61A6CEE5.PyField_000_Get_AsIFillParamSource.Value(PyObjId, &vm_ret_r_, &vm_xfad_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // RwpCs_IFillPar_B91D0207 is supplied as the class argument for the returned
                    // IFillParamSource. The value is fetched again on every read.
                    return GenericMarshaler.ToTwinOrgnInstance<IFillParamSource, RwpCs_IFillPar_B91D0207>(&vm_ret_r_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(vm_xfad_0);
                }
            }
        }
    }
}
