/*
 * Presents reflection values held by a Python object as the read-only IReflectionEffectiveData and
 * IEffectEffectiveData interfaces. Every property has only a getter. Each getter calls its own
 * native entry in PyTpApi_IReflect_66E796A2 with the held PyObjId, a pointer to a zero-initialised
 * out value and an exc pointer. A return other than 1 throws the exception built by
 * PyExceptionFactory, and a finally block passes exc to ExchangeHost.PyXdecRef whether the call
 * succeeds or fails. RwpCs_IReflect_C31F79CA.GetEffective names this class as the wrapper type
 * when it marshals its result.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using Aspose.PyGC;
    using Aspose.Slides;
    using Aspose.Slides.Effects;
    using System;
    /// <summary>
    /// Nothing is cached. Reading the same property twice makes two native calls, so the two reads
    /// can differ if the Python object changed in between.
    /// </summary>
    internal class RwpCs_IReflect_66E796A2 : PyObjectHolder, IReflectionEffectiveData, IEffectEffectiveData
    {
        /// <summary>
        /// No member here offers a setter, so values reached through this class can only be read;
        /// the settable properties live on RwpCs_IReflect_C31F79CA.
        /// </summary>
        public unsafe float StartPosAlpha
        {
            get
            {
                // Only a return of exactly 1 means success; any other code, including 0, takes the
                // throw path.
                const int RC_SUCCESS = 1;
                // Zero before the call so the finally block always releases a defined pointer,
                // even if the native code leaves it untouched.
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // The out slot starts at 0f only so its address points at defined memory; on
                    // failure the getter throws and this value is never returned.
                    System.Single outValue = 0f;
                    // The native entry gets the object id, the address to write the result to, and
                    // the address of exc; these pointers are why the property is marked unsafe.
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_StartPosAlpha.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
                    {
                        // Throws before the return, and the finally block below still releases
                        // exc.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return outValue;
                }
                finally
                {
                    // Runs on both paths, so exc is released exactly once per call.
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe float EndPosAlpha
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Single outValue = 0f;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_EndPosAlpha.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
        }

        public unsafe float FadeDirection
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Single outValue = 0f;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_FadeDirection.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
        }

        public unsafe float StartReflectionOpacity
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Single outValue = 0f;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_StartReflectionOpacity.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
        }

        public unsafe float EndReflectionOpacity
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Single outValue = 0f;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_EndReflectionOpacity.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
        }

        /// <summary>
        /// Blur radius, distance, skew and scale come back as double, the other numeric values as
        /// float; each out slot uses its property's own type.
        /// </summary>
        public unsafe double BlurRadius
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Double outValue = 0;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_BlurRadius.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
        }

        /// <summary>
        /// Direction is read through this class's own native entry; it shares only the name with
        /// the shadow wrapper's Direction.
        /// </summary>
        public unsafe float Direction
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Single outValue = 0f;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_Direction.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
        }

        public unsafe double Distance
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Double outValue = 0;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_Distance.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
        }

        public unsafe RectangleAlignment RectangleAlign
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // RectangleAlignment crosses as a signed byte, whereas PresetShadowType in the
                    // shadow wrapper crosses as Int32.
                    System.SByte outClrValue = 0;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_RectangleAlign.Value(PyObjId, &outClrValue, &exc) != RC_SUCCESS)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The byte becomes the enum with no range check, so a value with no named
                    // member, e.g. 100, comes back as (RectangleAlignment)100.
                    return (RectangleAlignment)outClrValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        public unsafe double SkewHorizontal
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Double outValue = 0;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_SkewHorizontal.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
        }

        public unsafe double SkewVertical
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Double outValue = 0;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_SkewVertical.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
        }

        public unsafe bool RotateShadowWithShape
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // The bool slot starts false; as with the numeric defaults, a failed call
                    // throws instead of returning it.
                    System.Boolean outValue = false;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_RotateShadowWithShape.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
        }

        public unsafe double ScaleHorizontal
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Double outValue = 0;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_ScaleHorizontal.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
        }

        public unsafe double ScaleVertical
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Double outValue = 0;
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_ScaleVertical.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
        }

        /// <summary>
        /// Returns a value produced by the native side for the IEffectEffectiveData view rather
        /// than this instance, even though the class implements that interface itself.
        /// </summary>
        public unsafe IEffectEffectiveData AsIEffectEffectiveData
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    VariantArg vaRetVal;
                    // Initialised before the native code writes the returned value into it.
                    vaRetVal = new VariantArg();
                    if (PyTpApi_IReflect_66E796A2.PyField_000_Get_AsIEffectEffectiveData.Value(PyObjId, &vaRetVal, &exc) != RC_SUCCESS)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // RwpCs_IEffectE_76690663 is the wrapper type argument that GenericMarshaler
                    // receives for this view.
                    return GenericMarshaler.ToTwinOrgnInstance<IEffectEffectiveData, RwpCs_IEffectE_76690663>(&vaRetVal);
                }
                finally
                {
                    // Releases exc on success and on the throw path alike.
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }
    }
}
