/*
 * Exposes an object held on the Python side as Aspose.Slides IGradientFormatEffectiveData and
 * IFillParamSource, with every property read forwarded to a callback from
 * PyTpApi_IGradien_64EC75AB. Each getter passes the inherited PyObjId, a pointer to a local result
 * slot and a pointer to an exception id. A return code other than 1 becomes an exception, and the
 * exception id is passed to PyXdecRef in finally whether the call succeeded or not. Primitive and
 * enum values come back raw and are cast, while object values come back as a VariantArg and go
 * through GenericMarshaler.
 */
using Aspose;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Every property here has only a getter, so no gradient value can be changed through this
    /// wrapper, and nothing read is cached between calls.
    /// </summary>
    internal class RwpCs_IGradien_64EC75AB : PyObjectHolder, // instance type IGradientFormatEffectiveData
        global::Aspose.Slides.IGradientFormatEffectiveData,
        global::Aspose.Slides.IFillParamSource
    {
        public unsafe global::Aspose.Slides.TileFlip TileFlip
        {
            get
            {
                // Starts at zero before the try so the finally block always has a defined value to
                // hand to PyXdecRef, even when the callback never writes an exception id.
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    int result;
                    int* __ptrResultTileFlip = &result;
                    // The callback writes its answer through the pointer and signals success only
                    // by returning exactly 1. Any other code, such as 0 or -1, takes the throw
                    // path, and the local result is never read.
                    if (PyTpApi_IGradien_64EC75AB.PyField_000_Get_TileFlip.Value.Invoke(PyObjId, __ptrResultTileFlip, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The enum crosses as a plain int and is cast back without a range check, so a
                    // raw 2 becomes (TileFlip)2 even if no named member has that value.
                    global::Aspose.Slides.TileFlip __interopResultTileFlip = (global::Aspose.Slides.TileFlip)result;
                    return __interopResultTileFlip;
                }
                finally
                {
                    // Runs on both the success path and the throw path, so the exception id
                    // written by the callback is handed to PyXdecRef exactly once per read.
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        public unsafe global::Aspose.Slides.GradientDirection GradientDirection
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    int result;
                    int* __ptrResultGradientDirection = &result;
                    if (PyTpApi_IGradien_64EC75AB.PyField_000_Get_GradientDirection.Value.Invoke(PyObjId, __ptrResultGradientDirection, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // This uses the same unchecked int-to-enum cast as TileFlip, so any integer
                    // the callback writes is returned as a GradientDirection value.
                    global::Aspose.Slides.GradientDirection __interopResultGradientDirection = (global::Aspose.Slides.GradientDirection)result;
                    return __interopResultGradientDirection;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        public unsafe float LinearGradientAngle
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    float result;
                    float* __ptrResultLinearGradientAngle = &result;
                    // The float is returned exactly as the callback wrote it. No unit conversion,
                    // clamping or normalisation of the angle happens on this side.
                    if (PyTpApi_IGradien_64EC75AB.PyField_000_Get_LinearGradientAngle.Value.Invoke(PyObjId, __ptrResultLinearGradientAngle, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    float __interopResultLinearGradientAngle = result;
                    return __interopResultLinearGradientAngle;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        public unsafe bool LinearGradientScaled
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    bool result;
                    bool* __ptrResultLinearGradientScaled = &result;
                    if (PyTpApi_IGradien_64EC75AB.PyField_000_Get_LinearGradientScaled.Value.Invoke(PyObjId, __ptrResultLinearGradientScaled, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    bool __interopResultLinearGradientScaled = result;
                    return __interopResultLinearGradientScaled;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        public unsafe global::Aspose.Slides.GradientShape GradientShape
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    // GradientShape travels as a single signed byte rather than an int, so the
                    // callback writes one byte into this slot, and that byte is cast straight to
                    // the enum.
                    sbyte result;
                    sbyte* __ptrResultGradientShape = &result;
                    if (PyTpApi_IGradien_64EC75AB.PyField_000_Get_GradientShape.Value.Invoke(PyObjId, __ptrResultGradientShape, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    global::Aspose.Slides.GradientShape __interopResultGradientShape = (global::Aspose.Slides.GradientShape)result;
                    return __interopResultGradientShape;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        public unsafe global::Aspose.Slides.IGradientStopCollectionEffectiveData GradientStops
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    // This slot starts as default, unlike the primitive slots above, because the
                    // whole struct is handed to GenericMarshaler by address after the call.
                    VariantArg result = default;
                    VariantArg* __ptrResultGradientStops = &result;
                    if (PyTpApi_IGradien_64EC75AB.PyField_000_Get_GradientStops.Value.Invoke(PyObjId, __ptrResultGradientStops, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToDualGensInstance converts the returned VariantArg into the stop-collection
                    // interface. Only the interface is named as a type argument here.
                    global::Aspose.Slides.IGradientStopCollectionEffectiveData __interopResultGradientStops = GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IGradientStopCollectionEffectiveData>(&result);
                    return __interopResultGradientStops;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }

        /// <summary>
        /// Asks the callback for the IFillParamSource view instead of returning this, even though
        /// this class itself implements that interface.
        /// </summary>
        public unsafe global::Aspose.Slides.IFillParamSource AsIFillParamSource
        {
            get
            {
                nint excPyObjId = (nint)(IntPtr.Zero);
                try
                {
                    VariantArg result = default;
                    VariantArg* __ptrResultAsIFillParamSource = &result;
                    if (PyTpApi_IGradien_64EC75AB.PyField_000_Get_AsIFillParamSource.Value.Invoke(PyObjId, __ptrResultAsIFillParamSource, &excPyObjId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Unlike GradientStops, this conversion names RwpCs_IFillPar_B91D0207 as a
                    // second type argument alongside the interface.
                    global::Aspose.Slides.IFillParamSource __interopResultAsIFillParamSource = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFillParamSource, RwpCs_IFillPar_B91D0207>(&result);
                    return __interopResultAsIFillParamSource;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPyObjId);
                }
            }
        }
    }
}
