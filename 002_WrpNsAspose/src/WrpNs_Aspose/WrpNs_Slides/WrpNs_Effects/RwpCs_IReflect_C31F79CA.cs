/*
 * Wraps a reflection effect held by a Python object as the settable IReflection interface,
 * together with IImageTransformOperation and IAccessiblePVIObject<IReflectionEffectiveData>.
 * GetEffective and each property getter and setter make one call to their own native entry in
 * PyTpApi_IReflect_C31F79CA, passing the held PyObjId and an exc pointer. Getters add an out slot,
 * and setters pass the new value directly. A return other than 1 throws, and exc goes to
 * ExchangeHost.PyXdecRef in every case. Setters write straight to the Python object without a
 * local copy. Later getters and GetEffective, whose result is marshaled through
 * RwpCs_IReflect_66E796A2, read from that same object.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using Aspose.PyGC;
    using Aspose.Slides;
    using Aspose.Slides.Effects;
    using System;
    /// <summary>
    /// All state sits behind PyObjId from PyObjectHolder. The .NET side imposes no order on the
    /// setters, since each is a separate native call and they share no field.
    /// </summary>
    internal class RwpCs_IReflect_C31F79CA : PyObjectHolder, IReflection, IImageTransformOperation, IAccessiblePVIObject<IReflectionEffectiveData>
    {
        /// <summary>
        /// The result is marshaled with RwpCs_IReflect_66E796A2, whose members have getters only,
        /// so values are changed through this class's setters rather than through the returned
        /// object.
        /// </summary>
        public unsafe IReflectionEffectiveData GetEffective()
        {
            // Only exactly 1 is success; every other code makes the method throw.
            const int RC_SUCCESS = 1;
            // Starts at IntPtr.Zero so the finally block has a defined pointer to release even if
            // the native call never writes it.
            IntPtr exc = IntPtr.Zero;
            try
            {
                VariantArg vaRetVal;
                // Initialised before its address is given to native code, which writes the result
                // into it.
                vaRetVal = new VariantArg();
                // The native entry receives the object id, the address of vaRetVal for the result,
                // and the address of exc.
                if (PyTpApi_IReflect_C31F79CA.PyField_000_GetEffective.Value(PyObjId, &vaRetVal, &exc) != RC_SUCCESS)
                {
                    // Throws the exception built by PyExceptionFactory.CallbackInvalidOperation;
                    // no value is returned on this path.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // RwpCs_IReflect_66E796A2 is the same read-only wrapper type defined alongside
                // this class, passed as the marshaler's second type argument.
                return GenericMarshaler.ToTwinOrgnInstance<IReflectionEffectiveData, RwpCs_IReflect_66E796A2>(&vaRetVal);
            }
            finally
            {
                // Runs whether the call succeeded or threw, so exc is released exactly once per
                // GetEffective call.
                ExchangeHost.PyXdecRef(exc);
            }
        }

        /// <summary>
        /// Each property below pairs a getter and a setter that call separate Get_ and Set_ native
        /// entries of the same name.
        /// </summary>
        public unsafe float StartPosAlpha
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // The out slot starts at 0f only so its address points at defined memory; a
                    // failed call throws before returning it.
                    System.Single outValue = 0f;
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_StartPosAlpha.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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

            // The setter passes the float by value and does no range check on the .NET side, so
            // any value reaches the native entry unchanged.
            set
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // Success is judged only by the return code; the setter has no out slot, so
                    // nothing comes back but the status.
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_StartPosAlpha.Value(PyObjId, value, &exc) != RC_SUCCESS)
                    {
                        // A rejected write surfaces only as this exception, because the setter has
                        // no return value to check.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Releases exc after both successful and failed writes.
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
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_EndPosAlpha.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_EndPosAlpha.Value(PyObjId, value, &exc) != RC_SUCCESS)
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
        /// Same get/set pattern as StartPosAlpha, through the FadeDirection entries.
        /// </summary>
        public unsafe float FadeDirection
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Single outValue = 0f;
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_FadeDirection.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_FadeDirection.Value(PyObjId, value, &exc) != RC_SUCCESS)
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
        /// The two opacity values are separate native fields; setting one does not touch the other
        /// on the .NET side.
        /// </summary>
        public unsafe float StartReflectionOpacity
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Single outValue = 0f;
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_StartReflectionOpacity.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_StartReflectionOpacity.Value(PyObjId, value, &exc) != RC_SUCCESS)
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

        public unsafe float EndReflectionOpacity
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Single outValue = 0f;
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_EndReflectionOpacity.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_EndReflectionOpacity.Value(PyObjId, value, &exc) != RC_SUCCESS)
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
        /// BlurRadius is a double, unlike the float alpha and opacity values above; getter slot and
        /// setter argument both use that type.
        /// </summary>
        public unsafe double BlurRadius
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // A double slot starting at 0; as elsewhere, it is returned only after a
                    // status of 1.
                    System.Double outValue = 0;
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_BlurRadius.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
                    // The double goes to the native entry by value with no conversion.
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_BlurRadius.Value(PyObjId, value, &exc) != RC_SUCCESS)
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
        /// Direction is a float while Distance below is a double; each keeps its own type in both
        /// the getter slot and the setter argument.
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
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_Direction.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_Direction.Value(PyObjId, value, &exc) != RC_SUCCESS)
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
        /// Same pattern as BlurRadius, with a double for both reading and writing.
        /// </summary>
        public unsafe double Distance
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Double outValue = 0;
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_Distance.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_Distance.Value(PyObjId, value, &exc) != RC_SUCCESS)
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
        /// The enum crosses as a signed byte in both directions.
        /// </summary>
        public unsafe RectangleAlignment RectangleAlign
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // Starts at 0 so the pointer targets defined memory; it is cast only after a
                    // successful call.
                    System.SByte outClrValue = 0;
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_RectangleAlign.Value(PyObjId, &outClrValue, &exc) != RC_SUCCESS)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // No range check on the way back: a byte with no named member, e.g. 100, comes
                    // back as (RectangleAlignment)100.
                    return (RectangleAlignment)outClrValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }

            // The setter narrows the enum to SByte before the call; it does not check that the
            // value is a named member.
            set
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // unchecked makes the conversion wrap instead of throw in a checked build:
                    // values from -128 to 127 pass unchanged, while a numeric value of 130 would
                    // arrive as -126.
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_RectangleAlign.Value(PyObjId, unchecked((System.SByte)value), &exc) != RC_SUCCESS)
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
        /// The skew values are doubles, each with its own Get_ and Set_ entries.
        /// </summary>
        public unsafe double SkewHorizontal
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Double outValue = 0;
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_SkewHorizontal.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_SkewHorizontal.Value(PyObjId, value, &exc) != RC_SUCCESS)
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

        public unsafe double SkewVertical
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Double outValue = 0;
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_SkewVertical.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_SkewVertical.Value(PyObjId, value, &exc) != RC_SUCCESS)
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
        /// The bool crosses directly in both directions, with no conversion to a number on the .NET
        /// side.
        /// </summary>
        public unsafe bool RotateShadowWithShape
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // Starts false; a failed call throws, so this default never reaches the
                    // caller.
                    System.Boolean outValue = false;
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_RotateShadowWithShape.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
                    // The bool is passed by value; success is judged only by the return code of 1.
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_RotateShadowWithShape.Value(PyObjId, value, &exc) != RC_SUCCESS)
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
        /// The scale values follow the same double get/set pattern as the skew values.
        /// </summary>
        public unsafe double ScaleHorizontal
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Double outValue = 0;
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_ScaleHorizontal.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_ScaleHorizontal.Value(PyObjId, value, &exc) != RC_SUCCESS)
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

        public unsafe double ScaleVertical
        {
            get
            {
                const int RC_SUCCESS = 1;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    System.Double outValue = 0;
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_ScaleVertical.Value(PyObjId, &outValue, &exc) != RC_SUCCESS)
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
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Set_ScaleVertical.Value(PyObjId, value, &exc) != RC_SUCCESS)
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
                    // Initialised before the native code writes the returned value into it.
                    vaRetVal = new VariantArg();
                    if (PyTpApi_IReflect_C31F79CA.PyField_000_Get_AsIImageTransformOperation.Value(PyObjId, &vaRetVal, &exc) != RC_SUCCESS)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // RwpCs_IImageTr_0A314D69 is the wrapper type argument, the same one the
                    // preset shadow wrapper passes for this view.
                    return GenericMarshaler.ToTwinOrgnInstance<IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&vaRetVal);
                }
                finally
                {
                    // Releases exc on both paths, as in every member above.
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>
        /// Unlike the other As- properties, this one makes no native call.
        /// </summary>
        public IAccessiblePVIObject<IReflectionEffectiveData> AsIAccessiblePVIObject
        {
            get
            {
                // Every read throws NotImplementedException. The instance already implements
                // IAccessiblePVIObject<IReflectionEffectiveData>, and GetEffective is available
                // directly on it.
                throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
            }
        }
    }
}
