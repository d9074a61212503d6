/*
 * Wraps a Python-side object as an IBlur that can read and change its Radius and Grow, obtain its
 * effective data, and be viewed as an IImageTransformOperation. Getters pass PyObjId and pointers
 * to a result slot and an exception slot to PyTpApi_IBlur_85C6C285 entries, while setters pass the
 * new value directly instead of a result pointer. Every call treats a status other than 1 as
 * failure and throws, and releases excPtr in finally. Nothing is held locally, so a value set here
 * can only be read back by another call to the Python side.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IBlur_85C6C285 : PyObjectHolder, Aspose.Slides.Effects.IBlur, Aspose.Slides.Effects.IImageTransformOperation, Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IBlurEffectiveData>
    {
        /// <summary>
        /// The returned object is built with RwpCs_IBlurEff_9004D866 as its wrapper type, which
        /// offers Radius and Grow without setters.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IBlurEffectiveData GetEffective()
        {
            global::System.IntPtr excPtr = global::System.IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg resultArgVar_0 = default(Aspose.WrpGen.Interop.VariantArg);
                if (PyTpApi_IBlur_85C6C285.PyField_000_GetEffective.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IBlurEffectiveData, RwpCs_IBlurEff_9004D866>(&resultArgVar_0);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
            }
        }

        public unsafe double Radius
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    double resultArgVar_1 = default( double );
                    // Status 1 is the only success. Any other code throws, so a failed read never
                    // silently returns the default 0.0.
                    if (PyTpApi_IBlur_85C6C285.PyField_000_Get_Radius.Value.Invoke(this.PyObjId, &resultArgVar_1, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultArgVar_1;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
            // Sends the double to the Python side by value, so no result slot is needed, only the
            // status and the exception slot.
            set
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    // A status other than 1 throws, leaving the caller with an exception rather
                    // than an assignment that was silently ignored.
                    if (PyTpApi_IBlur_85C6C285.PyField_000_Set_Radius.Value.Invoke(this.PyObjId, value, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // excPtr is released here even when the setter threw.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }

        public unsafe bool Grow
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    bool resultArgVar_2 = default( bool );
                    if (PyTpApi_IBlur_85C6C285.PyField_000_Get_Grow.Value.Invoke(this.PyObjId, &resultArgVar_2, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultArgVar_2;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
            // Same contract as the Radius setter: the bool goes by value, any status but 1 throws,
            // and excPtr is still released in finally afterwards.
            set
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IBlur_85C6C285.PyField_000_Set_Grow.Value.Invoke(this.PyObjId, value, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }

        public unsafe Aspose.Slides.Effects.IImageTransformOperation AsIImageTransformOperation
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg resultArgVar_3 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IBlur_85C6C285.PyField_000_Get_AsIImageTransformOperation.Value.Invoke(this.PyObjId, &resultArgVar_3, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // RwpCs_IImageTr_0A314D69 is the wrapper type argument for this view.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&resultArgVar_3);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }
    }
}
