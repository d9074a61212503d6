/*
 * Exposes a Python-side object as read-only IBlurEffectiveData: Radius as a double, Grow as a
 * bool, and an IEffectEffectiveData view. Every getter calls its own PyTpApi_IBlurEff_9004D866
 * entry with PyObjId, a pointer to a typed result slot and a pointer to an exception slot. It
 * throws when the status is not 1 and releases excPtr in finally.
 * RwpCs_IBlur_85C6C285.GetEffective names this class as its wrapper type, and unlike that class
 * this one declares no setters.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Dynamic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IBlurEff_9004D866 : PyObjectHolder, Aspose.Slides.Effects.IBlurEffectiveData, Aspose.Slides.Effects.IEffectEffectiveData
    {
        public unsafe double Radius
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    double resultArgVar_0 = default( double );
                    // Radius crosses as a double, not a float like the other effect values here,
                    // so the callee writes 8 bytes through this pointer.
                    if (PyTpApi_IBlurEff_9004D866.PyField_000_Get_Radius.Value.Invoke(this.PyObjId, &resultArgVar_0, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultArgVar_0;
                }
                finally
                {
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
                    bool resultArgVar_1 = default( bool );
                    // Grow is read through a pointer to a .NET bool. If the status is 1 but
                    // nothing is written, the getter returns false from the default
                    // initialisation.
                    if (PyTpApi_IBlurEff_9004D866.PyField_000_Get_Grow.Value.Invoke(this.PyObjId, &resultArgVar_1, &excPtr) != 1)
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
        }

        public unsafe Aspose.Slides.Effects.IEffectEffectiveData AsIEffectEffectiveData
        {
            get
            {
                global::System.IntPtr excPtr = global::System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg resultArgVar_2 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IBlurEff_9004D866.PyField_000_Get_AsIEffectEffectiveData.Value.Invoke(this.PyObjId, &resultArgVar_2, &excPtr) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IEffectEffectiveData, RwpCs_IEffectE_76690663>(&resultArgVar_2);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(excPtr);
                }
            }
        }
    }
}
