/*
 * Implements the Aspose.Slides ISmartArtShape interface by forwarding every interface member to an
 * entry in PyTpApi_ISmartAr_E560289F, passing the PyObjId that comes through the PyObjectHolder
 * base. Each member follows one pattern. It reserves stack locals for the result and for exception
 * slots, and marshals any arguments into VariantArg, nint or plain numeric form. It then calls the
 * entry, throws PyExceptionFactory.CallbackInvalidOperation when the returned status is not 1, and
 * turns the result back into a managed value. A finally block hands the exception slots to
 * ExchangeHost.PyXdecRef, and a __cleanupArgs flag frees a marshaled argument only when marshaling
 * itself threw. Beyond the object id, no state is kept between calls, so members can be called in
 * any order.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.Slides.SmartArt;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.IO;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    /// <summary>
    /// Declares no fields of its own and keeps nothing between calls, so each property read goes
    /// back through the entry instead of returning a stored value. None of the members check inputs
    /// or results themselves; the only failure signal they act on is a status other than 1.
    /// </summary>
    internal unsafe class RwpCs_ISmartAr_E560289F: PyObjectHolder, ISmartArtShape
    {
        /// <summary>
        /// Each delegate here describes the shape of one entry. The object id comes first, then any
        /// inputs, then a pointer for the result when there is one, and last a pointer to the
        /// exception slot or slot buffer. The int it returns matches the status that the members
        /// below compare with 1.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_GetGeometryPaths_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        /// <summary>
        /// A one-way call: the marshaled argument goes in by value and there is no result pointer,
        /// so only the status and the exception slots come back.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_SetGeometryPath_calli(IntPtr __objId, VariantArg __arg_0, nint* __excPtr);

        /// <summary>
        /// The array argument crosses as a bare nint handle rather than a VariantArg, matching what
        /// GenericMarshaler.FromObjInstance produces in SetGeometryPaths.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_SetGeometryPaths_calli(IntPtr __objId, nint __arg_0, nint* __excPtr);

        /// <summary>
        /// Array results come back in a VariantArg that the caller converts with a SiApiArray
        /// helper, not with the single-object marshalers.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_CreateShapeElements_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_AddPlaceholder_calli(IntPtr __objId, VariantArg __arg_0, VariantArg* __resPtr, nint* __excPtr);

        /// <summary>
        /// Has neither inputs nor a result pointer; the status and the exception slot are all the
        /// caller gets back.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_RemovePlaceholder_calli(IntPtr __objId, nint* __excPtr);

        /// <summary>
        /// Bitmap results come back as a raw nint handle rather than a VariantArg, and GetThumbnail
        /// hands that handle to GenericMarshaler.ToObjInstance.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_GetThumbnail_calli(IntPtr __objId, nint* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_GetImage_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        /// <summary>
        /// The bounds enum travels as an int and the two floats follow in the managed overload's
        /// parameter order, with the result pointer after them.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_GetThumbnail_x_x_x_calli(IntPtr __objId, int __arg_0, float __arg_1, float __arg_2, nint* __resPtr, nint* __excPtr);

        /// <summary>
        /// Same inputs as the thumbnail overload above, but the result is written into a VariantArg
        /// instead of an nint.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_GetImage_x_x_x_calli(IntPtr __objId, int __arg_0, float __arg_1, float __arg_2, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_WriteAsSvg_calli(IntPtr __objId, VariantArg __arg_0, nint* __excPtr);

        /// <summary>
        /// Both the stream and the options travel as VariantArg values, in the order of the managed
        /// parameters.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_WriteAsSvg_x_calli(IntPtr __objId, VariantArg __arg_0, VariantArg __arg_1, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_GetBasePlaceholder_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_TextFrame_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_AsIGeometryShape_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_ShapeStyle_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        /// <summary>
        /// Enum-valued properties cross as their int value, and the getter casts that int back to
        /// ShapeType.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_get_ShapeType_calli(IntPtr __objId, int* __resPtr, nint* __excPtr);

        /// <summary>
        /// The setter passes the enum's int value, with no result pointer.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_set_ShapeType_calli(IntPtr __objId, int __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_Adjustments_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_AsIShape_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_IsTextHolder_calli(IntPtr __objId, bool* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_Placeholder_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_CustomData_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_RawFrame_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_RawFrame_calli(IntPtr __objId, VariantArg __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_Frame_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_Frame_calli(IntPtr __objId, VariantArg __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_LineFormat_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_ThreeDFormat_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_EffectFormat_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_FillFormat_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        /// <summary>
        /// Boolean properties are read through a bool pointer and written as a plain bool, so they
        /// need no marshaling or cleanup.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_get_Hidden_calli(IntPtr __objId, bool* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_Hidden_calli(IntPtr __objId, bool __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_ZOrderPosition_calli(IntPtr __objId, int* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_ConnectionSiteCount_calli(IntPtr __objId, int* __resPtr, nint* __excPtr);

        /// <summary>
        /// Geometry values such as rotation, position and size cross as single-precision floats in
        /// both directions.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_get_Rotation_calli(IntPtr __objId, float* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_Rotation_calli(IntPtr __objId, float __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_X_calli(IntPtr __objId, float* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_X_calli(IntPtr __objId, float __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_Y_calli(IntPtr __objId, float* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_Y_calli(IntPtr __objId, float __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_Width_calli(IntPtr __objId, float* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_Width_calli(IntPtr __objId, float __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_Height_calli(IntPtr __objId, float* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_Height_calli(IntPtr __objId, float __arg_0, nint* __excPtr);

        /// <summary>
        /// String results come back in a PyStringArg, which GenericMarshaler.ToString converts into
        /// a managed string.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_get_AlternativeText_calli(IntPtr __objId, PyStringArg* __resPtr, nint* __excPtr);

        /// <summary>
        /// String inputs cross as an nint handle made by GenericMarshaler.FromString, not as a
        /// VariantArg.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_set_AlternativeText_calli(IntPtr __objId, nint __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_AlternativeTextTitle_calli(IntPtr __objId, PyStringArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_AlternativeTextTitle_calli(IntPtr __objId, nint __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_Name_calli(IntPtr __objId, PyStringArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_Name_calli(IntPtr __objId, nint __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_IsDecorative_calli(IntPtr __objId, bool* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_IsDecorative_calli(IntPtr __objId, bool __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_ShapeLock_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        /// <summary>
        /// Ids cross as unsigned 32-bit values, so no sign conversion happens on the way back.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_get_UniqueId_calli(IntPtr __objId, uint* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_OfficeInteropShapeId_calli(IntPtr __objId, uint* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_IsGrouped_calli(IntPtr __objId, bool* __resPtr, nint* __excPtr);

        /// <summary>
        /// BlackWhiteMode crosses as a single signed byte, both when it is read and when it is
        /// written.
        /// </summary>
        [Serializable]
        internal unsafe delegate int ___Ty_get_BlackWhiteMode_calli(IntPtr __objId, sbyte* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_BlackWhiteMode_calli(IntPtr __objId, sbyte __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_ParentGroup_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_AsIHyperlinkContainer_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_AsISlideComponent_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_Slide_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_AsIPresentationComponent_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_Presentation_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_HyperlinkClick_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_HyperlinkClick_calli(IntPtr __objId, VariantArg __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_HyperlinkMouseOver_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_set_HyperlinkMouseOver_calli(IntPtr __objId, VariantArg __arg_0, nint* __excPtr);

        [Serializable]
        internal unsafe delegate int ___Ty_get_HyperlinkManager_calli(IntPtr __objId, VariantArg* __resPtr, nint* __excPtr);

        /// <summary>
        /// Gets the geometry paths by having the entry fill a VariantArg and converting it with
        /// SiApiArray_59250F10.ToProtoArray. The conversion is tagged with
        /// PyExceptionOrigin.PyCallback, like the other conversions in this class.
        /// </summary>
        public IGeometryPath[] GetGeometryPaths()
        {
            // The exception slot starts at zero and is passed by address so the callee can store a
            // handle in it. The finally block below releases it whether the call succeeded,
            // returned a failure status or threw.
            nint __excPtr = IntPtr.Zero;
            try
            {
                VariantArg __resPtr = new VariantArg();
                // Only a status of exactly 1 counts as success. A status of 0, a negative value or
                // anything else raises CallbackInvalidOperation, and __resPtr is then never
                // converted.
                if (PyTpApi_ISmartAr_E560289F.PyField_000_GetGeometryPaths.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                // The conversion runs inside try, so if ToProtoArray throws, the exception slot is
                // still released by finally.
                return SiApiArray_59250F10.ToProtoArray(&__resPtr, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                // Runs on every exit path, including the throw above, so a stored exception handle
                // is released even when the call failed.
                ExchangeHost.PyXdecRef(__excPtr);
            }
        }

        /// <summary>
        /// Marshals one geometry path through DowncastMarshaler and passes it to the entry. Two
        /// exception slots are reserved, one more than the argument count, and the entry receives
        /// the buffer itself rather than the address of a single slot.
        /// </summary>
        public void SetGeometryPath(IGeometryPath parg_0)
        {
            VariantArg __arg_0 = new();
            // A stackalloc with an initializer sets both slots to zero, so any slot the callee
            // leaves alone is handed to PyXdecRef as zero by the loop in finally.
            nint* __argPtrs = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            // Stays true until marshaling finishes. If DowncastMarshaler.FromInstance throws,
            // finally frees whatever __arg_0 holds, which is still the default VariantArg created
            // above.
            bool __cleanupArgs = true;

            try
            {
                __arg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                // Cleared before the call, so from here on this method never frees __arg_0 itself,
                // whether the call succeeds, returns a failure status or throws.
                __cleanupArgs = false;
                if (PyTpApi_ISmartAr_E560289F.PyField_000_SetGeometryPath.Value(PyObjId, __arg_0, __argPtrs) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (__cleanupArgs)
                    GenericMarshaler.XcFreeInstance(__arg_0);

                // Releases every reserved slot. The bound 2 must match the stackalloc size above;
                // otherwise slots would be skipped or the loop would read past the buffer.
                for (int __i = 0; __i < 2; __i++)
                    ExchangeHost.PyXdecRef(__argPtrs[__i]);
            }
        }

        /// <summary>
        /// Follows the same flow as SetGeometryPath, except that GenericMarshaler.FromObjInstance
        /// converts the whole array into a single nint handle. That handle is what XcFreeInstance
        /// receives if the conversion throws.
        /// </summary>
        public void SetGeometryPaths(IGeometryPath[] parg_0)
        {
            nint __arg_0 = new();
            nint* __argPtrs = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool __cleanupArgs = true;

            try
            {
                // A null array is passed to FromObjInstance unchanged; this method adds no null or
                // length check of its own.
                __arg_0 = GenericMarshaler.FromObjInstance(parg_0);
                __cleanupArgs = false;
                if (PyTpApi_ISmartAr_E560289F.PyField_000_SetGeometryPaths.Value(PyObjId, __arg_0, __argPtrs) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (__cleanupArgs)
                    GenericMarshaler.XcFreeInstance(__arg_0);

                // Releases both slots of the two-entry buffer reserved for this one-argument call.
                for (int __i = 0; __i < 2; __i++)
                    ExchangeHost.PyXdecRef(__argPtrs[__i]);
            }
        }

        /// <summary>
        /// Builds the element array from a VariantArg filled by the entry and converts it with
        /// SiApiArray_E773801A.ToProtoArray. The status check and the exception-slot release are
        /// the same as in GetGeometryPaths.
        /// </summary>
        public IShapeElement[] CreateShapeElements()
        {
            nint __excPtr = IntPtr.Zero;
            try
            {
                VariantArg __resPtr = new VariantArg();
                if (PyTpApi_ISmartAr_E560289F.PyField_000_CreateShapeElements.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return SiApiArray_E773801A.ToProtoArray(&__resPtr, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__excPtr);
            }
        }

        /// <summary>
        /// Combines one marshaled input with one VariantArg result. The input is built first, then
        /// the result local is created, the cleanup flag is cleared, and only then is the entry
        /// called. The returned placeholder is wrapped with RwpCs_IPlaceho_9760753C, the concrete
        /// type named in ToTwinOrgnInstance.
        /// </summary>
        public IPlaceholder AddPlaceholder(IPlaceholder parg_0)
        {
            VariantArg __arg_0 = new();
            nint* __argPtrs = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool __cleanupArgs = true;

            try
            {
                // If this conversion throws, the entry is never called and finally frees __arg_0
                // because __cleanupArgs is still true.
                __arg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg __resPtr = new VariantArg();

                __cleanupArgs = false;
                if (PyTpApi_ISmartAr_E560289F.PyField_000_AddPlaceholder.Value(PyObjId, __arg_0, &__resPtr, __argPtrs) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                // Converted only after the status check has passed. If the conversion throws, the
                // input is not freed here, because __cleanupArgs was already false.
                return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&__resPtr);
            }
            finally
            {
                if (__cleanupArgs)
                    GenericMarshaler.XcFreeInstance(__arg_0);

                for (int __i = 0; __i < 2; __i++)
                    ExchangeHost.PyXdecRef(__argPtrs[__i]);
            }
        }

        /// <summary>
        /// Passes only the object id and the exception slot. Success is known from the status
        /// alone, and nothing is returned.
        /// </summary>
        public void RemovePlaceholder()
        {
            nint __excPtr = IntPtr.Zero;
            try
            {
                if (PyTpApi_ISmartAr_E560289F.PyField_000_RemovePlaceholder.Value(PyObjId, &__excPtr) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(__excPtr);
            }
        }

        /// <summary>
        /// Reads the image as a raw nint handle, converts it with GenericMarshaler.ToObjInstance
        /// and casts the resulting object to Bitmap.
        /// </summary>
        public Bitmap GetThumbnail()
        {
            nint __excPtr = IntPtr.Zero;
            try
            {
                nint __resPtr = new nint();
                if (PyTpApi_ISmartAr_E560289F.PyField_000_GetThumbnail.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                // The explicit cast throws InvalidCastException if the converted object is not a
                // Bitmap, while a null object passes through as a null Bitmap.
                return (Bitmap)GenericMarshaler.ToObjInstance(__resPtr);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__excPtr);
            }
        }

        /// <summary>
        /// Works like GetThumbnail, but the result is a VariantArg converted with
        /// ToDualGensInstance&lt;IImage&gt;. Unlike the ToTwinOrgnInstance calls elsewhere in this
        /// class, that call names no wrapper type.
        /// </summary>
        public IImage GetImage()
        {
            nint __excPtr = IntPtr.Zero;
            try
            {
                VariantArg __resPtr = new VariantArg();
                if (PyTpApi_ISmartAr_E560289F.PyField_000_GetImage.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return GenericMarshaler.ToDualGensInstance<IImage>(&__resPtr);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__excPtr);
            }
        }

        /// <summary>
        /// Passes the bounds enum as its int value and both floats unchanged to the second
        /// thumbnail entry, PyField_001, which keeps this overload apart from the parameterless
        /// one. None of the inputs is a marshaled object, so there is no __cleanupArgs flag.
        /// </summary>
        public Bitmap GetThumbnail(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // With three inputs the buffer holds four zeroed slots, and the loop in finally
            // releases all four, so the buffer size and the loop bound must change together.
            nint* __argPtrs = stackalloc nint[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            try
            {
                nint __resPtr = new nint();
                // The enum cast keeps the numeric value: a member whose value is 1 arrives as 1,
                // and no range check is made here.
                if (PyTpApi_ISmartAr_E560289F.PyField_001_GetThumbnail.Value(PyObjId, ((int)(parg_0)), parg_1, parg_2, &__resPtr, __argPtrs) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return (Bitmap)GenericMarshaler.ToObjInstance(__resPtr);
            }
            finally
            {
                for (int __i = 0; __i < 4; __i++)
                    ExchangeHost.PyXdecRef(__argPtrs[__i]);
            }
        }

        /// <summary>
        /// Mirrors the GetThumbnail overload above, with the same four-slot buffer and the same
        /// int-cast bounds, but collects a VariantArg and converts it to IImage.
        /// </summary>
        public IImage GetImage(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            nint* __argPtrs = stackalloc nint[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            try
            {
                VariantArg __resPtr = new VariantArg();
                if (PyTpApi_ISmartAr_E560289F.PyField_001_GetImage.Value(PyObjId, ((int)(parg_0)), parg_1, parg_2, &__resPtr, __argPtrs) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return GenericMarshaler.ToDualGensInstance<IImage>(&__resPtr);
            }
            finally
            {
                // Releases all four slots, matching the stackalloc size at the top of this method.
                for (int __i = 0; __i < 4; __i++)
                    ExchangeHost.PyXdecRef(__argPtrs[__i]);
            }
        }

        /// <summary>
        /// Wraps the stream with GenericMarshaler.FromTwinOrgnInstance and passes it to the entry.
        /// This method neither flushes nor closes the stream.
        /// </summary>
        public void WriteAsSvg(Stream parg_0)
        {
            VariantArg __arg_0 = new();
            nint* __argPtrs = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool __cleanupArgs = true;

            try
            {
                // A failure here leaves __cleanupArgs true, so finally frees __arg_0 and the entry
                // is never called.
                __arg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                __cleanupArgs = false;
                if (PyTpApi_ISmartAr_E560289F.PyField_000_WriteAsSvg.Value(PyObjId, __arg_0, __argPtrs) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (__cleanupArgs)
                    GenericMarshaler.XcFreeInstance(__arg_0);

                for (int __i = 0; __i < 2; __i++)
                    ExchangeHost.PyXdecRef(__argPtrs[__i]);
            }
        }

        /// <summary>
        /// Marshals the stream first and then the options, in that order, and reserves three slots
        /// for the two inputs. Both arguments share one cleanup flag, so they are either both freed
        /// here or both left alone.
        /// </summary>
        public void WriteAsSvg(Stream parg_0, ISVGOptions parg_1)
        {
            VariantArg __arg_0 = new();
            VariantArg __arg_1 = new();
            nint* __argPtrs = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool __cleanupArgs = true;

            try
            {
                __arg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // A failure here comes after __arg_0 already holds a marshaled stream, which is
                // why the cleanup frees both values. __arg_1 is then still its default.
                __arg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                __cleanupArgs = false;
                if (PyTpApi_ISmartAr_E560289F.PyField_001_WriteAsSvg.Value(PyObjId, __arg_0, __arg_1, __argPtrs) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (__cleanupArgs)
                {
                    GenericMarshaler.XcFreeInstance(__arg_0);
                    GenericMarshaler.XcFreeInstance(__arg_1);
                }

                // The loop bound 3 matches the stackalloc size at the top of this method.
                for (int __i = 0; __i < 3; __i++)
                    ExchangeHost.PyXdecRef(__argPtrs[__i]);
            }
        }

        /// <summary>
        /// Returns the base placeholder as an IShape wrapped by RwpCs_IShape_5B1EDAC5, the same
        /// pairing that AsIShape uses.
        /// </summary>
        public IShape GetBasePlaceholder()
        {
            nint __excPtr = IntPtr.Zero;
            try
            {
                VariantArg __resPtr = new VariantArg();
                if (PyTpApi_ISmartAr_E560289F.PyField_000_GetBasePlaceholder.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&__resPtr);
            }
            finally
            {
                ExchangeHost.PyXdecRef(__excPtr);
            }
        }

        /// <summary>
        /// Read-only. The getter fills a VariantArg and converts it to ITextFrame, with
        /// RwpCs_ITextFra_2CD74822 as the concrete wrapper. Each read makes a new call through the
        /// entry.
        /// </summary>
        public ITextFrame TextFrame
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_TextFrame.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ITextFrame, RwpCs_ITextFra_2CD74822>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Does not cast this instance. It calls the entry and wraps whatever comes back as
        /// RwpCs_IGeometr_3987A297, so the result is the converted return value rather than this
        /// object.
        /// </summary>
        public IGeometryShape AsIGeometryShape
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_AsIGeometryShape.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IGeometryShape, RwpCs_IGeometr_3987A297>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Read-only. The style is converted to IShapeStyle with RwpCs_IShapeSt_6C2F9E4C as the
        /// wrapper.
        /// </summary>
        public IShapeStyle ShapeStyle
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_ShapeStyle.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeStyle, RwpCs_IShapeSt_6C2F9E4C>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Reads and writes the shape type as its int value, with no marshaler involved in either
        /// direction.
        /// </summary>
        public ShapeType ShapeType
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    int __resPtr = new int();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_ShapeType.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    // The cast accepts any int, so a value with no named ShapeType member comes
                    // back as an unnamed enum value rather than an error.
                    return ((ShapeType)(__resPtr));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

            set
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    // The setter casts to int without checking that the value is a defined member.
                    // A status other than 1 is the only failure this method reports.
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_ShapeType.Value(PyObjId, ((int)(value)), &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Converted with ToDualGensInstance, as in GetImage and Presentation, rather than through
        /// a named wrapper type.
        /// </summary>
        public IAdjustValueCollection Adjustments
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_Adjustments.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToDualGensInstance<IAdjustValueCollection>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Gets the IShape view through its own entry instead of by casting, and wraps it with
        /// RwpCs_IShape_5B1EDAC5.
        /// </summary>
        public IShape AsIShape
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_AsIShape.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// The bool local starts false and is filled through its pointer. If the status is not 1,
        /// the exception is thrown before the local is returned.
        /// </summary>
        public bool IsTextHolder
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    bool __resPtr = new bool();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_IsTextHolder.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Converted with the same RwpCs_IPlaceho_9760753C pairing used for the result of
        /// AddPlaceholder.
        /// </summary>
        public IPlaceholder Placeholder
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_Placeholder.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Read-only. The custom data object is wrapped with RwpCs_ICustomD_5FA14629.
        /// </summary>
        public ICustomData CustomData
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_CustomData.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Both accessors forward to the entries. The setter marshals the frame with
        /// DowncastMarshaler and uses a single exception slot instead of the slot buffer that the
        /// methods with arguments use.
        /// </summary>
        public IShapeFrame RawFrame
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_RawFrame.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

			set
			{
				VariantArg __arg_0 = new();
				nint __excPtr = IntPtr.Zero;
				bool __cleanupArgs = true;
				try
				{
					// If this throws, __cleanupArgs is still true and finally frees __arg_0, which
					// then holds its default value.
					__arg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					__cleanupArgs = false;
					if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_RawFrame.Value(PyObjId, __arg_0, &__excPtr) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					if (__cleanupArgs)
						GenericMarshaler.XcFreeInstance(__arg_0);
					// Released after the optional argument cleanup, on every exit path of the
					// setter.
					ExchangeHost.PyXdecRef(__excPtr);
				}
            }
        }

        /// <summary>
        /// Has the same shape as RawFrame but forwards to the Frame entries. This class keeps no
        /// link between the two properties; each one has its own get and set entry.
        /// </summary>
        public IShapeFrame Frame
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_Frame.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

			set
			{
				VariantArg __arg_0 = new();
				nint __excPtr = IntPtr.Zero;
				bool __cleanupArgs = true;
				try
				{
					// Same ordering as the RawFrame setter: marshal first, then clear the flag,
					// then call, so a failed conversion is the only case in which this setter
					// frees the argument.
					__arg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					__cleanupArgs = false;
					if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_Frame.Value(PyObjId, __arg_0, &__excPtr) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					if (__cleanupArgs)
						GenericMarshaler.XcFreeInstance(__arg_0);
					ExchangeHost.PyXdecRef(__excPtr);
				}
            }
        }

        /// <summary>
        /// Read-only. The line format is wrapped with RwpCs_ILineFor_D11072B2.
        /// </summary>
        public ILineFormat LineFormat
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_LineFormat.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Read-only. The 3-D format is wrapped with RwpCs_IThreeDF_3DF022EB.
        /// </summary>
        public IThreeDFormat ThreeDFormat
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_ThreeDFormat.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Read-only. The effect format is wrapped with RwpCs_IEffectF_30EC1548.
        /// </summary>
        public IEffectFormat EffectFormat
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_EffectFormat.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Read-only. The fill format is wrapped with RwpCs_IFillFor_28CB2324.
        /// </summary>
        public IFillFormat FillFormat
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_FillFormat.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// The setter passes the bool straight through, because plain values need neither
        /// marshaling nor a cleanup flag.
        /// </summary>
        public bool Hidden
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    bool __resPtr = new bool();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_Hidden.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

            set
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_Hidden.Value(PyObjId, value, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Read-only. Returns the int written by the entry unchanged, with no offset or bounds
        /// applied.
        /// </summary>
        public int ZOrderPosition
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    int __resPtr = new int();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_ZOrderPosition.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Read-only. The count is returned exactly as the entry writes it, so zero passes through
        /// as zero.
        /// </summary>
        public int ConnectionSiteCount
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    int __resPtr = new int();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_ConnectionSiteCount.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// The float passes through without conversion in both directions. No normalization happens
        /// here, so 370 is sent as 370.
        /// </summary>
        public float Rotation
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    float __resPtr = new float();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_Rotation.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

            set
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_Rotation.Value(PyObjId, value, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// X is forwarded as a float in both directions, with no rounding or clamping in this
        /// class.
        /// </summary>
        public float X
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    float __resPtr = new float();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_X.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

            set
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_X.Value(PyObjId, value, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Y is forwarded in the same way as X, through its own get and set entries.
        /// </summary>
        public float Y
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    float __resPtr = new float();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_Y.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

            set
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_Y.Value(PyObjId, value, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Width is forwarded unchanged. A negative or zero width is not rejected here; only the
        /// status decides failure.
        /// </summary>
        public float Width
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    float __resPtr = new float();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_Width.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

            set
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_Width.Value(PyObjId, value, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Height is forwarded in the same way as Width, with no check on the value.
        /// </summary>
        public float Height
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    float __resPtr = new float();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_Height.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

            set
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_Height.Value(PyObjId, value, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// The getter reads into a PyStringArg and converts it with GenericMarshaler.ToString. The
        /// setter converts with GenericMarshaler.FromString into an nint handle.
        /// </summary>
        public string AlternativeText
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    PyStringArg __resPtr = new PyStringArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_AlternativeText.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToString(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

            set
            {
                nint __arg_0 = new();
                nint __excPtr = IntPtr.Zero;
                bool __cleanupArgs = true;
                try
                {
                    // Unlike object arguments, a string handle that was not handed to the entry is
                    // released with ExchangeHost.PyXdecRef in finally rather than with
                    // XcFreeInstance.
                    __arg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    __cleanupArgs = false;
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_AlternativeText.Value(PyObjId, __arg_0, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (__cleanupArgs)
                        ExchangeHost.PyXdecRef(__arg_0);
                    // The exception slot is released on every exit path, after the optional string
                    // cleanup.
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Same string handling as AlternativeText, forwarded to the title entries.
        /// </summary>
        public string AlternativeTextTitle
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    PyStringArg __resPtr = new PyStringArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_AlternativeTextTitle.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToString(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

            set
            {
                nint __arg_0 = new();
                nint __excPtr = IntPtr.Zero;
                bool __cleanupArgs = true;
                try
                {
                    __arg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    __cleanupArgs = false;
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_AlternativeTextTitle.Value(PyObjId, __arg_0, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (__cleanupArgs)
                        ExchangeHost.PyXdecRef(__arg_0);
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Same string handling as AlternativeText, forwarded to the name entries.
        /// </summary>
        public string Name
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    PyStringArg __resPtr = new PyStringArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_Name.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToString(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

            set
            {
                nint __arg_0 = new();
                nint __excPtr = IntPtr.Zero;
                bool __cleanupArgs = true;
                try
                {
                    __arg_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    __cleanupArgs = false;
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_Name.Value(PyObjId, __arg_0, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (__cleanupArgs)
                        ExchangeHost.PyXdecRef(__arg_0);
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// A plain bool property, with both accessors forwarding the value unchanged.
        /// </summary>
        public bool IsDecorative
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    bool __resPtr = new bool();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_IsDecorative.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

            set
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_IsDecorative.Value(PyObjId, value, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Read-only. The lock object is wrapped with RwpCs_IBaseSha_0D55E34C.
        /// </summary>
        public IBaseShapeLock ShapeLock
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_ShapeLock.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IBaseShapeLock, RwpCs_IBaseSha_0D55E34C>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Read through a uint pointer, so values above 2147483647 arrive intact rather than
        /// turning negative.
        /// </summary>
        public uint UniqueId
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    uint __resPtr = new uint();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_UniqueId.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Another unsigned id, read the same way as UniqueId.
        /// </summary>
        public uint OfficeInteropShapeId
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    uint __resPtr = new uint();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_OfficeInteropShapeId.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Read-only. The bool local stays false unless the entry writes to it.
        /// </summary>
        public bool IsGrouped
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    bool __resPtr = new bool();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_IsGrouped.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Both directions cross as a signed byte rather than an int, unlike ShapeType.
        /// </summary>
        public BlackWhiteMode BlackWhiteMode
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    sbyte __resPtr = new sbyte();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_BlackWhiteMode.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    // The byte is cast to the enum with its sign, so it reaches BlackWhiteMode as
                    // a value in -128..127.
                    return ((BlackWhiteMode)(__resPtr));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

            set
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    // The enum is cast to sbyte, so its value must fit in -128..127 to arrive
                    // unchanged.
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_BlackWhiteMode.Value(PyObjId, ((sbyte)(value)), &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Returns whatever the entry yields, converted to IGroupShape with
        /// RwpCs_IGroupSh_2C5E6FE0. This class adds no handling of its own for a shape that is not
        /// in a group.
        /// </summary>
        public IGroupShape ParentGroup
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_ParentGroup.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Gets the hyperlink-container view through its own entry and wraps it with
        /// RwpCs_IHyperli_3D2269EF.
        /// </summary>
        public IHyperlinkContainer AsIHyperlinkContainer
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Gets the slide-component view through its own entry and wraps it with
        /// RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public ISlideComponent AsISlideComponent
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_AsISlideComponent.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Read-only. The owning slide is converted to IBaseSlide with RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public IBaseSlide Slide
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_Slide.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Gets the presentation-component view through its own entry and wraps it with
        /// RwpCs_IPresent_4D79D917.
        /// </summary>
        public IPresentationComponent AsIPresentationComponent
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Converted with ToDualGensInstance&lt;IPresentation&gt;, with no wrapper type named.
        /// </summary>
        public IPresentation Presentation
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_Presentation.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToDualGensInstance<IPresentation>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// The getter wraps the hyperlink with RwpCs_IHyperli_CA0D219F. The setter marshals its
        /// value with DowncastMarshaler and passes a null value to it without a check.
        /// </summary>
        public IHyperlink HyperlinkClick
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_HyperlinkClick.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

			set
			{
				VariantArg __arg_0 = new();
				nint __excPtr = IntPtr.Zero;
				bool __cleanupArgs = true;
				try
				{
					// If marshaling throws, finally frees __arg_0 while it still holds its default
					// value, and the entry is not called.
					__arg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					__cleanupArgs = false;
					if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_HyperlinkClick.Value(PyObjId, __arg_0, &__excPtr) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					if (__cleanupArgs)
						GenericMarshaler.XcFreeInstance(__arg_0);
					ExchangeHost.PyXdecRef(__excPtr);
				}
            }
        }

        /// <summary>
        /// Same handling as HyperlinkClick, forwarded to the mouse-over entries and using the same
        /// wrapper type.
        /// </summary>
        public IHyperlink HyperlinkMouseOver
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }

			set
			{
				VariantArg __arg_0 = new();
				nint __excPtr = IntPtr.Zero;
				bool __cleanupArgs = true;
				try
				{
					__arg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					__cleanupArgs = false;
					if (PyTpApi_ISmartAr_E560289F.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId, __arg_0, &__excPtr) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					if (__cleanupArgs)
						GenericMarshaler.XcFreeInstance(__arg_0);
					ExchangeHost.PyXdecRef(__excPtr);
				}
            }
        }

        /// <summary>
        /// Read-only. The manager is wrapped with RwpCs_IHyperli_A985523C.
        /// </summary>
        public IHyperlinkManager HyperlinkManager
        {
            get
            {
                nint __excPtr = IntPtr.Zero;
                try
                {
                    VariantArg __resPtr = new VariantArg();
                    if (PyTpApi_ISmartAr_E560289F.PyField_000_Get_HyperlinkManager.Value(PyObjId, &__resPtr, &__excPtr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(&__resPtr);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__excPtr);
                }
            }
        }

        /// <summary>
        /// Sets nothing. PyObjId, which every member passes on, comes from the PyObjectHolder base.
        /// </summary>
        public RwpCs_ISmartAr_E560289F()
        {
        }
    }
}
