/*
 * Implements IZoomFrame as a proxy: every member forwards to a callable held in the
 * PyTpApi_IZoomFra_9E4E7EB8 table and passes the inherited PyObjId first, so the callee knows
 * which object to act on. Before each call, arguments become VariantArg values, nint handles or
 * plain numbers. Results come back through pointer out-parameters and are then turned into managed
 * objects, wrapper instances, enums or strings. Each callable returns a status, and any value
 * other than 1 throws the exception built by PyExceptionFactory.CallbackInvalidOperation.
 * Exception slots start at zero and go to ExchangeHost.PyXdecRef in a finally block, whether the
 * call succeeds or throws.
 */
using System;
using System.Drawing;
using System.IO;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class declares no fields of its own, so nothing is cached. Every property read and every
    /// method call makes a fresh call into the table and a fresh conversion of what comes back, and
    /// two reads of the same property mean two calls.
    /// </summary>
    internal unsafe class RwpCs_IZoomFra_9E4E7EB8 : PyObjectHolder, Aspose.Slides.IZoomFrame
    {
        /// <summary>
        /// Converts the placeholder argument and calls the AddPlaceholder entry. The returned
        /// VariantArg is then wrapped as IPlaceholder, with RwpCs_IPlaceho_9760753C given to
        /// ToTwinOrgnInstance as the wrapper type. A null argument goes to DowncastMarshaler as it
        /// is.
        /// </summary>
        public Aspose.Slides.IPlaceholder AddPlaceholder(Aspose.Slides.IPlaceholder parg_0)
        {
            // Declared before the try so the finally block can still reach it when the conversion
            // or the call fails.
            VariantArg v_parg_0 = default(VariantArg);
            // Two exception slots for one parameter. Every method here that takes parameters
            // allocates one slot more than its parameter count: the three-parameter overloads get
            // four and the two-parameter WriteAsSvg gets three. The array lives on the stack, so
            // its pointer is valid only while this method runs.
            nint* v_ltmp_ret_marshal_exc = stackalloc nint[2]
            {
                nint.Zero,
                nint.Zero,
            };
            // Ownership flag. While it is true, the finally block frees the converted argument. It
            // is cleared only once every conversion has succeeded.
            bool v_owns_args = true;
            try
            {
                // If this conversion throws, v_owns_args is still true. The finally block then
                // passes v_parg_0 to XcFreeInstance while it still holds its default value.
                v_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg v_retval = default(VariantArg);
                // Cleared before the call, not after. From here on the finally block no longer
                // frees v_parg_0, whether the call returns 1, returns another status or throws.
                // Once the call is reached, the converted argument is left with the callee.
                v_owns_args = false;
                // The callee writes the result into v_retval and any exception data into the slot
                // array. A status of 1 is the only one taken as success, so 0, 2 or a negative
                // value all throw CallbackInvalidOperation, and v_retval is then never read.
                if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_AddPlaceholder.Value(PyObjId, v_parg_0, &v_retval, v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                // Runs only on success. The conversion reads v_retval through its address, and the
                // finally block still runs afterwards to release both slots.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&v_retval);
            }
            finally
            {
                // Reached with v_owns_args true only when DowncastMarshaler threw, so this frees a
                // converted argument that never reached the callee.
                if (v_owns_args) GenericMarshaler.XcFreeInstance(v_parg_0);
                // Every slot goes to PyXdecRef, including any the callee left at zero. The loop
                // bound must match the stackalloc length of 2, or some slots would be skipped.
                for (int n = 0; n < 2; n++) ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc[n]);
            }
        }

        /// <summary>
        /// Parameterless void call: there is no argument to convert and no result to read. The only
        /// cleanup is the single exception slot, and failure is signalled only by a status other
        /// than 1.
        /// </summary>
        public void RemovePlaceholder()
        {
            // One slot passed by address, the form used by every parameterless method and every
            // property accessor in this class.
            nint v_ltmp_ret_marshal_exc = nint.Zero;
            try
            {
                if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_RemovePlaceholder.Value(PyObjId, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
            }
        }

        /// <summary>
        /// Parameterless thumbnail overload. The callee returns a raw nint handle rather than a
        /// VariantArg, and ToObjInstance turns it into a managed object. The cast then requires
        /// that object to be a Bitmap; any other type makes the cast throw InvalidCastException,
        /// while a null result passes through as null.
        /// </summary>
        public System.Drawing.Bitmap GetThumbnail()
        {
            nint v_ltmp_ret_marshal_exc = nint.Zero;
            try
            {
                nint v_retval = default(nint);
                // v_retval starts at zero and is read only when the status is 1.
                if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_GetThumbnail.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(v_retval);
            }
            finally
            {
                ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
            }
        }

        /// <summary>
        /// Parameterless image overload with the same status check as GetThumbnail. The result
        /// arrives as a VariantArg and goes through ToDualGensInstance&lt;IImage&gt;, which takes
        /// no wrapper type argument, unlike the ToTwinOrgnInstance returns elsewhere in this class.
        /// </summary>
        public Aspose.Slides.IImage GetImage()
        {
            nint v_ltmp_ret_marshal_exc = nint.Zero;
            try
            {
                VariantArg v_retval = default(VariantArg);
                if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_GetImage.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&v_retval);
            }
            finally
            {
                ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
            }
        }

        /// <summary>
        /// Bounds-and-scale thumbnail overload. The enum crosses as its int value and the two
        /// floats are passed as received, with no range check here: scales of 0.5f and 2f reach the
        /// callee as 0.5f and 2f.
        /// </summary>
        public System.Drawing.Bitmap GetThumbnail(Aspose.Slides.ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // Four slots for three parameters. All four start at zero so the finally loop can
            // release every entry, whether or not the callee filled it.
            nint* v_ltmp_ret_marshal_exc = stackalloc nint[4]
            {
                nint.Zero,
                nint.Zero,
                nint.Zero,
                nint.Zero,
            };
            try
            {
                nint v_retval = default(nint);
                // Only the enum needs converting, and an enum-to-int cast cannot fail. So, unlike
                // AddPlaceholder, this method has no ownership flag and nothing to free besides
                // the slots.
                if (PyTpApi_IZoomFra_9E4E7EB8.PyField_001_GetThumbnail.Value(PyObjId, (int)parg_0, parg_1, parg_2, &v_retval, v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(v_retval);
            }
            finally
            {
                for (int n = 0; n < 4; n++) ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc[n]);
            }
        }

        /// <summary>
        /// Same argument handling as the three-parameter GetThumbnail. The result comes back as a
        /// VariantArg and is converted to IImage through ToDualGensInstance, as in the
        /// parameterless GetImage.
        /// </summary>
        public Aspose.Slides.IImage GetImage(Aspose.Slides.ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            nint* v_ltmp_ret_marshal_exc = stackalloc nint[4]
            {
                nint.Zero,
                nint.Zero,
                nint.Zero,
                nint.Zero,
            };
            try
            {
                VariantArg v_retval = default(VariantArg);
                if (PyTpApi_IZoomFra_9E4E7EB8.PyField_001_GetImage.Value(PyObjId, (int)parg_0, parg_1, parg_2, &v_retval, v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&v_retval);
            }
            finally
            {
                // The bound of 4 must match the stackalloc above. A smaller bound would leave the
                // last slots unreleased.
                for (int n = 0; n < 4; n++) ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc[n]);
            }
        }

        /// <summary>
        /// Writes through a Stream argument. The stream is converted with
        /// GenericMarshaler.FromTwinOrgnInstance, not with the DowncastMarshaler used for the
        /// interface-typed arguments in this class.
        /// </summary>
        public void WriteAsSvg(System.IO.Stream parg_0)
        {
            VariantArg v_parg_0 = default(VariantArg);
            nint* v_ltmp_ret_marshal_exc = stackalloc nint[2]
            {
                nint.Zero,
                nint.Zero,
            };
            bool v_owns_args = true;
            try
            {
                v_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // Cleared only after the conversion succeeded. If FromTwinOrgnInstance throws, the
                // finally block frees v_parg_0 instead.
                v_owns_args = false;
                // Same status check as AddPlaceholder, but there is no result to read, so success
                // simply returns.
                if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_WriteAsSvg.Value(PyObjId, v_parg_0, v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (v_owns_args) GenericMarshaler.XcFreeInstance(v_parg_0);
                for (int n = 0; n < 2; n++) ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc[n]);
            }
        }

        /// <summary>
        /// The two arguments are converted in order, stream first and then options, both before the
        /// ownership flag is cleared. A failure while converting the options therefore leaves both
        /// arguments to this method's finally block.
        /// </summary>
        public void WriteAsSvg(System.IO.Stream parg_0, Aspose.Slides.Export.ISVGOptions parg_1)
        {
            VariantArg v_parg_0 = default(VariantArg);
            VariantArg v_parg_1 = default(VariantArg);
            nint* v_ltmp_ret_marshal_exc = stackalloc nint[3]
            {
                nint.Zero,
                nint.Zero,
                nint.Zero,
            };
            // One flag covers both arguments, so ownership passes for both at once or for neither.
            bool v_owns_args = true;
            try
            {
                v_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // If this throws, v_parg_0 is already converted and v_parg_1 still holds its
                // default. The finally block passes both to XcFreeInstance.
                v_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                v_owns_args = false;
                if (PyTpApi_IZoomFra_9E4E7EB8.PyField_001_WriteAsSvg.Value(PyObjId, v_parg_0, v_parg_1, v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (v_owns_args)
                {
                    GenericMarshaler.XcFreeInstance(v_parg_0);
                    GenericMarshaler.XcFreeInstance(v_parg_1);
                }
                // Three slots for two parameters, released by the same loop used in the other
                // methods that take parameters.
                for (int n = 0; n < 3; n++) ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc[n]);
            }
        }

        /// <summary>
        /// Returns the base placeholder shape wrapped as IShape with RwpCs_IShape_5B1EDAC5, the
        /// same wrapper type the AsIShape property uses.
        /// </summary>
        public Aspose.Slides.IShape GetBasePlaceholder()
        {
            nint v_ltmp_ret_marshal_exc = nint.Zero;
            try
            {
                VariantArg v_retval = default(VariantArg);
                if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_GetBasePlaceholder.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&v_retval);
            }
            finally
            {
                ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
            }
        }

        /// <summary>
        /// The getter and setter call separate table entries. Since this class caches nothing, a
        /// get after a set asks the callee again rather than returning the value just assigned.
        /// </summary>
        public Aspose.Slides.ISlide TargetSlide
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    // Each getter with an object result follows this order: a default VariantArg
                    // receives the result, the status is checked, and only then is the VariantArg
                    // converted.
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_TargetSlide.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            // Same ownership pattern as AddPlaceholder, but with one slot instead of an array, as
            // in every setter in this class.
            set
            {
                VariantArg v_value = default(VariantArg);
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                bool v_owns_args = true;
                try
                {
                    // value is the implicit setter parameter, typed ISlide. It reaches
                    // DowncastMarshaler as it is, null included.
                    v_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    v_owns_args = false;
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_TargetSlide.Value(PyObjId, v_value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // Frees only when the conversion threw. Once the flag is cleared, the
                    // converted slide is never freed here.
                    if (v_owns_args) GenericMarshaler.XcFreeInstance(v_value);
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Read-only view of this frame as IZoomObject. The value comes from the Get_AsIZoomObject
        /// entry and is wrapped with RwpCs_IZoomObj_26DAADAF, rather than being obtained by casting
        /// this instance.
        /// </summary>
        public Aspose.Slides.IZoomObject AsIZoomObject
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_AsIZoomObject.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IZoomObject, RwpCs_IZoomObj_26DAADAF>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// The enum crosses as an int both ways. The getter casts the int written by the callee to
        /// ZoomImageType, and the setter casts value to int, so a number with no named member still
        /// passes through unchanged.
        /// </summary>
        public Aspose.Slides.ZoomImageType ImageType
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    int v_retval = 0;
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_ImageType.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.ZoomImageType)v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    // No range check is made before the cast, so any int held in the enum reaches
                    // the callee.
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_ImageType.Value(PyObjId, (int)value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// A plain bool both ways. The getter's v_retval starts false and is returned only when the
        /// status is 1.
        /// </summary>
        public bool ReturnToParent
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    bool v_retval = default(bool);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_ReturnToParent.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_ReturnToParent.Value(PyObjId, value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Same shape as ReturnToParent, calling its own Get_ShowBackground and Set_ShowBackground
        /// entries.
        /// </summary>
        public bool ShowBackground
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    bool v_retval = default(bool);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_ShowBackground.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_ShowBackground.Value(PyObjId, value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// The getter wraps the returned image with RwpCs_IPPImage_B3FA11BF. The setter converts
        /// value with DowncastMarshaler and gives up ownership once the conversion succeeds, as the
        /// TargetSlide setter does.
        /// </summary>
        public Aspose.Slides.IPPImage ZoomImage
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_ZoomImage.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // If this conversion throws, the finally block still releases the slot.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                VariantArg v_value = default(VariantArg);
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                bool v_owns_args = true;
                try
                {
                    v_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    v_owns_args = false;
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_ZoomImage.Value(PyObjId, v_value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (v_owns_args) GenericMarshaler.XcFreeInstance(v_value);
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// The float passes through without conversion or limits, so a negative or NaN duration
        /// reaches the callee exactly as given.
        /// </summary>
        public float TransitionDuration
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    float v_retval = default(float);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_TransitionDuration.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_TransitionDuration.Value(PyObjId, value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Read-only. IGraphicalObject is written unqualified here and resolves through the using
        /// directives; the result is wrapped with RwpCs_IGraphic_B215EDB5.
        /// </summary>
        public IGraphicalObject AsIGraphicalObject
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_AsIGraphicalObject.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObject, RwpCs_IGraphic_B215EDB5>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Typed IGraphicalObjectLock, and also what the explicit IShape.ShapeLock further down
        /// returns. It shares the wrapper type RwpCs_IGraphic_9905A703 with GraphicalObjectLock,
        /// but the two properties call different table entries.
        /// </summary>
        public IGraphicalObjectLock ShapeLock
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_ShapeLock.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Same result type and wrapper as ShapeLock, fetched through the Get_GraphicalObjectLock
        /// entry instead.
        /// </summary>
        public Aspose.Slides.IGraphicalObjectLock GraphicalObjectLock
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_GraphicalObjectLock.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Returns the IShape view from Get_AsIShape, wrapped with the same type as
        /// GetBasePlaceholder's result.
        /// </summary>
        public IShape AsIShape
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_AsIShape.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Read-only bool; there is no setter entry for it.
        /// </summary>
        public bool IsTextHolder
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    bool v_retval = default(bool);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_IsTextHolder.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Read-only. It wraps with the same RwpCs_IPlaceho_9760753C type that AddPlaceholder uses
        /// for its result.
        /// </summary>
        public Aspose.Slides.IPlaceholder Placeholder
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_Placeholder.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Read-only, wrapped with RwpCs_ICustomD_5FA14629.
        /// </summary>
        public Aspose.Slides.ICustomData CustomData
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_CustomData.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomData, RwpCs_ICustomD_5FA14629>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// RawFrame and Frame marshal identically: both read through RwpCs_IShapeFr_1E35B7D3 and
        /// write through DowncastMarshaler. They differ only in the table entries they call.
        /// </summary>
        public Aspose.Slides.IShapeFrame RawFrame
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_RawFrame.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            // Frees the converted frame only when DowncastMarshaler threw; after that the value is
            // left with the callee.
            set
            {
                VariantArg v_value = default(VariantArg);
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                bool v_owns_args = true;
                try
                {
                    v_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    v_owns_args = false;
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_RawFrame.Value(PyObjId, v_value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (v_owns_args) GenericMarshaler.XcFreeInstance(v_value);
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Same marshaling as RawFrame, through the Get_Frame and Set_Frame entries.
        /// </summary>
        public Aspose.Slides.IShapeFrame Frame
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_Frame.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                VariantArg v_value = default(VariantArg);
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                bool v_owns_args = true;
                try
                {
                    v_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    v_owns_args = false;
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_Frame.Value(PyObjId, v_value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (v_owns_args) GenericMarshaler.XcFreeInstance(v_value);
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// The line, 3-D, effect and fill format properties are read-only here. Each call returns a
        /// fresh conversion of what the callee writes, wrapped with its own RwpCs_ type.
        /// </summary>
        public Aspose.Slides.ILineFormat LineFormat
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_LineFormat.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        public Aspose.Slides.IThreeDFormat ThreeDFormat
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_ThreeDFormat.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        public Aspose.Slides.IEffectFormat EffectFormat
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_EffectFormat.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormat, RwpCs_IEffectF_30EC1548>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        public Aspose.Slides.IFillFormat FillFormat
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_FillFormat.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// A bool property with a setter, in the same form as ReturnToParent.
        /// </summary>
        public bool Hidden
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    bool v_retval = default(bool);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_Hidden.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_Hidden.Value(PyObjId, value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// ZOrderPosition and ConnectionSiteCount return the int as the callee writes it; this
        /// class checks no range.
        /// </summary>
        public int ZOrderPosition
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    int v_retval = default(int);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_ZOrderPosition.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        public int ConnectionSiteCount
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    int v_retval = default(int);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_ConnectionSiteCount.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Rotation, X, Y, Width and Height share one form: the float is read through a pointer and
        /// written by value, each through its own Get_ and Set_ entries, with no validation in this
        /// class.
        /// </summary>
        public float Rotation
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    float v_retval = default(float);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_Rotation.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_Rotation.Value(PyObjId, value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        public float X
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    float v_retval = default(float);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_X.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_X.Value(PyObjId, value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        public float Y
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    float v_retval = default(float);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_Y.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_Y.Value(PyObjId, value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        public float Width
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    float v_retval = default(float);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_Width.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_Width.Value(PyObjId, value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        public float Height
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    float v_retval = default(float);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_Height.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_Height.Value(PyObjId, value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Strings come back through a PyStringArg, which GenericMarshaler.ToString reads by
        /// address. The setter goes the other way through FromString, which yields an nint handle.
        /// </summary>
        public string AlternativeText
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    PyStringArg v_retval = default(PyStringArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_AlternativeText.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // If ToString throws, the finally block still releases the exception slot.
                    return GenericMarshaler.ToString(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            // Unlike the object setters, a string handle that was not handed over is released with
            // PyXdecRef, not XcFreeInstance.
            set
            {
                nint v_value = default(nint);
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                bool v_owns_args = true;
                try
                {
                    // If FromString throws, v_value is still zero and the flag is still true, so
                    // the finally block passes zero to PyXdecRef.
                    v_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    v_owns_args = false;
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_AlternativeText.Value(PyObjId, v_value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // Runs only when FromString threw. Otherwise the handle was passed to
                    // Set_AlternativeText and is left with the callee.
                    if (v_owns_args) ExchangeHost.PyXdecRef(v_value);
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Same string marshaling as AlternativeText, through its own entries.
        /// </summary>
        public string AlternativeTextTitle
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    PyStringArg v_retval = default(PyStringArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_AlternativeTextTitle.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_value = default(nint);
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                bool v_owns_args = true;
                try
                {
                    v_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    v_owns_args = false;
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_AlternativeTextTitle.Value(PyObjId, v_value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (v_owns_args) ExchangeHost.PyXdecRef(v_value);
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Same string marshaling again; a null value reaches FromString as it is.
        /// </summary>
        public string Name
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    PyStringArg v_retval = default(PyStringArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_Name.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_value = default(nint);
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                bool v_owns_args = true;
                try
                {
                    v_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    v_owns_args = false;
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_Name.Value(PyObjId, v_value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (v_owns_args) ExchangeHost.PyXdecRef(v_value);
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// A bool property with a setter, in the same form as the others.
        /// </summary>
        public bool IsDecorative
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    bool v_retval = default(bool);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_IsDecorative.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_IsDecorative.Value(PyObjId, value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Explicit implementation required by IShape, whose ShapeLock is typed IBaseShapeLock. It
        /// forwards to the public ShapeLock, so both make the same Get_ShapeLock call. Returning
        /// IGraphicalObjectLock here compiles only because it converts implicitly to
        /// IBaseShapeLock.
        /// </summary>
        Aspose.Slides.IBaseShapeLock Aspose.Slides.IShape.ShapeLock
        {
            get
            {
                return ShapeLock;
            }
        }

        /// <summary>
        /// UniqueId and OfficeInteropShapeId come back as uint without any sign conversion.
        /// </summary>
        public uint UniqueId
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    uint v_retval = default(uint);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_UniqueId.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        public uint OfficeInteropShapeId
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    uint v_retval = default(uint);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_OfficeInteropShapeId.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        public bool IsGrouped
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    bool v_retval = default(bool);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_IsGrouped.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// This enum crosses as an sbyte rather than an int. The getter widens the sbyte to the
        /// enum, and the setter narrows through int to sbyte. Only underlying values from -128 to
        /// 127 survive a set followed by a get unchanged: 1 travels as 1, while 300 would become 44
        /// in the default unchecked context.
        /// </summary>
        public Aspose.Slides.BlackWhiteMode BlackWhiteMode
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    sbyte v_retval = default(sbyte);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_BlackWhiteMode.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // Widening keeps the sign, so -1 from the callee becomes the enum value -1.
                    return (Aspose.Slides.BlackWhiteMode)v_retval;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_BlackWhiteMode.Value(PyObjId, (sbyte)(int)value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Read-only, wrapped with RwpCs_IGroupSh_2C5E6FE0.
        /// </summary>
        public Aspose.Slides.IGroupShape ParentGroup
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_ParentGroup.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// AsIHyperlinkContainer, AsISlideComponent and AsIPresentationComponent each come from
        /// their own callee entry, not from a cast of this object, and each has its own wrapper
        /// type.
        /// </summary>
        public Aspose.Slides.IHyperlinkContainer AsIHyperlinkContainer
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        public Aspose.Slides.ISlideComponent AsISlideComponent
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_AsISlideComponent.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Read-only, typed IBaseSlide and wrapped with RwpCs_IBaseSli_1E74D15C. TargetSlide above
        /// returns ISlide through a different wrapper.
        /// </summary>
        public Aspose.Slides.IBaseSlide Slide
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_Slide.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        public Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Converted with ToDualGensInstance, like the GetImage results, rather than with
        /// ToTwinOrgnInstance.
        /// </summary>
        public Aspose.Slides.IPresentation Presentation
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_Presentation.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // The conversion runs only after the status check, so a failed call never
                    // reads v_retval.
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Both hyperlink properties share the wrapper RwpCs_IHyperli_CA0D219F for reads. Their
        /// setters pass ownership to the callee once DowncastMarshaler succeeds.
        /// </summary>
        public Aspose.Slides.IHyperlink HyperlinkClick
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_HyperlinkClick.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                VariantArg v_value = default(VariantArg);
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                bool v_owns_args = true;
                try
                {
                    v_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    v_owns_args = false;
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_HyperlinkClick.Value(PyObjId, v_value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (v_owns_args) GenericMarshaler.XcFreeInstance(v_value);
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Same as HyperlinkClick, through the MouseOver entries.
        /// </summary>
        public Aspose.Slides.IHyperlink HyperlinkMouseOver
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
            set
            {
                VariantArg v_value = default(VariantArg);
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                bool v_owns_args = true;
                try
                {
                    v_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    v_owns_args = false;
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId, v_value, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (v_owns_args) GenericMarshaler.XcFreeInstance(v_value);
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }

        /// <summary>
        /// Read-only, wrapped with RwpCs_IHyperli_A985523C, a different wrapper type from the one
        /// used for IHyperlink values.
        /// </summary>
        public Aspose.Slides.IHyperlinkManager HyperlinkManager
        {
            get
            {
                nint v_ltmp_ret_marshal_exc = nint.Zero;
                try
                {
                    VariantArg v_retval = default(VariantArg);
                    if (PyTpApi_IZoomFra_9E4E7EB8.PyField_000_Get_HyperlinkManager.Value(PyObjId, &v_retval, &v_ltmp_ret_marshal_exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkManager, RwpCs_IHyperli_A985523C>(&v_retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_ltmp_ret_marshal_exc);
                }
            }
        }
    }
}
