/*
 * Implements the Aspose.Slides video-frame interfaces by forwarding member calls to functions held
 * in static fields of PyTpApi_IVideoFr_3031F52F, keyed by the object id in PyObjId. The explicit
 * IShape.ShapeLock and the empty constructor are the only members that do not make such a call.
 * Each member converts its arguments with GenericMarshaler or DowncastMarshaler and passes
 * out-pointers for a result and one or more exception slots. It throws
 * PyExceptionFactory.CallbackInvalidOperation() when the return code is not 1, and otherwise
 * converts the result back into a .NET value or wrapper. The class declares no fields, so every
 * read or write is a fresh call. Exception slots are released in finally blocks on every path,
 * while converted arguments are released there only when their conversion did not finish.
 */
using Aspose.Slides;
using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Wrapper that exposes one external object, identified by the inherited PyObjId, through
    /// IVideoFrame and the inherited interfaces it lists. Members from all of these interfaces are
    /// answered by the same object id, so a value set through one interface is read back through
    /// the same underlying object. The class caches nothing: each property access performs one
    /// call. Failures never surface as a returned default, because every non-1 return code becomes
    /// an exception before any result is converted.
    /// </summary>
    internal class RwpCs_IVideoFr_3031F52F : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IVideoFrame, Aspose.Slides.IPictureFrame, Aspose.Slides.IGeometryShape, Aspose.Slides.IShape, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent, Aspose.Slides.IHyperlinkContainer {
        /// <summary>
        /// Fetches the geometry paths as an array. The call fills a VariantArg through a pointer,
        /// and SiApiArray_59250F10.ToProtoArray turns that variant into the IGeometryPath[] result.
        /// No argument is marshaled, so only the exception slot needs cleanup.
        /// </summary>
        public unsafe Aspose.Slides.IGeometryPath[] GetGeometryPaths() {
            // The single exception slot starts at IntPtr.Zero, so the finally block passes zero if
            // the callee never writes to it.
            IntPtr xEx_Py = IntPtr.Zero;
            try {
                VariantArg pyRet;
                pyRet = default(VariantArg);
                // The object id is narrowed to Int32 for the call, and the result and exception
                // slot are passed by address. Any return code other than 1 aborts before pyRet is
                // read, so a half-filled variant is never converted.
                if (PyTpApi_IVideoFr_3031F52F.PyField_000_GetGeometryPaths.Value((System.Int32) this.PyObjId, &pyRet, &xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Conversion runs only after a successful call. Failures during conversion are
                // tagged with PyExceptionOrigin.PyCallback, the same origin the input marshalers
                // use.
                return SiApiArray_59250F10.ToProtoArray(&pyRet, PyExceptionOrigin.PyCallback);
            }
            finally {
                // Runs on success, on a non-1 return code and on a conversion failure alike, so
                // the exception slot is released exactly once per call.
                ExchangeHost.PyXdecRef(xEx_Py);
            }
        }
        /// <summary>
        /// Sends one IGeometryPath to the external object. The argument is converted first, because
        /// a conversion failure must be able to release what it produced before anything is called.
        /// The callee then receives the variant by value together with a two-entry exception-slot
        /// array.
        /// </summary>
        public unsafe void SetGeometryPath(Aspose.Slides.IGeometryPath parg_0) {
            VariantArg x_arg_0;
            x_arg_0 = default(VariantArg);
            // Methods in this class that take parameters reserve one exception slot per parameter
            // plus one more. One parameter therefore gives 2 slots, and the three-parameter
            // GetThumbnail gives 4. Every entry is zeroed by hand before use.
            IntPtr* pPyEx = stackalloc IntPtr[2];
            *pPyEx = IntPtr.Zero;
            pPyEx[1] = IntPtr.Zero;
            IntPtr* xEx_Py = pPyEx;
            // Starts true so that an exception thrown inside the marshaler leaves it set. The
            // finally block then knows the converted value was never handed to the call.
            Boolean bIsExceptionThrown = true;
            try {
                // DowncastMarshaler.FromInstance turns the interface reference into a VariantArg
                // and reports any failure with the PyCallback origin.
                x_arg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                // Cleared before the call rather than after it. Once the call is attempted, this
                // method no longer frees x_arg_0, whether the call returns 1 or not.
                bIsExceptionThrown = false;
                if (PyTpApi_IVideoFr_3031F52F.PyField_000_SetGeometryPath.Value((System.Int32) this.PyObjId, x_arg_0, xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // True only if FromInstance threw. In that case x_arg_0 is freed here, or is still
                // its default value if the conversion never returned.
                if (bIsExceptionThrown) {
                    GenericMarshaler.XcFreeInstance(x_arg_0);
                }
                // Releases both exception slots, zeroed or written by the callee. The loop bound
                // must match the stackalloc size, or the loop would read past the array or skip a
                // slot.
                for (Int32 i = 0; i < 2; i++) {
                    ExchangeHost.PyXdecRef(xEx_Py[i]);
                }
            }
        }
        /// <summary>
        /// Sends a whole IGeometryPath array. Unlike the single-path setter, it uses
        /// GenericMarshaler.FromObjInstance, which yields an IntPtr instead of a VariantArg. It
        /// follows the same rule of freeing the converted value only when conversion failed.
        /// </summary>
        public unsafe void SetGeometryPaths(Aspose.Slides.IGeometryPath[] parg_0) {
            IntPtr x_arg_0;
            x_arg_0 = default(IntPtr);
            IntPtr* pPyEx = stackalloc IntPtr[2];
            *pPyEx = IntPtr.Zero;
            pPyEx[1] = IntPtr.Zero;
            IntPtr* xEx_Py = pPyEx;
            Boolean bIsExceptionThrown = true;
            try {
                // The array reference is converted as one object; no per-element loop runs in this
                // method. An empty or null array is passed to FromObjInstance as it stands.
                x_arg_0 = GenericMarshaler.FromObjInstance(parg_0);
                bIsExceptionThrown = false;
                if (PyTpApi_IVideoFr_3031F52F.PyField_000_SetGeometryPaths.Value((System.Int32) this.PyObjId, x_arg_0, xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                if (bIsExceptionThrown) {
                    GenericMarshaler.XcFreeInstance(x_arg_0);
                }
                for (Int32 i = 0; i < 2; i++) {
                    ExchangeHost.PyXdecRef(xEx_Py[i]);
                }
            }
        }
        /// <summary>
        /// Asks the external object to build its shape elements and returns them as IShapeElement[]
        /// via SiApiArray_E773801A.ToProtoArray. The shape mirrors GetGeometryPaths but uses a
        /// different field and array converter.
        /// </summary>
        public unsafe Aspose.Slides.IShapeElement[] CreateShapeElements() {
            IntPtr xEx_Py = IntPtr.Zero;
            try {
                VariantArg pyRet;
                pyRet = default(VariantArg);
                if (PyTpApi_IVideoFr_3031F52F.PyField_000_CreateShapeElements.Value((System.Int32) this.PyObjId, &pyRet, &xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The array converter differs from the one in GetGeometryPaths because the element
                // type differs; both read the VariantArg through a pointer.
                return SiApiArray_E773801A.ToProtoArray(&pyRet, PyExceptionOrigin.PyCallback);
            }
            finally {
                ExchangeHost.PyXdecRef(xEx_Py);
            }
        }
        /// <summary>
        /// Passes an IPlaceholder in and returns an IPlaceholder out, so it combines input cleanup
        /// on conversion failure with result conversion after a successful call.
        /// </summary>
        public unsafe Aspose.Slides.IPlaceholder AddPlaceholder(Aspose.Slides.IPlaceholder parg_0) {
            VariantArg x_arg_0;
            x_arg_0 = default(VariantArg);
            IntPtr* pPyEx = stackalloc IntPtr[2];
            *pPyEx = IntPtr.Zero;
            pPyEx[1] = IntPtr.Zero;
            IntPtr* xEx_Py = pPyEx;
            Boolean bIsExceptionThrown = true;
            try {
                x_arg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg pyRet;
                pyRet = default(VariantArg);
                // Cleared after both the argument conversion and the pyRet setup. A non-1 return
                // or a failure in the result conversion below therefore leaves x_arg_0 unfreed by
                // this method.
                bIsExceptionThrown = false;
                if (PyTpApi_IVideoFr_3031F52F.PyField_000_AddPlaceholder.Value((System.Int32) this.PyObjId, x_arg_0, &pyRet, xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // ToTwinOrgnInstance takes both the interface and the concrete wrapper
                // RwpCs_IPlaceho_9760753C as type arguments when it builds the returned reference.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&pyRet);
            }
            finally {
                if (bIsExceptionThrown) {
                    GenericMarshaler.XcFreeInstance(x_arg_0);
                }
                for (Int32 i = 0; i < 2; i++) {
                    ExchangeHost.PyXdecRef(xEx_Py[i]);
                }
            }
        }
        /// <summary>
        /// Takes no argument and returns nothing. Its only observable outcome is success or the
        /// CallbackInvalidOperation exception for a non-1 return code.
        /// </summary>
        public unsafe void RemovePlaceholder() {
            IntPtr xEx_Py = IntPtr.Zero;
            try {
                if (PyTpApi_IVideoFr_3031F52F.PyField_000_RemovePlaceholder.Value((System.Int32) this.PyObjId, &xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                ExchangeHost.PyXdecRef(xEx_Py);
            }
        }
        /// <summary>
        /// Returns a System.Drawing.Bitmap. The call hands back a raw IntPtr rather than a
        /// VariantArg, and GenericMarshaler.ToObjInstance turns it into an object. The hard cast
        /// means any other object type raises InvalidCastException here.
        /// </summary>
        public unsafe Bitmap GetThumbnail() {
            IntPtr xEx_Py = IntPtr.Zero;
            try {
                IntPtr xResult_Py;
                xResult_Py = default(IntPtr);
                if (PyTpApi_IVideoFr_3031F52F.PyField_000_GetThumbnail.Value((System.Int32) this.PyObjId, &xResult_Py, &xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The cast to Bitmap happens after the success check, so xResult_Py is only
                // converted when the call returned 1.
                return (Bitmap) GenericMarshaler.ToObjInstance(xResult_Py);
            }
            finally {
                ExchangeHost.PyXdecRef(xEx_Py);
            }
        }
        /// <summary>
        /// Returns the image as IImage via ToDualGensInstance. Unlike the wrapper-returning
        /// members, this conversion names only the interface type.
        /// </summary>
        public unsafe Aspose.Slides.IImage GetImage() {
            IntPtr xEx_Py = IntPtr.Zero;
            try {
                VariantArg pyRet;
                pyRet = default(VariantArg);
                if (PyTpApi_IVideoFr_3031F52F.PyField_000_GetImage.Value((System.Int32) this.PyObjId, &pyRet, &xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // ToDualGensInstance<IImage> receives the address of the filled variant and is
                // reached only after a successful call.
                return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&pyRet);
            }
            finally {
                ExchangeHost.PyXdecRef(xEx_Py);
            }
        }
        /// <summary>
        /// The three-argument overload uses the separate field PyField_001_GetThumbnail, which
        /// keeps it apart from the parameterless call. The ShapeThumbnailBounds value is passed as
        /// its Int32 value, and the two Single values are passed unchanged.
        /// </summary>
        public unsafe Bitmap GetThumbnail(Aspose.Slides.ShapeThumbnailBounds parg_0, Single parg_1, Single parg_2) {
            // Three parameters mean four zeroed exception slots. None of these parameters needs a
            // conversion that could fail, so there is no bIsExceptionThrown flag here.
            IntPtr* pPyEx = stackalloc IntPtr[4];
            *pPyEx = IntPtr.Zero;
            pPyEx[1] = IntPtr.Zero;
            pPyEx[2] = IntPtr.Zero;
            pPyEx[3] = IntPtr.Zero;
            IntPtr* xEx_Py = pPyEx;
            try {
                IntPtr xResult_Py;
                xResult_Py = default(IntPtr);
                // The enum cast to Int32 keeps the numeric value of parg_0, including values that
                // are not defined members of ShapeThumbnailBounds.
                if (PyTpApi_IVideoFr_3031F52F.PyField_001_GetThumbnail.Value((System.Int32) this.PyObjId, ((System.Int32) parg_0), parg_1, parg_2, &xResult_Py, xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (Bitmap) GenericMarshaler.ToObjInstance(xResult_Py);
            }
            finally {
                // Releases all four slots after success, failure or a bad cast to Bitmap.
                for (Int32 i = 0; i < 4; i++) {
                    ExchangeHost.PyXdecRef(xEx_Py[i]);
                }
            }
        }
        /// <summary>
        /// Overload of GetImage that matches the three-argument GetThumbnail: it passes the same
        /// Int32 and two Single arguments but returns an IImage variant instead of a Bitmap
        /// pointer.
        /// </summary>
        public unsafe Aspose.Slides.IImage GetImage(Aspose.Slides.ShapeThumbnailBounds parg_0, Single parg_1, Single parg_2) {
            IntPtr* pPyEx = stackalloc IntPtr[4];
            *pPyEx = IntPtr.Zero;
            pPyEx[1] = IntPtr.Zero;
            pPyEx[2] = IntPtr.Zero;
            pPyEx[3] = IntPtr.Zero;
            IntPtr* xEx_Py = pPyEx;
            try {
                VariantArg pyRet;
                pyRet = default(VariantArg);
                // Uses PyField_001_GetImage, so this overload and the parameterless one reach
                // different functions even though both produce an IImage.
                if (PyTpApi_IVideoFr_3031F52F.PyField_001_GetImage.Value((System.Int32) this.PyObjId, ((System.Int32) parg_0), parg_1, parg_2, &pyRet, xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&pyRet);
            }
            finally {
                for (Int32 i = 0; i < 4; i++) {
                    ExchangeHost.PyXdecRef(xEx_Py[i]);
                }
            }
        }
        /// <summary>
        /// Writes the shape as SVG into the given Stream. The stream is converted with
        /// GenericMarshaler.FromTwinOrgnInstance before the call, and that converted value is freed
        /// only if the conversion itself threw.
        /// </summary>
        public unsafe void WriteAsSvg(Stream parg_0) {
            VariantArg x_arg_0;
            x_arg_0 = default(VariantArg);
            IntPtr* pPyEx = stackalloc IntPtr[2];
            *pPyEx = IntPtr.Zero;
            pPyEx[1] = IntPtr.Zero;
            IntPtr* xEx_Py = pPyEx;
            Boolean bIsExceptionThrown = true;
            try {
                // The Stream goes through FromTwinOrgnInstance, not DowncastMarshaler, and this
                // call takes no PyExceptionOrigin argument.
                x_arg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                bIsExceptionThrown = false;
                if (PyTpApi_IVideoFr_3031F52F.PyField_000_WriteAsSvg.Value((System.Int32) this.PyObjId, x_arg_0, xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                if (bIsExceptionThrown) {
                    GenericMarshaler.XcFreeInstance(x_arg_0);
                }
                for (Int32 i = 0; i < 2; i++) {
                    ExchangeHost.PyXdecRef(xEx_Py[i]);
                }
            }
        }
        /// <summary>
        /// Two-argument overload on PyField_001_WriteAsSvg. The stream and the ISVGOptions are
        /// converted in order, and either conversion can throw before the call.
        /// </summary>
        public unsafe void WriteAsSvg(Stream parg_0, Aspose.Slides.Export.ISVGOptions parg_1) {
            VariantArg x_arg_0;
            x_arg_0 = default(VariantArg);
            VariantArg x_arg_1;
            x_arg_1 = default(VariantArg);
            // Two parameters give three zeroed exception slots, which matches the loop bound of 3
            // in the finally block.
            IntPtr* pPyEx = stackalloc IntPtr[3];
            *pPyEx = IntPtr.Zero;
            pPyEx[1] = IntPtr.Zero;
            pPyEx[2] = IntPtr.Zero;
            IntPtr* xEx_Py = pPyEx;
            Boolean bIsExceptionThrown = true;
            try {
                x_arg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // If this conversion throws, x_arg_0 has already been converted and x_arg_1 still
                // holds its default. Both are then freed in the finally block.
                x_arg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                bIsExceptionThrown = false;
                if (PyTpApi_IVideoFr_3031F52F.PyField_001_WriteAsSvg.Value((System.Int32) this.PyObjId, x_arg_0, x_arg_1, xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // Both values are freed whenever either conversion threw, so freeing must tolerate
                // a default VariantArg in the second slot.
                if (bIsExceptionThrown) {
                    GenericMarshaler.XcFreeInstance(x_arg_0);
                    GenericMarshaler.XcFreeInstance(x_arg_1);
                }
                for (Int32 i = 0; i < 3; i++) {
                    ExchangeHost.PyXdecRef(xEx_Py[i]);
                }
            }
        }
        /// <summary>
        /// Returns an IShape wrapped as RwpCs_IShape_5B1EDAC5. AsIShape uses the same wrapper type
        /// but reads a different field.
        /// </summary>
        public unsafe Aspose.Slides.IShape GetBasePlaceholder() {
            IntPtr xEx_Py = IntPtr.Zero;
            try {
                VariantArg pyRet;
                pyRet = default(VariantArg);
                if (PyTpApi_IVideoFr_3031F52F.PyField_000_GetBasePlaceholder.Value((System.Int32) this.PyObjId, &pyRet, &xEx_Py) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The returned reference is built from pyRet only after a 1 return code; the
                // wrapper class RwpCs_IShape_5B1EDAC5 is named explicitly.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&pyRet);
            }
            finally {
                ExchangeHost.PyXdecRef(xEx_Py);
            }
        }
        /// <summary>
        /// Boolean property whose getter and setter are separate calls. The getter passes the
        /// address of a local Boolean to be filled, and the setter passes the value directly.
        /// Neither needs conversion cleanup.
        /// </summary>
        public unsafe Boolean RewindVideo {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Boolean xProp_Value;
                    xProp_Value = default(Boolean);
                    // xProp_Value starts as false and is returned only if the call returns 1, so
                    // false never stands in for a failed read.
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_RewindVideo.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    // The Boolean is passed by value. With nothing converted, the exception slot
                    // is the only thing the finally block frees.
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_RewindVideo.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Boolean property on the Get_PlayLoopMode and Set_PlayLoopMode fields. Like RewindVideo,
        /// a read never returns a cached value, since each access is its own call.
        /// </summary>
        public unsafe Boolean PlayLoopMode {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Boolean xProp_Value;
                    xProp_Value = default(Boolean);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_PlayLoopMode.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_PlayLoopMode.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Boolean property on the Get_HideAtShowing and Set_HideAtShowing fields, with the same
        /// success check and exception-slot release as the other Boolean properties.
        /// </summary>
        public unsafe Boolean HideAtShowing {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Boolean xProp_Value;
                    xProp_Value = default(Boolean);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_HideAtShowing.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_HideAtShowing.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// AudioVolumeMode crosses the boundary as an Int32. The getter casts the Int32 it receives
        /// back to the enum, and the setter casts the enum to Int32.
        /// </summary>
        public unsafe Aspose.Slides.AudioVolumeMode Volume {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Int32 xProp_Value;
                    xProp_Value = default(Int32);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_Volume.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The cast does not check that the Int32 names a defined AudioVolumeMode
                    // member; an undefined number passes through as it stands.
                    return (Aspose.Slides.AudioVolumeMode) xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    // The setter narrows nothing: AudioVolumeMode is cast straight to Int32 and
                    // passed by value.
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_Volume.Value((System.Int32) this.PyObjId, ((System.Int32) value), &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// VideoPlayModePreset travels as an Int32 in both directions, using the same casting as
        /// Volume. Undefined numbers are not rejected by either accessor.
        /// </summary>
        public unsafe Aspose.Slides.VideoPlayModePreset PlayMode {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Int32 xProp_Value;
                    xProp_Value = default(Int32);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_PlayMode.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.Slides.VideoPlayModePreset) xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_PlayMode.Value((System.Int32) this.PyObjId, ((System.Int32) value), &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Boolean property on the Get_FullScreenMode and Set_FullScreenMode fields. A non-1 return
        /// code from either direction throws CallbackInvalidOperation.
        /// </summary>
        public unsafe Boolean FullScreenMode {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Boolean xProp_Value;
                    xProp_Value = default(Boolean);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_FullScreenMode.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_FullScreenMode.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// String property. The getter receives a PyStringArg and converts it with
        /// GenericMarshaler.ToString. The setter converts the .NET string with FromString into an
        /// IntPtr before the call.
        /// </summary>
        public unsafe String LinkPathLong {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    PyStringArg xProp_Value;
                    xProp_Value = default(PyStringArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_LinkPathLong.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Reached only after a successful call. The PyStringArg is read by address,
                    // and ToString produces the returned string.
                    return GenericMarshaler.ToString(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            // The setter has one exception slot, not an array, even though it takes a value. It
            // frees the converted string with ExchangeHost.PyXdecRef rather than XcFreeInstance.
            set {
                IntPtr xIn_Value;
                xIn_Value = default(IntPtr);
                IntPtr xEx_Py = IntPtr.Zero;
                Boolean bIsExceptionThrown = true;
                try {
                    // FromString can throw, tagged with the PyCallback origin, and leave xIn_Value
                    // at its default. The flag then stays true for the finally block.
                    xIn_Value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    bIsExceptionThrown = false;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_LinkPathLong.Value((System.Int32) this.PyObjId, xIn_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    // Runs only when FromString did not complete. After the flag is cleared, the
                    // converted string is not released here on any path.
                    if (bIsExceptionThrown) {
                        ExchangeHost.PyXdecRef(xIn_Value);
                    }
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// IVideo property wrapped as RwpCs_IVideo_35A0DBF6. The getter converts the variant with
        /// ToTwinOrgnInstance. The setter converts the value with DowncastMarshaler and frees it
        /// only if that conversion failed.
        /// </summary>
        public unsafe Aspose.Slides.IVideo EmbeddedVideo {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_EmbeddedVideo.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IVideo, RwpCs_IVideo_35A0DBF6>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            // Setter path: the value is converted to a VariantArg first, and the flag is cleared
            // just before the call, as in the string setters but with XcFreeInstance as the
            // release routine.
            set {
                VariantArg xIn_Value;
                xIn_Value = default(VariantArg);
                IntPtr xEx_Py = IntPtr.Zero;
                Boolean bIsExceptionThrown = true;
                try {
                    xIn_Value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    bIsExceptionThrown = false;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_EmbeddedVideo.Value((System.Int32) this.PyObjId, xIn_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (bIsExceptionThrown) {
                        GenericMarshaler.XcFreeInstance(xIn_Value);
                    }
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Single property on the TrimFromStart fields. The getter initializes the out value to 0F,
        /// and that initial value is discarded unless the call returns 1.
        /// </summary>
        public unsafe Single TrimFromStart {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Single xProp_Value;
                    // Zero is only a starting value for the out-pointer. A failed call throws
                    // instead of returning it.
                    xProp_Value = 0F;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_TrimFromStart.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_TrimFromStart.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Single property on the TrimFromEnd fields, read and written exactly like TrimFromStart.
        /// The two properties are separate calls, and this code does not relate their values.
        /// </summary>
        public unsafe Single TrimFromEnd {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Single xProp_Value;
                    xProp_Value = 0F;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_TrimFromEnd.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_TrimFromEnd.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only ICaptionsCollection, converted with ToDualGensInstance. No setter is declared,
        /// so the interface exposes only the getter here.
        /// </summary>
        public unsafe Aspose.Slides.ICaptionsCollection CaptionTracks {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_CaptionTracks.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.ICaptionsCollection>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Returns the same external object seen as IPictureFrame, via a dedicated
        /// Get_AsIPictureFrame call wrapped as RwpCs_IPicture_E51000CE rather than by casting this.
        /// </summary>
        public unsafe Aspose.Slides.IPictureFrame AsIPictureFrame {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_AsIPictureFrame.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPictureFrame, RwpCs_IPicture_E51000CE>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Public ShapeLock typed as IPictureFrameLock on Get_ShapeLock. The explicit
        /// IShape.ShapeLock further down forwards to this getter.
        /// </summary>
        public unsafe Aspose.Slides.IPictureFrameLock ShapeLock {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_ShapeLock.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPictureFrameLock, RwpCs_IPicture_6E90DBC3>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Same return type and wrapper (RwpCs_IPicture_6E90DBC3) as ShapeLock, but reached through
        /// its own Get_PictureFrameLock field. The two can be read independently.
        /// </summary>
        public unsafe Aspose.Slides.IPictureFrameLock PictureFrameLock {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_PictureFrameLock.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPictureFrameLock, RwpCs_IPicture_6E90DBC3>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// IPictureFillFormat getter wrapped as RwpCs_IPicture_CC69E530. No setter exists, so
        /// changes go through the returned object.
        /// </summary>
        public unsafe Aspose.Slides.IPictureFillFormat PictureFormat {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_PictureFormat.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPictureFillFormat, RwpCs_IPicture_CC69E530>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Single property on the RelativeScaleHeight fields. The getter fills a local initialized
        /// to 0F, and the setter passes the float by value without validation in this code.
        /// </summary>
        public unsafe Single RelativeScaleHeight {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Single xProp_Value;
                    xProp_Value = 0F;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_RelativeScaleHeight.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_RelativeScaleHeight.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Single property on the RelativeScaleWidth fields, handled like RelativeScaleHeight.
        /// Neither accessor checks for NaN, infinity or negative values before calling.
        /// </summary>
        public unsafe Single RelativeScaleWidth {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Single xProp_Value;
                    xProp_Value = 0F;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_RelativeScaleWidth.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_RelativeScaleWidth.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Returns this object viewed as IGeometryShape through a dedicated call, wrapped as
        /// RwpCs_IGeometr_3987A297.
        /// </summary>
        public unsafe Aspose.Slides.IGeometryShape AsIGeometryShape {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_AsIGeometryShape.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGeometryShape, RwpCs_IGeometr_3987A297>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only IShapeStyle wrapped as RwpCs_IShapeSt_6C2F9E4C, converted only after the 1
        /// return code check.
        /// </summary>
        public unsafe Aspose.Slides.IShapeStyle ShapeStyle {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_ShapeStyle.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeStyle, RwpCs_IShapeSt_6C2F9E4C>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// ShapeType crosses as Int32 in both directions. The setter casts the enum to Int32, and
        /// the getter casts back without checking the value is a defined member.
        /// </summary>
        public unsafe Aspose.Slides.ShapeType ShapeType {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Int32 xProp_Value;
                    xProp_Value = default(Int32);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_ShapeType.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.Slides.ShapeType) xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_ShapeType.Value((System.Int32) this.PyObjId, ((System.Int32) value), &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only IAdjustValueCollection converted with ToDualGensInstance, the interface-only
        /// conversion also used for IImage, ICaptionsCollection and IPresentation.
        /// </summary>
        public unsafe Aspose.Slides.IAdjustValueCollection Adjustments {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_Adjustments.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IAdjustValueCollection>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Returns this object as IShape through Get_AsIShape, using the RwpCs_IShape_5B1EDAC5
        /// wrapper that GetBasePlaceholder also uses.
        /// </summary>
        public unsafe Aspose.Slides.IShape AsIShape {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_AsIShape.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only Boolean from Get_IsTextHolder. With no setter, the getter's out-pointer and
        /// exception slot are the only boundary traffic.
        /// </summary>
        public unsafe Boolean IsTextHolder {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Boolean xProp_Value;
                    xProp_Value = default(Boolean);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_IsTextHolder.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only IPlaceholder, wrapped with RwpCs_IPlaceho_9760753C, the same wrapper
        /// AddPlaceholder uses for its result.
        /// </summary>
        public unsafe Aspose.Slides.IPlaceholder Placeholder {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_Placeholder.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only ICustomData wrapped as RwpCs_ICustomD_5FA14629 after a successful
        /// Get_CustomData call.
        /// </summary>
        public unsafe Aspose.Slides.ICustomData CustomData {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_CustomData.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomData, RwpCs_ICustomD_5FA14629>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// IShapeFrame property on the RawFrame fields. The getter wraps the result as
        /// RwpCs_IShapeFr_1E35B7D3, and the setter converts through DowncastMarshaler with
        /// failure-only cleanup.
        /// </summary>
        public unsafe Aspose.Slides.IShapeFrame RawFrame {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_RawFrame.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                VariantArg xIn_Value;
                xIn_Value = default(VariantArg);
                IntPtr xEx_Py = IntPtr.Zero;
                Boolean bIsExceptionThrown = true;
                try {
                    xIn_Value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    bIsExceptionThrown = false;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_RawFrame.Value((System.Int32) this.PyObjId, xIn_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (bIsExceptionThrown) {
                        GenericMarshaler.XcFreeInstance(xIn_Value);
                    }
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// IShapeFrame property on the Frame fields with the same wrapper and setter pattern as
        /// RawFrame. The two use separate fields, so writing one is a different call from writing
        /// the other.
        /// </summary>
        public unsafe Aspose.Slides.IShapeFrame Frame {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_Frame.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                VariantArg xIn_Value;
                xIn_Value = default(VariantArg);
                IntPtr xEx_Py = IntPtr.Zero;
                Boolean bIsExceptionThrown = true;
                try {
                    xIn_Value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    bIsExceptionThrown = false;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_Frame.Value((System.Int32) this.PyObjId, xIn_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (bIsExceptionThrown) {
                        GenericMarshaler.XcFreeInstance(xIn_Value);
                    }
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only ILineFormat wrapped as RwpCs_ILineFor_D11072B2. Each access makes a fresh call
        /// and builds a fresh conversion result.
        /// </summary>
        public unsafe Aspose.Slides.ILineFormat LineFormat {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_LineFormat.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only IThreeDFormat wrapped as RwpCs_IThreeDF_3DF022EB, converted only after the
        /// call returns 1.
        /// </summary>
        public unsafe Aspose.Slides.IThreeDFormat ThreeDFormat {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_ThreeDFormat.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only IEffectFormat wrapped as RwpCs_IEffectF_30EC1548, using the single-slot getter
        /// pattern.
        /// </summary>
        public unsafe Aspose.Slides.IEffectFormat EffectFormat {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_EffectFormat.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormat, RwpCs_IEffectF_30EC1548>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only IFillFormat wrapped as RwpCs_IFillFor_28CB2324. Unlike PictureFormat, it is
        /// reached through Get_FillFormat.
        /// </summary>
        public unsafe Aspose.Slides.IFillFormat FillFormat {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_FillFormat.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Boolean property on the Hidden fields. The getter returns only a value the call actually
        /// wrote, and the setter forwards the Boolean unchanged.
        /// </summary>
        public unsafe Boolean Hidden {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Boolean xProp_Value;
                    xProp_Value = default(Boolean);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_Hidden.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_Hidden.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only Int32 from Get_ZOrderPosition. No setter exists, so this wrapper offers no way
        /// to change the value directly.
        /// </summary>
        public unsafe Int32 ZOrderPosition {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Int32 xProp_Value;
                    xProp_Value = default(Int32);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_ZOrderPosition.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only Int32 from Get_ConnectionSiteCount, returned as written by the call after the
        /// success check.
        /// </summary>
        public unsafe Int32 ConnectionSiteCount {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Int32 xProp_Value;
                    xProp_Value = default(Int32);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_ConnectionSiteCount.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Single property on the Rotation fields. The setter passes the float unchanged, so any
        /// range or normalization happens outside this code.
        /// </summary>
        public unsafe Single Rotation {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Single xProp_Value;
                    xProp_Value = 0F;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_Rotation.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_Rotation.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Single property on the X fields. Reading X and Y are two separate calls, so the pair is
        /// not read atomically.
        /// </summary>
        public unsafe Single X {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Single xProp_Value;
                    xProp_Value = 0F;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_X.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_X.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Single property on the Y fields, following the same getter and setter pattern as X.
        /// </summary>
        public unsafe Single Y {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Single xProp_Value;
                    xProp_Value = 0F;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_Y.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_Y.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Single property on the Width fields. Width and Height are separate calls, so setting
        /// both takes two round trips.
        /// </summary>
        public unsafe Single Width {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Single xProp_Value;
                    xProp_Value = 0F;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_Width.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_Width.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Single property on the Height fields, handled like Width, with no validation of the
        /// passed float in this code.
        /// </summary>
        public unsafe Single Height {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Single xProp_Value;
                    xProp_Value = 0F;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_Height.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_Height.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// String property on the AlternativeText fields. The getter converts a PyStringArg with
        /// ToString, and the setter converts with FromString and releases the converted value
        /// through PyXdecRef only if that conversion threw.
        /// </summary>
        public unsafe String AlternativeText {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    PyStringArg xProp_Value;
                    xProp_Value = default(PyStringArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_AlternativeText.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xIn_Value;
                xIn_Value = default(IntPtr);
                IntPtr xEx_Py = IntPtr.Zero;
                Boolean bIsExceptionThrown = true;
                try {
                    xIn_Value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    bIsExceptionThrown = false;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_AlternativeText.Value((System.Int32) this.PyObjId, xIn_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (bIsExceptionThrown) {
                        ExchangeHost.PyXdecRef(xIn_Value);
                    }
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// String property on the AlternativeTextTitle fields, using the same string conversion and
        /// cleanup order as AlternativeText.
        /// </summary>
        public unsafe String AlternativeTextTitle {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    PyStringArg xProp_Value;
                    xProp_Value = default(PyStringArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_AlternativeTextTitle.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xIn_Value;
                xIn_Value = default(IntPtr);
                IntPtr xEx_Py = IntPtr.Zero;
                Boolean bIsExceptionThrown = true;
                try {
                    xIn_Value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    bIsExceptionThrown = false;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_AlternativeTextTitle.Value((System.Int32) this.PyObjId, xIn_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (bIsExceptionThrown) {
                        ExchangeHost.PyXdecRef(xIn_Value);
                    }
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// String property on the Name fields. A null value is handed to FromString as it stands;
        /// this code does not check for it.
        /// </summary>
        public unsafe String Name {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    PyStringArg xProp_Value;
                    xProp_Value = default(PyStringArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_Name.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xIn_Value;
                xIn_Value = default(IntPtr);
                IntPtr xEx_Py = IntPtr.Zero;
                Boolean bIsExceptionThrown = true;
                try {
                    xIn_Value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    bIsExceptionThrown = false;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_Name.Value((System.Int32) this.PyObjId, xIn_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (bIsExceptionThrown) {
                        ExchangeHost.PyXdecRef(xIn_Value);
                    }
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Boolean property on the IsDecorative fields, with single-slot exception handling for
        /// both accessors.
        /// </summary>
        public unsafe Boolean IsDecorative {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Boolean xProp_Value;
                    xProp_Value = default(Boolean);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_IsDecorative.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_IsDecorative.Value((System.Int32) this.PyObjId, value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Explicit implementation needed because IShape declares ShapeLock as IBaseShapeLock while
        /// the public property returns IPictureFrameLock. It makes no call of its own and reuses
        /// the public getter, which relies on IPictureFrameLock converting to IBaseShapeLock.
        /// </summary>
        Aspose.Slides.IBaseShapeLock Aspose.Slides.IShape.ShapeLock {
            get {
                return this.ShapeLock;
            }
        }
        /// <summary>
        /// Read-only UInt32 from Get_UniqueId. The out local starts at zero but is returned only
        /// after a successful call.
        /// </summary>
        public unsafe UInt32 UniqueId {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    UInt32 xProp_Value;
                    xProp_Value = default(UInt32);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_UniqueId.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only UInt32 from Get_OfficeInteropShapeId, read through the same out-pointer
        /// pattern as UniqueId but from a separate field.
        /// </summary>
        public unsafe UInt32 OfficeInteropShapeId {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    UInt32 xProp_Value;
                    xProp_Value = default(UInt32);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_OfficeInteropShapeId.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only Boolean from Get_IsGrouped. ParentGroup below is a separate call, so the two
        /// reads are not taken together.
        /// </summary>
        public unsafe Boolean IsGrouped {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    Boolean xProp_Value;
                    xProp_Value = default(Boolean);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_IsGrouped.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// BlackWhiteMode crosses the boundary as an SByte rather than the Int32 used by the other
        /// enums in this class.
        /// </summary>
        public unsafe Aspose.Slides.BlackWhiteMode BlackWhiteMode {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    SByte xProp_Value;
                    xProp_Value = default(SByte);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_BlackWhiteMode.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Widens the SByte to the enum without range checks, so a byte that matches no
                    // defined member is returned as it stands.
                    return (Aspose.Slides.BlackWhiteMode) xProp_Value;
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    // Narrows the enum to SByte. In the default unchecked context, an underlying
                    // value outside -128..127 would wrap before it is sent.
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_BlackWhiteMode.Value((System.Int32) this.PyObjId, ((SByte) value), &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only IGroupShape wrapped as RwpCs_IGroupSh_2C5E6FE0. Whatever the call writes into
        /// the variant is what ToTwinOrgnInstance receives.
        /// </summary>
        public unsafe Aspose.Slides.IGroupShape ParentGroup {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_ParentGroup.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Returns this object as IHyperlinkContainer through Get_AsIHyperlinkContainer, wrapped as
        /// RwpCs_IHyperli_3D2269EF.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlinkContainer AsIHyperlinkContainer {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_AsIHyperlinkContainer.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Returns this object as ISlideComponent through a dedicated call, wrapped as
        /// RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public unsafe Aspose.Slides.ISlideComponent AsISlideComponent {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_AsISlideComponent.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only IBaseSlide wrapped as RwpCs_IBaseSli_1E74D15C, fetched fresh on each access.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide Slide {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_Slide.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Returns this object as IPresentationComponent, wrapped as RwpCs_IPresent_4D79D917 after
        /// a successful call.
        /// </summary>
        public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_AsIPresentationComponent.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only IPresentation converted with ToDualGensInstance, the interface-only
        /// conversion, rather than with a named wrapper.
        /// </summary>
        public unsafe Aspose.Slides.IPresentation Presentation {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_Presentation.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// IHyperlink property on the HyperlinkClick fields. The getter wraps the result as
        /// RwpCs_IHyperli_CA0D219F, and the setter uses DowncastMarshaler with failure-only
        /// release.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlink HyperlinkClick {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_HyperlinkClick.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            // If DowncastMarshaler throws, the partly converted value is freed through
            // XcFreeInstance. After the flag clears, a non-1 return code throws without freeing it
            // here.
            set {
                VariantArg xIn_Value;
                xIn_Value = default(VariantArg);
                IntPtr xEx_Py = IntPtr.Zero;
                Boolean bIsExceptionThrown = true;
                try {
                    xIn_Value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    bIsExceptionThrown = false;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_HyperlinkClick.Value((System.Int32) this.PyObjId, xIn_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (bIsExceptionThrown) {
                        GenericMarshaler.XcFreeInstance(xIn_Value);
                    }
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// IHyperlink property on the HyperlinkMouseOver fields, with the same wrapper and setter
        /// cleanup as HyperlinkClick but separate get and set functions.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlink HyperlinkMouseOver {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_HyperlinkMouseOver.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
            set {
                VariantArg xIn_Value;
                xIn_Value = default(VariantArg);
                IntPtr xEx_Py = IntPtr.Zero;
                Boolean bIsExceptionThrown = true;
                try {
                    xIn_Value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    bIsExceptionThrown = false;
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Set_HyperlinkMouseOver.Value((System.Int32) this.PyObjId, xIn_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (bIsExceptionThrown) {
                        GenericMarshaler.XcFreeInstance(xIn_Value);
                    }
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Read-only IHyperlinkManager wrapped as RwpCs_IHyperli_A985523C, fetched through
        /// Get_HyperlinkManager on every access.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlinkManager HyperlinkManager {
            get {
                IntPtr xEx_Py = IntPtr.Zero;
                try {
                    VariantArg xProp_Value;
                    xProp_Value = default(VariantArg);
                    if (PyTpApi_IVideoFr_3031F52F.PyField_000_Get_HyperlinkManager.Value((System.Int32) this.PyObjId, &xProp_Value, &xEx_Py) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkManager, RwpCs_IHyperli_A985523C>(&xProp_Value);
                }
                finally {
                    ExchangeHost.PyXdecRef(xEx_Py);
                }
            }
        }
        /// <summary>
        /// Parameterless constructor with an empty body. The class never assigns PyObjId, so the id
        /// every member uses comes only from the PyObjectHolder base.
        /// </summary>
        public RwpCs_IVideoFr_3031F52F() {
        }
    }
}
