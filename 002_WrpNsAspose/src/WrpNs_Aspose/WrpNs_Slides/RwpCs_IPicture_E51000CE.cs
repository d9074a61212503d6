/*
 * Implements the slide picture-frame interfaces by forwarding every member to a matching entry in
 * PyTpApi_IPicture_E51000CE, which acts on the object identified by the inherited PyObjId. Each
 * member follows the same steps: convert any managed arguments, call the entry with pointers to
 * result and exception slots, treat any status other than 1 as failure, then convert the result
 * back into a managed value. Interface results come back through wrapper types such as
 * RwpCs_IShape_5B1EDAC5, arrays through the SiApiArray helpers, and strings through PyStringArg.
 * Every path, successful or throwing, releases the exception slots in a finally block. Arguments
 * already converted are freed only when a conversion throws before the call is made.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Declares no fields, so all shape state lives behind PyObjId and every getter makes a fresh
    /// call rather than reading a cached copy. Two reads of the same property can differ if the
    /// underlying object changes between them. The class is internal, so callers reach it only
    /// through the six Slides interfaces it implements.
    /// </summary>
    internal class RwpCs_IPicture_E51000CE : PyObjectHolder, Aspose.Slides.IPictureFrame, Aspose.Slides.IGeometryShape, Aspose.Slides.IShape, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent, Aspose.Slides.IHyperlinkContainer
    {
        /// <summary>
        /// Takes no arguments and gets back one array. The entry writes a VariantArg describing the
        /// array, and SiApiArray_59250F10.ToProtoArray turns it into managed IGeometryPath
        /// elements.
        /// </summary>
        public unsafe Aspose.Slides.IGeometryPath[] GetGeometryPaths()
        {
            // Starts at zero, so the release in finally gets a defined value even when the entry
            // never writes to the slot.
            nint pyExPtr = IntPtr.Zero;
            try
            {
                VariantArg resultArg;
                // Zeroing the result slot before its address is passed means the conversion step
                // sees a known starting value rather than stack garbage.
                resultArg = default(VariantArg);
                // Status 1 is the only success value; any other return, such as 0 or -1, throws.
                // The thrown exception is created with no arguments, so nothing stored in pyExPtr
                // reaches it in this code.
                if (PyTpApi_IPicture_E51000CE.PyField_000_GetGeometryPaths.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The conversion runs inside try, so if ToProtoArray throws, the finally block
                // still releases the exception slot.
                return SiApiArray_59250F10.ToProtoArray(&resultArg, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                // Runs on every exit: after a normal return, after the status check throws, and
                // after a conversion failure.
                ExchangeHost.PyXdecRef(pyExPtr);
            }
        }

        /// <summary>
        /// Converts the path into a VariantArg with DowncastMarshaler.FromInstance, passes it to
        /// the entry, and returns nothing. The argsNeedXc flag decides whether this method or the
        /// callee is left responsible for the converted argument.
        /// </summary>
        public unsafe void SetGeometryPath(Aspose.Slides.IGeometryPath path)
        {
            VariantArg pathArg;
            pathArg = default(VariantArg);
            nint* pyExPtrArray;
            // Sized one larger than the argument count; with one argument that gives two slots.
            // The buffer sits in this stack frame and is gone when the method returns, so it is
            // only used inside the call and the finally block below.
            nint* pyExPtrArray2 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            pyExPtrArray = pyExPtrArray2;
            // Starts true so that, if FromInstance throws partway through, the finally block knows
            // a conversion may need to be undone.
            bool argsNeedXc = true;
            try
            {
                pathArg = DowncastMarshaler.FromInstance(path, PyExceptionOrigin.PyCallback);
                // Cleared after the conversion and before the call. From here on, the finally
                // block no longer frees pathArg, whether the call then succeeds or fails.
                argsNeedXc = false;
                // The converted argument is passed by value and the slot buffer by pointer; no
                // result slot is needed because the method returns void.
                if (PyTpApi_IPicture_E51000CE.PyField_000_SetGeometryPath.Value(PyObjId, pathArg, pyExPtrArray) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // True only when FromInstance threw, which means the entry was never called and
                // this method still holds whatever was converted.
                if (argsNeedXc)
                {
                    GenericMarshaler.XcFreeInstance(pathArg);
                }
                // The bound must match the stackalloc size above. A smaller bound leaves slots
                // unreleased; a larger one reads past the buffer.
                for (int i = 0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(pyExPtrArray[i]);
                }
            }
        }

        /// <summary>
        /// Unlike SetGeometryPath, the array is marshaled as a plain object handle through
        /// GenericMarshaler.FromObjInstance rather than as a VariantArg. Cleanup follows the same
        /// argsNeedXc protocol.
        /// </summary>
        public unsafe void SetGeometryPaths(Aspose.Slides.IGeometryPath[] paths)
        {
            nint pathsObj;
            // Zero until FromObjInstance returns, so a throw during conversion leaves the handle
            // that XcFreeInstance receives at zero.
            pathsObj = default(nint);
            nint* pyExPtrArray;
            nint* pyExPtrArray2 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            pyExPtrArray = pyExPtrArray2;
            bool argsNeedXc = true;
            try
            {
                pathsObj = GenericMarshaler.FromObjInstance(paths);
                // After this line the handle is no longer freed here, leaving it to the entry
                // called next.
                argsNeedXc = false;
                if (PyTpApi_IPicture_E51000CE.PyField_000_SetGeometryPaths.Value(PyObjId, pathsObj, pyExPtrArray) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (argsNeedXc)
                {
                    // This XcFreeInstance takes the nint handle, unlike the VariantArg form used
                    // by the other setters.
                    GenericMarshaler.XcFreeInstance(pathsObj);
                }
                for (int i = 0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(pyExPtrArray[i]);
                }
            }
        }

        /// <summary>
        /// Same shape as GetGeometryPaths but uses SiApiArray_E773801A to build IShapeElement
        /// elements. The two array helpers are specific to their element types and cannot be
        /// swapped.
        /// </summary>
        public unsafe Aspose.Slides.IShapeElement[] CreateShapeElements()
        {
            nint pyExPtr = IntPtr.Zero;
            try
            {
                VariantArg resultArg;
                resultArg = default(VariantArg);
                if (PyTpApi_IPicture_E51000CE.PyField_000_CreateShapeElements.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Runs inside try, so a failing array conversion still reaches the slot release in
                // finally.
                return SiApiArray_E773801A.ToProtoArray(&resultArg, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExPtr);
            }
        }

        /// <summary>
        /// The only method here that both sends a converted argument and returns a wrapped object.
        /// The placeholder goes out as a VariantArg, and the result comes back wrapped as
        /// RwpCs_IPlaceho_9760753C.
        /// </summary>
        public unsafe Aspose.Slides.IPlaceholder AddPlaceholder(Aspose.Slides.IPlaceholder originalPlaceholder)
        {
            VariantArg originalPlaceholderArg;
            originalPlaceholderArg = default(VariantArg);
            nint* pyExPtrArray;
            nint* pyExPtrArray2 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            pyExPtrArray = pyExPtrArray2;
            // Set before conversion so that a throw from FromInstance is cleaned up by
            // XcFreeInstance in finally.
            bool argsNeedXc = true;
            try
            {
                originalPlaceholderArg = DowncastMarshaler.FromInstance(originalPlaceholder, PyExceptionOrigin.PyCallback);
                // Declared after the argument conversion, so a conversion failure never reaches
                // the result slot.
                VariantArg resultArg;
                resultArg = default(VariantArg);
                // Cleared only after both the argument conversion and the result-slot setup are
                // done; a throw after this point leaves originalPlaceholderArg to the callee.
                argsNeedXc = false;
                if (PyTpApi_IPicture_E51000CE.PyField_000_AddPlaceholder.Value(PyObjId, originalPlaceholderArg, &resultArg, pyExPtrArray) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The second type argument names the concrete wrapper built around the returned
                // VariantArg, and the first names the interface the caller receives.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&resultArg);
            }
            finally
            {
                if (argsNeedXc)
                {
                    GenericMarshaler.XcFreeInstance(originalPlaceholderArg);
                }
                for (int i = 0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(pyExPtrArray[i]);
                }
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so only the status and a single exception slot
        /// cross the boundary.
        /// </summary>
        public unsafe void RemovePlaceholder()
        {
            nint pyExPtr = IntPtr.Zero;
            try
            {
                // No result slot is passed, so the only outcome visible here is the status: 1
                // returns normally and anything else throws.
                if (PyTpApi_IPicture_E51000CE.PyField_000_RemovePlaceholder.Value(PyObjId, &pyExPtr) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExPtr);
            }
        }

        /// <summary>
        /// The bitmap comes back as an object handle rather than a VariantArg, and
        /// GenericMarshaler.ToObjInstance turns it into a managed object.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail()
        {
            nint pyExPtr = IntPtr.Zero;
            try
            {
                nint resultObj;
                // Zeroed so the conversion below sees zero if the entry leaves the slot untouched.
                resultObj = default(nint);
                if (PyTpApi_IPicture_E51000CE.PyField_000_GetThumbnail.Value(PyObjId, &resultObj, &pyExPtr) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The cast throws InvalidCastException if ToObjInstance yields an object that is
                // not a Bitmap. A null reference passes the cast unchanged.
                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(resultObj);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExPtr);
            }
        }

        /// <summary>
        /// Returns the image through ToDualGensInstance, which takes only the interface type and no
        /// wrapper type, unlike the ToTwinOrgnInstance calls elsewhere.
        /// </summary>
        public unsafe Aspose.Slides.IImage GetImage()
        {
            nint pyExPtr = IntPtr.Zero;
            try
            {
                VariantArg resultArg;
                resultArg = default(VariantArg);
                if (PyTpApi_IPicture_E51000CE.PyField_000_GetImage.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&resultArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExPtr);
            }
        }

        /// <summary>
        /// Uses the PyField_001 entry, while the parameterless overload uses PyField_000; the
        /// numeric part tells overloads of one name apart. With three arguments, the slot buffer
        /// has four entries.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail(Aspose.Slides.ShapeThumbnailBounds bounds, float xscale, float yscale)
        {
            nint* pyExPtrArray;
            // Four slots for three arguments, keeping the pattern of one more than the argument
            // count.
            nint* pyExPtrArray2 = stackalloc nint[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            pyExPtrArray = pyExPtrArray2;
            try
            {
                nint resultObj;
                resultObj = default(nint);
                // The bounds enum is sent as its int value. The two scales are passed unchanged,
                // with no range check here, so zero or negative factors reach the entry as given.
                if (PyTpApi_IPicture_E51000CE.PyField_001_GetThumbnail.Value(PyObjId, (int)bounds, xscale, yscale, &resultObj, pyExPtrArray) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(resultObj);
            }
            finally
            {
                // Releases all four slots; the bound must stay equal to the stackalloc length on
                // the line above.
                for (int i = 0; i < 4; i++)
                {
                    ExchangeHost.PyXdecRef(pyExPtrArray[i]);
                }
            }
        }

        /// <summary>
        /// Same argument handling as the three-argument GetThumbnail. The result comes back as a
        /// VariantArg and goes through ToDualGensInstance rather than an object-handle cast.
        /// </summary>
        public unsafe Aspose.Slides.IImage GetImage(Aspose.Slides.ShapeThumbnailBounds bounds, float xscale, float yscale)
        {
            nint* pyExPtrArray;
            nint* pyExPtrArray2 = stackalloc nint[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            pyExPtrArray = pyExPtrArray2;
            try
            {
                VariantArg resultArg;
                resultArg = default(VariantArg);
                // As in the matching GetThumbnail overload, bounds crosses as an int and the scale
                // factors cross unchecked.
                if (PyTpApi_IPicture_E51000CE.PyField_001_GetImage.Value(PyObjId, (int)bounds, xscale, yscale, &resultArg, pyExPtrArray) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&resultArg);
            }
            finally
            {
                for (int i = 0; i < 4; i++)
                {
                    ExchangeHost.PyXdecRef(pyExPtrArray[i]);
                }
            }
        }

        /// <summary>
        /// The stream is converted with FromTwinOrgnInstance and handed to the entry. This method
        /// neither flushes nor disposes it, so the caller keeps control of the stream's lifetime.
        /// </summary>
        public unsafe void WriteAsSvg(System.IO.Stream svgImageStream)
        {
            VariantArg svgImageStreamArg;
            svgImageStreamArg = default(VariantArg);
            nint* pyExPtrArray;
            nint* pyExPtrArray2 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            pyExPtrArray = pyExPtrArray2;
            bool argsNeedXc = true;
            try
            {
                // If this conversion throws, argsNeedXc is still true and the finally block frees
                // svgImageStreamArg.
                svgImageStreamArg = GenericMarshaler.FromTwinOrgnInstance(svgImageStream);
                argsNeedXc = false;
                // Two slots serve the single stream argument.
                if (PyTpApi_IPicture_E51000CE.PyField_000_WriteAsSvg.Value(PyObjId, svgImageStreamArg, pyExPtrArray) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (argsNeedXc)
                {
                    GenericMarshaler.XcFreeInstance(svgImageStreamArg);
                }
                for (int i = 0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(pyExPtrArray[i]);
                }
            }
        }

        /// <summary>
        /// Converts two arguments in order, the stream first and then the options, before a single
        /// call through the PyField_001 entry. Three exception slots match the two arguments.
        /// </summary>
        public unsafe void WriteAsSvg(System.IO.Stream svgImageStream, Aspose.Slides.Export.ISVGOptions svgOptions)
        {
            VariantArg svgImageStreamArg;
            svgImageStreamArg = default(VariantArg);
            VariantArg svgOptionsArg;
            svgOptionsArg = default(VariantArg);
            nint* pyExPtrArray;
            nint* pyExPtrArray2 = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            pyExPtrArray = pyExPtrArray2;
            bool argsNeedXc = true;
            try
            {
                svgImageStreamArg = GenericMarshaler.FromTwinOrgnInstance(svgImageStream);
                // If this second conversion throws, the stream argument has already been converted
                // and is freed in finally along with this one.
                svgOptionsArg = DowncastMarshaler.FromInstance(svgOptions, PyExceptionOrigin.PyCallback);
                // Cleared only once both conversions have succeeded, so a failure in either one
                // triggers cleanup of both.
                argsNeedXc = false;
                if (PyTpApi_IPicture_E51000CE.PyField_001_WriteAsSvg.Value(PyObjId, svgImageStreamArg, svgOptionsArg, pyExPtrArray) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (argsNeedXc)
                {
                    // Both arguments are passed to XcFreeInstance in the failure case; whichever
                    // conversion did not run still holds its default value.
                    GenericMarshaler.XcFreeInstance(svgImageStreamArg);
                    GenericMarshaler.XcFreeInstance(svgOptionsArg);
                }
                // Three iterations match the three-slot buffer built for this overload.
                for (int i = 0; i < 3; i++)
                {
                    ExchangeHost.PyXdecRef(pyExPtrArray[i]);
                }
            }
        }

        /// <summary>
        /// Returns the result as an IShape through RwpCs_IShape_5B1EDAC5, the same wrapper that
        /// AsIShape uses.
        /// </summary>
        public unsafe Aspose.Slides.IShape GetBasePlaceholder()
        {
            nint pyExPtr = IntPtr.Zero;
            try
            {
                VariantArg resultArg;
                resultArg = default(VariantArg);
                if (PyTpApi_IPicture_E51000CE.PyField_000_GetBasePlaceholder.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The wrapper type argument fixes which class wraps the returned VariantArg;
                // changing it changes the concrete type callers receive.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&resultArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExPtr);
            }
        }

        /// <summary>
        /// This public property typed as IPictureFrameLock is the implicit implementation used
        /// through the picture-frame interface; the IShape member of the same name is declared
        /// separately further down.
        /// </summary>
        public unsafe Aspose.Slides.IPictureFrameLock ShapeLock
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_ShapeLock.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Wraps the result in RwpCs_IPicture_6E90DBC3, the same wrapper
                    // PictureFrameLock uses.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPictureFrameLock, RwpCs_IPicture_6E90DBC3>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Returns the same interface through the same wrapper as ShapeLock but calls its own
        /// entry, so each read is a separate round trip.
        /// </summary>
        public unsafe Aspose.Slides.IPictureFrameLock PictureFrameLock
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_PictureFrameLock.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPictureFrameLock, RwpCs_IPicture_6E90DBC3>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only. The picture fill settings come back wrapped in RwpCs_IPicture_CC69E530, and
        /// changes are made through the returned object rather than through a setter.
        /// </summary>
        public unsafe Aspose.Slides.IPictureFillFormat PictureFormat
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_PictureFormat.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPictureFillFormat, RwpCs_IPicture_CC69E530>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// A float crosses by value, so the getter needs no wrapper conversion and returns the
        /// slot's contents directly.
        /// </summary>
        public unsafe float RelativeScaleHeight
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    float resultValue;
                    // Starts at 0 so that, on success, an unwritten slot yields 0 rather than an
                    // undefined value.
                    resultValue = default(float);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_RelativeScaleHeight.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            // No argument conversion is needed for a float, so this setter has no argsNeedXc flag
            // and no XcFreeInstance step, only the exception-slot release.
            set
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    // The value is passed unchanged; no range check happens here, so 0 or a
                    // negative scale reaches the entry as is.
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_RelativeScaleHeight.Value(PyObjId, value, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Mirrors RelativeScaleHeight for the width axis, with its own getter and setter entries.
        /// </summary>
        public unsafe float RelativeScaleWidth
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    float resultValue;
                    resultValue = default(float);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_RelativeScaleWidth.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    // As with the height setter, any float, including 0 or a negative value, is
                    // forwarded without checking.
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_RelativeScaleWidth.Value(PyObjId, value, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Obtains the view through its own entry instead of casting this object, so the result is
        /// a separate RwpCs_IGeometr_3987A297 wrapper and need not be reference-equal to this
        /// instance.
        /// </summary>
        public unsafe Aspose.Slides.IGeometryShape AsIGeometryShape
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_AsIGeometryShape.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToTwinOrgnInstance builds the wrapper named in the second type argument
                    // around the returned VariantArg.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGeometryShape, RwpCs_IGeometr_3987A297>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only; the style object comes back wrapped in RwpCs_IShapeSt_6C2F9E4C.
        /// </summary>
        public unsafe Aspose.Slides.IShapeStyle ShapeStyle
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_ShapeStyle.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeStyle, RwpCs_IShapeSt_6C2F9E4C>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// The enum crosses as an int in both directions.
        /// </summary>
        public unsafe Aspose.Slides.ShapeType ShapeType
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    int resultValue;
                    resultValue = default(int);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_ShapeType.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // C# enum casts do not validate, so any integer comes back as a ShapeType; a
                    // returned 9999 becomes (ShapeType)9999 rather than an error.
                    return (Aspose.Slides.ShapeType)resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    // The setter sends the enum's underlying int, so undefined values are
                    // forwarded without checking.
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_ShapeType.Value(PyObjId, (int)value, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Returns the adjustment collection through ToDualGensInstance, as GetImage and
        /// Presentation do, rather than through a named wrapper.
        /// </summary>
        public unsafe Aspose.Slides.IAdjustValueCollection Adjustments
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_Adjustments.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IAdjustValueCollection>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Like AsIGeometryShape, this fetches a separate wrapper through a call and does not
        /// return this.
        /// </summary>
        public unsafe Aspose.Slides.IShape AsIShape
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_AsIShape.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// The bool is written directly into the local through its address; the false preset is
        /// returned only if the entry succeeds without writing.
        /// </summary>
        public unsafe bool IsTextHolder
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    bool resultValue;
                    resultValue = default(bool);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_IsTextHolder.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Uses the same wrapper as AddPlaceholder's result, so both paths hand callers
        /// RwpCs_IPlaceho_9760753C instances.
        /// </summary>
        public unsafe Aspose.Slides.IPlaceholder Placeholder
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_Placeholder.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only; the custom-data container is wrapped in RwpCs_ICustomD_5FA14629.
        /// </summary>
        public unsafe Aspose.Slides.ICustomData CustomData
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_CustomData.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomData, RwpCs_ICustomD_5FA14629>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Getter and setter use separate entries and the same wrapper, RwpCs_IShapeFr_1E35B7D3, as
        /// Frame.
        /// </summary>
        public unsafe Aspose.Slides.IShapeFrame RawFrame
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_RawFrame.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            // A property setter takes one argument but passes a single exception slot, not the
            // two-slot buffer used by one-argument methods.
            set
            {
                VariantArg valueArg;
                valueArg = default(VariantArg);
                nint pyExPtr = IntPtr.Zero;
                bool argsNeedXc = true;
                try
                {
                    // If FromInstance throws, argsNeedXc stays true and the finally block frees
                    // valueArg before releasing the slot.
                    valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    argsNeedXc = false;
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_RawFrame.Value(PyObjId, valueArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (argsNeedXc)
                    {
                        // Reached only when the conversion failed, so the entry never saw
                        // valueArg.
                        GenericMarshaler.XcFreeInstance(valueArg);
                    }
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Separate entries from RawFrame, although both read and write the same interface type
        /// through the same wrapper.
        /// </summary>
        public unsafe Aspose.Slides.IShapeFrame Frame
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_Frame.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                VariantArg valueArg;
                valueArg = default(VariantArg);
                nint pyExPtr = IntPtr.Zero;
                bool argsNeedXc = true;
                try
                {
                    // The frame value goes through DowncastMarshaler like the other object-typed
                    // setters, with cleanup on conversion failure.
                    valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    argsNeedXc = false;
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_Frame.Value(PyObjId, valueArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (argsNeedXc)
                    {
                        GenericMarshaler.XcFreeInstance(valueArg);
                    }
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only; changes to line formatting go through the returned RwpCs_ILineFor_D11072B2
        /// wrapper.
        /// </summary>
        public unsafe Aspose.Slides.ILineFormat LineFormat
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_LineFormat.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only; returns the 3-D formatting object wrapped in RwpCs_IThreeDF_3DF022EB.
        /// </summary>
        public unsafe Aspose.Slides.IThreeDFormat ThreeDFormat
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_ThreeDFormat.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only; returns the effect settings wrapped in RwpCs_IEffectF_30EC1548.
        /// </summary>
        public unsafe Aspose.Slides.IEffectFormat EffectFormat
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_EffectFormat.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormat, RwpCs_IEffectF_30EC1548>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only; returns the fill settings wrapped in RwpCs_IFillFor_28CB2324, separate from
        /// the picture fill returned by PictureFormat.
        /// </summary>
        public unsafe Aspose.Slides.IFillFormat FillFormat
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_FillFormat.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Both directions pass the bool by value; the setter forwards value with no conversion or
        /// cleanup step.
        /// </summary>
        public unsafe bool Hidden
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    bool resultValue;
                    resultValue = default(bool);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_Hidden.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_Hidden.Value(PyObjId, value, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only int returned as the entry writes it; no bounds are applied here.
        /// </summary>
        public unsafe int ZOrderPosition
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    int resultValue;
                    resultValue = default(int);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_ZOrderPosition.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only count taken straight from the entry, with 0 as the preset if the slot is left
        /// unwritten.
        /// </summary>
        public unsafe int ConnectionSiteCount
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    int resultValue;
                    resultValue = default(int);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_ConnectionSiteCount.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// The angle passes through unchanged in both directions; no normalization happens here, so
        /// 370 is sent as 370.
        /// </summary>
        public unsafe float Rotation
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    float resultValue;
                    resultValue = default(float);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_Rotation.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_Rotation.Value(PyObjId, value, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// The horizontal position is a float passed by value; the setter performs no validation.
        /// </summary>
        public unsafe float X
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    float resultValue;
                    resultValue = default(float);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_X.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_X.Value(PyObjId, value, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Vertical counterpart of X, with identical marshaling through separate entries.
        /// </summary>
        public unsafe float Y
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    float resultValue;
                    resultValue = default(float);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_Y.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_Y.Value(PyObjId, value, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// The setter forwards any float, including 0 or a negative width, as is.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    float resultValue;
                    resultValue = default(float);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_Width.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_Width.Value(PyObjId, value, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Same unchecked float forwarding as Width, through the height entries.
        /// </summary>
        public unsafe float Height
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    float resultValue;
                    resultValue = default(float);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_Height.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_Height.Value(PyObjId, value, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// The getter receives a PyStringArg and converts it with GenericMarshaler.ToString; the
        /// setter builds an object handle with FromString.
        /// </summary>
        public unsafe string AlternativeText
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    PyStringArg resultValueArg;
                    resultValueArg = default(PyStringArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_AlternativeText.Value(PyObjId, &resultValueArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Conversion happens inside try, so a failure here still releases the
                    // exception slot.
                    return GenericMarshaler.ToString(&resultValueArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint valueObj;
                valueObj = default(nint);
                nint pyExPtr = IntPtr.Zero;
                bool argsNeedXc = true;
                try
                {
                    // FromString returns an nint object handle, not a VariantArg, which is why
                    // cleanup below uses PyXdecRef instead of XcFreeInstance.
                    valueObj = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    argsNeedXc = false;
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_AlternativeText.Value(PyObjId, valueObj, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (argsNeedXc)
                    {
                        // Releases the string handle only when FromString threw, so the entry
                        // never received it.
                        ExchangeHost.PyXdecRef(valueObj);
                    }
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Same string marshaling as AlternativeText, through its own entries.
        /// </summary>
        public unsafe string AlternativeTextTitle
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    PyStringArg resultValueArg;
                    resultValueArg = default(PyStringArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_AlternativeTextTitle.Value(PyObjId, &resultValueArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&resultValueArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint valueObj;
                valueObj = default(nint);
                nint pyExPtr = IntPtr.Zero;
                bool argsNeedXc = true;
                try
                {
                    // Conversion first; a throw leaves argsNeedXc true, and valueObj is released
                    // with PyXdecRef in finally.
                    valueObj = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    argsNeedXc = false;
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_AlternativeTextTitle.Value(PyObjId, valueObj, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (argsNeedXc)
                    {
                        ExchangeHost.PyXdecRef(valueObj);
                    }
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// The getter and setter follow the same string steps as the other text properties, each
        /// using its own Name entry.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    PyStringArg resultValueArg;
                    resultValueArg = default(PyStringArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_Name.Value(PyObjId, &resultValueArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&resultValueArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint valueObj;
                valueObj = default(nint);
                nint pyExPtr = IntPtr.Zero;
                bool argsNeedXc = true;
                try
                {
                    // A setter failure before the call releases the handle; once argsNeedXc is
                    // cleared, the handle is left to the entry.
                    valueObj = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    argsNeedXc = false;
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_Name.Value(PyObjId, valueObj, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (argsNeedXc)
                    {
                        ExchangeHost.PyXdecRef(valueObj);
                    }
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Plain bool round trip through two entries, with no conversion or cleanup beyond the
        /// exception slot.
        /// </summary>
        public unsafe bool IsDecorative
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    bool resultValue;
                    resultValue = default(bool);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_IsDecorative.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_IsDecorative.Value(PyObjId, value, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        Aspose.Slides.IBaseShapeLock Aspose.Slides.IShape.ShapeLock
        {
            get
            {
                throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
            }
        }

        /// <summary>
        /// Read-only uint, so values above int.MaxValue are returned without sign change.
        /// </summary>
        public unsafe uint UniqueId
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    uint resultValue;
                    resultValue = default(uint);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_UniqueId.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only uint with the same direct marshaling as UniqueId, through its own entry.
        /// </summary>
        public unsafe uint OfficeInteropShapeId
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    uint resultValue;
                    resultValue = default(uint);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_OfficeInteropShapeId.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only bool; returns the entry's answer as written into the local.
        /// </summary>
        public unsafe bool IsGrouped
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    bool resultValue;
                    resultValue = default(bool);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_IsGrouped.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// The enum crosses as an sbyte, so only underlying values from -128 to 127 round-trip
        /// intact.
        /// </summary>
        public unsafe Aspose.Slides.BlackWhiteMode BlackWhiteMode
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    sbyte resultValue;
                    resultValue = default(sbyte);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_BlackWhiteMode.Value(PyObjId, &resultValue, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The sbyte widens to the enum without validation, so undefined values come
                    // back as they are.
                    return (Aspose.Slides.BlackWhiteMode)resultValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    // Casting to int and then to sbyte truncates in the default unchecked context;
                    // an underlying value of 200 would be sent as -56.
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_BlackWhiteMode.Value(PyObjId, (sbyte)(int)value, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only; the parent group comes back wrapped in RwpCs_IGroupSh_2C5E6FE0.
        /// </summary>
        public unsafe Aspose.Slides.IGroupShape ParentGroup
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_ParentGroup.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Another interface view obtained by a call rather than a cast, wrapped in
        /// RwpCs_IHyperli_3D2269EF.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlinkContainer AsIHyperlinkContainer
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Returns a separate RwpCs_ISlideCo_B4A83DD8 wrapper for the slide-component view of this
        /// shape.
        /// </summary>
        public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_AsISlideComponent.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only; the containing slide is wrapped in RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide Slide
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_Slide.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// The presentation-component view comes through its own entry and the
        /// RwpCs_IPresent_4D79D917 wrapper.
        /// </summary>
        public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Uses ToDualGensInstance, like Adjustments, so no wrapper type is named for the
        /// presentation.
        /// </summary>
        public unsafe Aspose.Slides.IPresentation Presentation
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_Presentation.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Getter and setter share the RwpCs_IHyperli_CA0D219F wrapper with HyperlinkMouseOver but
        /// call their own entries.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlink HyperlinkClick
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_HyperlinkClick.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                VariantArg valueArg;
                valueArg = default(VariantArg);
                nint pyExPtr = IntPtr.Zero;
                bool argsNeedXc = true;
                try
                {
                    // If the hyperlink conversion throws, the flag stays set and valueArg is freed
                    // before the slot release.
                    valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    argsNeedXc = false;
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_HyperlinkClick.Value(PyObjId, valueArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (argsNeedXc)
                    {
                        GenericMarshaler.XcFreeInstance(valueArg);
                    }
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Same marshaling as HyperlinkClick, applied to the mouse-over link through separate
        /// entries.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlink HyperlinkMouseOver
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
            set
            {
                VariantArg valueArg;
                valueArg = default(VariantArg);
                nint pyExPtr = IntPtr.Zero;
                bool argsNeedXc = true;
                try
                {
                    // A conversion failure is cleaned up in finally; after argsNeedXc is cleared,
                    // the value belongs to the entry call.
                    valueArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    argsNeedXc = false;
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId, valueArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (argsNeedXc)
                    {
                        GenericMarshaler.XcFreeInstance(valueArg);
                    }
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }

        /// <summary>
        /// Read-only; the manager comes back wrapped in RwpCs_IHyperli_A985523C, a different
        /// wrapper from the one used for single hyperlinks.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlinkManager HyperlinkManager
        {
            get
            {
                nint pyExPtr = IntPtr.Zero;
                try
                {
                    VariantArg resultArg;
                    resultArg = default(VariantArg);
                    if (PyTpApi_IPicture_E51000CE.PyField_000_Get_HyperlinkManager.Value(PyObjId, &resultArg, &pyExPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkManager, RwpCs_IHyperli_A985523C>(&resultArg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExPtr);
                }
            }
        }
    }
}
