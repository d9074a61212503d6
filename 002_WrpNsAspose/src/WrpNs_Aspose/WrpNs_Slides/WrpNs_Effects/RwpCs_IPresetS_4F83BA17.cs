/*
 * Exposes a preset shadow held by a Python object through the .NET IPresetShadow,
 * IImageTransformOperation and IAccessiblePVIObject interfaces. Each member follows one pattern.
 * It calls its own native entry in PyTpApi_IPresetS_4F83BA17 with the held PyObjId, an out slot or
 * the new value, and an exc pointer. It throws when the call does not report 1, and it hands exc
 * to ExchangeHost.PyXdecRef in a finally block. The class declares no fields, so every read and
 * write goes to the Python object and the members impose no call order on each other.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using Aspose.PyGC;
    using Aspose.Slides;
    using Aspose.Slides.Effects;
    using System;
    /// <summary>
    /// PyObjId comes from PyObjectHolder and is the first argument of every native call below; it
    /// is the only link between this wrapper and the Python object.
    /// </summary>
    internal class RwpCs_IPresetS_4F83BA17 : PyObjectHolder, IPresetShadow, IImageTransformOperation, IAccessiblePVIObject<IPresetShadowEffectiveData>
    {
        /// <summary>
        /// The native call fills vaRetVal, and GenericMarshaler converts it to
        /// IPresetShadowEffectiveData, with RwpCs_IPresetS_3A327F0D as the wrapper type argument.
        /// </summary>
        public unsafe IPresetShadowEffectiveData GetEffective()
        {
            // Only a return of exactly 1 counts as success; 0 or any other code takes the throw
            // path, so no half-filled result is returned.
            const int RC_SUCCESS = 1;
            // Starts at IntPtr.Zero so the finally block releases a defined value even when the
            // native call never writes to exc or throws first.
            IntPtr exc = IntPtr.Zero;
            try
            {
                VariantArg vaRetVal;
                // The struct is initialised before its address goes to native code, which writes
                // the returned value into it.
                vaRetVal = new VariantArg();
                if (PyTpApi_IPresetS_4F83BA17.PyField_000_GetEffective.Value(PyObjId, &vaRetVal, &exc) != RC_SUCCESS)
                {
                    // Throws whatever PyExceptionFactory.CallbackInvalidOperation returns; the
                    // finally block still runs and releases exc.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IPresetShadowEffectiveData, RwpCs_IPresetS_3A327F0D>(&vaRetVal);
            }
            finally
            {
                ExchangeHost.PyXdecRef(exc);
            }
        }

        public unsafe float Direction
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // Zero only so the pointer targets defined memory; a failed call throws, so
                    // this 0 is never returned.
                    System.Single outValue = 0f;
                    if (PyTpApi_IPresetS_4F83BA17.PyField_000_Get_Direction.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return outValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }

            set
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // The float goes to the native entry by value, and the .NET side applies no
                    // range check of its own.
                    if (PyTpApi_IPresetS_4F83BA17.PyField_000_Set_Direction.Value(PyObjId, value, &exc) != RC_SUCCESS)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe double Distance
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // The slot is a double, matching Distance, whereas Direction uses a float
                    // slot; each out slot is declared with its property's type.
                    System.Double outValue = 0;
                    if (PyTpApi_IPresetS_4F83BA17.PyField_000_Get_Distance.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return outValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }

            set
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPresetS_4F83BA17.PyField_000_Set_Distance.Value(PyObjId, value, &exc) != RC_SUCCESS)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe IColorFormat ShadowColor
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    VariantArg vaRetVal;
                    vaRetVal = new VariantArg();
                    if (PyTpApi_IPresetS_4F83BA17.PyField_000_Get_ShadowColor.Value(PyObjId, &vaRetVal, &exc) != RC_SUCCESS)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IColorFormat, RwpCs_IColorFo_1A87B65B>(&vaRetVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe PresetShadowType Preset
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Int32 outClrValue = 0;
                    if (PyTpApi_IPresetS_4F83BA17.PyField_000_Get_Preset.Value(PyObjId, &outClrValue, &exc) != RC_SUCCESS)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The cast does no range check, so a number with no named member, say 99,
                    // comes back as (PresetShadowType)99 rather than failing.
                    return (PresetShadowType)outClrValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }

            set
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // unchecked keeps the enum-to-Int32 conversion from throwing in a checked
                    // build; the native entry receives the enum's numeric value.
                    if (PyTpApi_IPresetS_4F83BA17.PyField_000_Set_Preset.Value(PyObjId, unchecked((System.Int32)value), &exc) != RC_SUCCESS)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>
        /// Asks the native side for a separate IImageTransformOperation value instead of returning
        /// this instance, although the class implements that interface itself.
        /// </summary>
        public unsafe IImageTransformOperation AsIImageTransformOperation
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    VariantArg vaRetVal;
                    vaRetVal = new VariantArg();
                    if (PyTpApi_IPresetS_4F83BA17.PyField_000_Get_AsIImageTransformOperation.Value(PyObjId, &vaRetVal, &exc) != RC_SUCCESS)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&vaRetVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public IAccessiblePVIObject<IPresetShadowEffectiveData> AsIAccessiblePVIObject
        {
            get
            {
                // Every read throws NotImplementedException. The instance itself implements
                // IAccessiblePVIObject<IPresetShadowEffectiveData>, so a plain cast gives that
                // interface without this property.
                throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
            }
        }
    }
}
