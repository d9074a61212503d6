/*
 * Implements IInnerShadow over a held object, using callbacks stored on PyTpApi_IInnerSh_D453D7E9.
 * BlurRadius, Direction and Distance each have a get, which fills a numeric local through its
 * address, and a set, which passes value directly. BlurRadius and Distance are doubles and
 * Direction is a float. GetEffective, ShadowColor and AsIImageTransformOperation fill a VariantArg
 * and convert it with GenericMarshaler. Each of these accessors throws unless its callback returns
 * 1, and passes its rv__cpdtwi slot to PyXdecRef in a finally block.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Cryptography;
    using Aspose.PyGC;
    class RwpCs_IInnerSh_D453D7E9 : Aspose.WrpGen.Interop.PyObjectHolder ,
        Aspose.Slides.Effects.IInnerShadow
    {

        /// <summary>
        /// This class holds no fields and caches nothing, so each call goes back through the
        /// callback.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IInnerShadowEffectiveData GetEffective()
        {
            nint rv__cpdtwi = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IInnerSh_D453D7E9.PyField_000_GetEffective.Value(
                    PyObjId, &arg_0, &rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IInnerShadowEffectiveData, RwpCs_IInnerSh_F96CC9A7>(&arg_0);

            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
            }
        }

        public unsafe double BlurRadius {
            get {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    // Starts at 0.0, so a callback that returns 1 without writing yields a
                    // BlurRadius of 0.
                    double arg_0 = default(double);
        
                    if (PyTpApi_IInnerSh_D453D7E9.PyField_000_Get_BlurRadius.Value(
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

            // The setter has no output local: value goes to the callback by value, and only the
            // status and the rv__cpdtwi slot come back. Nothing here checks the value, so any
            // double, negative or NaN, reaches the callback.
            set {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    if (PyTpApi_IInnerSh_D453D7E9.PyField_000_Set_BlurRadius.Value(
                        PyObjId, value, &rv__cpdtwi) != 1)
                    {
                        // A status other than 1 throws, and the finally below still passes the
                        // slot to PyXdecRef on the way out.
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
                }
            }
        }

        /// <summary>
        /// Direction is a float while BlurRadius and Distance are doubles, so its get and set
        /// callbacks receive the address of a float local and a float value.
        /// </summary>
        public unsafe float Direction {
            get {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    float arg_0 = default(float);
        
                    if (PyTpApi_IInnerSh_D453D7E9.PyField_000_Get_Direction.Value(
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

            // Forwards value unchanged to the Direction set callback; no normalisation of the
            // float happens in this class.
            set {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    if (PyTpApi_IInnerSh_D453D7E9.PyField_000_Set_Direction.Value(
                        PyObjId, value, &rv__cpdtwi) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
                }
            }
        }

        /// <summary>
        /// Same get and set pair as BlurRadius with Distance-specific callbacks; the getter
        /// defaults to 0.0 if nothing is written.
        /// </summary>
        public unsafe double Distance {
            get {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    double arg_0 = default(double);
        
                    if (PyTpApi_IInnerSh_D453D7E9.PyField_000_Get_Distance.Value(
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

            // Like the other setters, it returns nothing and relies only on the status of 1 to
            // decide whether to throw.
            set {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    if (PyTpApi_IInnerSh_D453D7E9.PyField_000_Set_Distance.Value(
                        PyObjId, value, &rv__cpdtwi) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
                }
            }
        }

        /// <summary>
        /// This class defines no setter for ShadowColor; the IColorFormat result is converted with
        /// RwpCs_IColorFo_1A87B65B.
        /// </summary>
        public unsafe Aspose.Slides.IColorFormat ShadowColor {
            get {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    Aspose.WrpGen.Interop.VariantArg arg_0;
                    arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                    
                    if (PyTpApi_IInnerSh_D453D7E9.PyField_000_Get_ShadowColor.Value(
                        PyObjId, &arg_0, &rv__cpdtwi) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&arg_0);

                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
                }
            }
        }

        public unsafe Aspose.Slides.Effects.IImageTransformOperation AsIImageTransformOperation {
            get {
                nint rv__cpdtwi = IntPtr.Zero;

                try
                {
                    Aspose.WrpGen.Interop.VariantArg arg_0;
                    arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                    
                    if (PyTpApi_IInnerSh_D453D7E9.PyField_000_Get_AsIImageTransformOperation.Value(
                        PyObjId, &arg_0, &rv__cpdtwi) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Converted with RwpCs_IImageTr_0A314D69, the member-less class defined
                    // alongside, as in the IGrayScale and IHSL classes.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&arg_0);

                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
                }
            }
        }
    
        public Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IInnerShadowEffectiveData> AsIAccessiblePVIObject {
            get {
                throw new System.NotImplementedException(@"The property 'get' method is not connected to a Python property 'get' method");;

            }
        }
    }
}
