/*
 * Exposes an object living on the other side of an exchange layer as a .NET IGeometryShape,
 * together with IShape, ISlideComponent, IPresentationComponent and IHyperlinkContainer. It does
 * this by forwarding every method and property accessor to a matching function slot on
 * PyTpApi_IGeometr_3987A297, keyed by the inherited PyObjId. Each member follows the same path:
 * marshal any arguments, call the slot with pointers for the result and for info handles, and
 * throw CallbackInvalidOperation unless the slot returns 1. It then converts the result back into
 * a .NET value and releases the info handles with ExchangeHost.PyXdecRef in a finally block. The
 * class declares no fields of its own, so no member depends on another having been called first,
 * and every value is fetched afresh on each access.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.IO;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Derives from PyObjectHolder for the PyObjId that identifies the target object in every call
    /// below. No interface member is answered locally: even the AsIShape, AsISlideComponent,
    /// AsIPresentationComponent and AsIHyperlinkContainer views go through their own slots instead
    /// of casting this.
    /// </summary>
    internal class RwpCs_IGeometr_3987A297 : PyObjectHolder, IGeometryShape, IShape, ISlideComponent, IPresentationComponent, IHyperlinkContainer
    {
        /// <summary>
        /// Reads all geometry paths in one call. The slot fills a VariantArg with the whole array
        /// plus an info handle, and SiApiArray_59250F10.ToProtoArray turns the variant into an
        /// IGeometryPath[] before the finally block runs.
        /// </summary>
        public unsafe IGeometryPath[] GetGeometryPaths()
        {
            // Info handle written by the slot; it starts as default so the finally block has a
            // defined value to pass to PyXdecRef even if the call never writes it.
            IntPtr a3rvInfo = default;
            try
            {
                // Result buffer for the array; if the slot reports success without writing it, the
                // default variant is what ToProtoArray receives.
                VariantArg a1rt = default;

                // Every slot call in this class keeps the same contract: the object id goes first,
                // output pointers go last, and only a return value of exactly 1 means success, so
                // 0, -1 or any other value takes the throw branch.
                if (PyTpApi_IGeometr_3987A297.PyField_000_GetGeometryPaths.Value(this.PyObjId,
                    &a1rt,
                    &a3rvInfo) != 1)
                {
                    // The exception is created without arguments, so nothing from this call is
                    // passed into it; the info handle is still released because the throw happens
                    // inside the try.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The return expression is evaluated before finally runs, so the info handle is
                // released only after the array has been built.
                return SiApiArray_59250F10.ToProtoArray(&a1rt, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                // Runs on success, on a failed return code and on a conversion exception alike, so
                // exactly one release happens per call.
                ExchangeHost.PyXdecRef(a3rvInfo);
            }
        }

        /// <summary>
        /// Replaces a single geometry path. The argument passes through DowncastMarshaler into a
        /// VariantArg, the slot receives it together with a two-slot info array, and nothing is
        /// returned.
        /// </summary>
        public unsafe void SetGeometryPath(IGeometryPath parg_0)
        {
            VariantArg ap1plid_0_DowncastMarsh_0 = default;
            // One info slot per argument plus one: this method takes one argument, so two slots;
            // the two-argument WriteAsSvg uses three, and the three-argument GetThumbnail and
            // GetImage use four. The initializer zeroes every slot so the cleanup loop can walk
            // all of them even if the callee fills only some.
            IntPtr* ap3plifo_out = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };

            // Ownership flag for the marshaled argument: it stays true while marshaling may still
            // throw, so the finally block frees the argument only when the slot was never reached.
            bool arglockleak_0 = true;
            try
            {
                // PyExceptionOrigin.PyCallback tags a marshaling failure with the same origin used
                // by the result conversions in this class.
                ap1plid_0_DowncastMarsh_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                // Cleared right before the call, not after it: once the slot has been reached,
                // this method no longer frees the argument, even if the slot then returns a
                // failure code.
                arglockleak_0 = false;
                // The VariantArg is passed by value, not by pointer, and the info array pointer
                // goes last; the return code is checked before anything else happens.
                if (PyTpApi_IGeometr_3987A297.PyField_000_SetGeometryPath.Value(this.PyObjId,
                    ap1plid_0_DowncastMarsh_0,
                    ap3plifo_out) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // True here only when FromInstance threw; in that case ap1plid_0_DowncastMarsh_0
                // still holds its default value, and that default is what XcFreeInstance gets.
                if (arglockleak_0)
                {
                    GenericMarshaler.XcFreeInstance(ap1plid_0_DowncastMarsh_0);
                }
                // Walks a fixed count of 2 rather than a stored length; the count must match the
                // stackalloc size above, or slots would be skipped or read past the buffer.
                for (int r3rvifocleanup_0 = 0; r3rvifocleanup_0 < 2; r3rvifocleanup_0++)
                {
                    ExchangeHost.PyXdecRef(ap3plifo_out[r3rvifocleanup_0]);
                }
            }
        }
        /// <summary>
        /// Replaces the whole set of geometry paths. Unlike the single-path setter, the array goes
        /// through GenericMarshaler.FromObjInstance and travels as an IntPtr, but the ownership
        /// flag, the two-slot info array and the cleanup follow the same pattern.
        /// </summary>
        public unsafe void SetGeometryPaths(IGeometryPath[] parg_0)
        {
            IntPtr ap1plid_0_GenericInsta_0 = default;
            IntPtr* ap3plifo_out = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };

            bool arglockleak_0 = true;
            try
            {
                // If FromObjInstance throws, the flag is still true and XcFreeInstance receives
                // the IntPtr, which is still IntPtr.Zero at that point.
                ap1plid_0_GenericInsta_0 = GenericMarshaler.FromObjInstance(parg_0);
                arglockleak_0 = false;
                if (PyTpApi_IGeometr_3987A297.PyField_000_SetGeometryPaths.Value(this.PyObjId,
                    ap1plid_0_GenericInsta_0,
                    ap3plifo_out) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (arglockleak_0)
                {
                    GenericMarshaler.XcFreeInstance(ap1plid_0_GenericInsta_0);
                }
                for (int r3rvifocleanup_0 = 0; r3rvifocleanup_0 < 2; r3rvifocleanup_0++)
                {
                    ExchangeHost.PyXdecRef(ap3plifo_out[r3rvifocleanup_0]);
                }
            }
        }
        /// <summary>
        /// Returns the shape's elements as an IShapeElement[]; the call takes no arguments and has
        /// a single info handle, like GetGeometryPaths.
        /// </summary>
        public unsafe IShapeElement[] CreateShapeElements()
        {
            IntPtr a3rvInfo = default;
            try
            {
                VariantArg a1rt = default;

                if (PyTpApi_IGeometr_3987A297.PyField_000_CreateShapeElements.Value(this.PyObjId,
                    &a1rt,
                    &a3rvInfo) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Converter and slot are paired by element type: SiApiArray_E773801A here,
                // SiApiArray_59250F10 for geometry paths.
                return SiApiArray_E773801A.ToProtoArray(&a1rt, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                ExchangeHost.PyXdecRef(a3rvInfo);
            }
        }

        /// <summary>
        /// Adds a placeholder and returns the one the slot reports. The argument is marshaled
        /// through DowncastMarshaler, and the returned variant is wrapped through
        /// ToTwinOrgnInstance with RwpCs_IPlaceho_9760753C, the same pairing the Placeholder
        /// property uses.
        /// </summary>
        public unsafe IPlaceholder AddPlaceholder(IPlaceholder parg_0)
        {
            VariantArg ap1plid_0_DowncastMarsh_0 = default;
            IntPtr* ap3plifo_out = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };

            bool arglockleak_0 = true;
            try
            {
                ap1plid_0_DowncastMarsh_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                // The result buffer itself is never released in this method; only the argument (on
                // a marshaling failure) and the info slots are cleaned up in finally.
                VariantArg a1rt = default;
                arglockleak_0 = false;
                if (PyTpApi_IGeometr_3987A297.PyField_000_AddPlaceholder.Value(this.PyObjId,
                    ap1plid_0_DowncastMarsh_0,
                    &a1rt,
                    ap3plifo_out) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // A failure code never reaches this line, so the wrapper is built only from a
                // result the slot marked as valid.
                return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&a1rt);
            }
            finally
            {
                if (arglockleak_0)
                {
                    GenericMarshaler.XcFreeInstance(ap1plid_0_DowncastMarsh_0);
                }
                for (int r3rvifocleanup_0 = 0; r3rvifocleanup_0 < 2; r3rvifocleanup_0++)
                {
                    ExchangeHost.PyXdecRef(ap3plifo_out[r3rvifocleanup_0]);
                }
            }
        }

        /// <summary>
        /// Removes the placeholder with a call that carries only the object id and one info handle.
        /// There is no argument to marshal and no result to convert, so the caller sees either
        /// normal completion or CallbackInvalidOperation.
        /// </summary>
        public unsafe void RemovePlaceholder()
        {
            IntPtr a3rvInfo = default;
            try
            {
                if (PyTpApi_IGeometr_3987A297.PyField_000_RemovePlaceholder.Value(this.PyObjId,
                    &a3rvInfo) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(a3rvInfo);
            }
        }

        /// <summary>
        /// Renders a thumbnail through PyField_000_GetThumbnail with no arguments. The result comes
        /// back as a raw IntPtr rather than a VariantArg, and GenericMarshaler.ToObjInstance turns
        /// it into an object that is then cast.
        /// </summary>
        public unsafe Bitmap GetThumbnail()
        {
            IntPtr a3rvInfo = default;
            try
            {
                IntPtr a1rt = default;

                if (PyTpApi_IGeometr_3987A297.PyField_000_GetThumbnail.Value(this.PyObjId,
                    &a1rt,
                    &a3rvInfo) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // A direct cast: an object that is not a Bitmap raises InvalidCastException here,
                // after the slot already succeeded, while a null reference passes through as null;
                // the info handle is released either way.
                return (Bitmap)GenericMarshaler.ToObjInstance(a1rt);
            }
            finally
            {
                ExchangeHost.PyXdecRef(a3rvInfo);
            }
        }

        /// <summary>
        /// Fetches the shape image as IImage. It converts the variant with ToDualGensInstance,
        /// which takes only the interface type, unlike the ToTwinOrgnInstance calls elsewhere that
        /// also name an RwpCs_ wrapper type.
        /// </summary>
        public unsafe IImage GetImage()
        {
            IntPtr a3rvInfo = default;
            try
            {
                VariantArg a1rt = default;

                if (PyTpApi_IGeometr_3987A297.PyField_000_GetImage.Value(this.PyObjId,
                    &a1rt,
                    &a3rvInfo) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IImage>(&a1rt);
            }
            finally
            {
                ExchangeHost.PyXdecRef(a3rvInfo);
            }
        }

        /// <summary>
        /// Overload of GetThumbnail bound to the separate slot PyField_001_GetThumbnail; the 000
        /// and 001 prefixes keep overloads of one name apart. The two floats pass unchanged, with
        /// no range checks on this side.
        /// </summary>
        public unsafe Bitmap GetThumbnail(ShapeThumbnailBounds parg_0,
            float parg_1,
            float parg_2)
        {
            // Four info slots for three arguments, following the argument-plus-one count. There is
            // no ownership flag because none of the arguments is marshaled into a handle.
            IntPtr* ap3plifo_out = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            try
            {
                IntPtr a1rt = default;

                // The enum is sent as its numeric value, so a ShapeThumbnailBounds holding 1
                // arrives as 1, and an int cast into the enum that matches no member is sent just
                // the same.
                if (PyTpApi_IGeometr_3987A297.PyField_001_GetThumbnail.Value(this.PyObjId,
                    (int)parg_0,
                    parg_1,
                    parg_2,
                    &a1rt,
                    ap3plifo_out) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (Bitmap)GenericMarshaler.ToObjInstance(a1rt);
            }
            finally
            {
                // With no marshaled arguments, releasing the four info slots is the whole cleanup.
                for (int ria2info_0 = 0; ria2info_0 < 4; ria2info_0++)
                {
                    ExchangeHost.PyXdecRef(ap3plifo_out[ria2info_0]);
                }
            }
        }

        /// <summary>
        /// Same argument handling as the three-argument GetThumbnail, but bound to
        /// PyField_001_GetImage and returning IImage via ToDualGensInstance instead of a cast to
        /// Bitmap.
        /// </summary>
        public unsafe IImage GetImage(ShapeThumbnailBounds parg_0,
            float parg_1,
            float parg_2)
        {
            IntPtr* ap3plifo_out = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            try
            {
                VariantArg a1rt = default;

                if (PyTpApi_IGeometr_3987A297.PyField_001_GetImage.Value(this.PyObjId,
                    (int)parg_0,
                    parg_1,
                    parg_2,
                    &a1rt,
                    ap3plifo_out) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IImage>(&a1rt);
            }
            finally
            {
                for (int ria2info_0 = 0; ria2info_0 < 4; ria2info_0++)
                {
                    ExchangeHost.PyXdecRef(ap3plifo_out[ria2info_0]);
                }
            }
        }

        /// <summary>
        /// Writes the shape as SVG into the given Stream. The stream is marshaled with
        /// FromTwinOrgnInstance, the counterpart of the ToTwinOrgnInstance conversions used for
        /// results, and is not freed here once the flag clears.
        /// </summary>
        public unsafe void WriteAsSvg(Stream parg_0)
        {
            VariantArg ap1plid_0_GenericTwinOr_0 = default;
            IntPtr* ap3plifo_out = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };

            bool arglockleak_0 = true;
            try
            {
                // FromTwinOrgnInstance yields a VariantArg for the stream, which XcFreeInstance
                // frees only if this line throws.
                ap1plid_0_GenericTwinOr_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                arglockleak_0 = false;
                if (PyTpApi_IGeometr_3987A297.PyField_000_WriteAsSvg.Value(this.PyObjId,
                    ap1plid_0_GenericTwinOr_0,
                    ap3plifo_out) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (arglockleak_0)
                {
                    GenericMarshaler.XcFreeInstance(ap1plid_0_GenericTwinOr_0);
                }
                for (int r3rvifocleanup_0 = 0; r3rvifocleanup_0 < 2; r3rvifocleanup_0++)
                {
                    ExchangeHost.PyXdecRef(ap3plifo_out[r3rvifocleanup_0]);
                }
            }
        }

        /// <summary>
        /// SVG overload that also passes options, through PyField_001_WriteAsSvg. The stream and
        /// the options use different marshalers, FromTwinOrgnInstance and
        /// DowncastMarshaler.FromInstance, and share a single ownership flag.
        /// </summary>
        public unsafe void WriteAsSvg(Stream parg_0,
            ISVGOptions parg_1)
        {
            VariantArg ap1plid_0_GenericTwinOr_0 = default;
            VariantArg ap1plid_1_DowncastMarsh_0 = default;
            // Three info slots for two arguments, one per argument plus one.
            IntPtr* ap3plifo_out = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };

            bool arglockleak_0 = true;
            try
            {
                ap1plid_0_GenericTwinOr_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // The options are marshaled after the stream, and the flag is cleared only once
                // both succeed.
                ap1plid_1_DowncastMarsh_0 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                arglockleak_0 = false;
                if (PyTpApi_IGeometr_3987A297.PyField_001_WriteAsSvg.Value(this.PyObjId,
                    ap1plid_0_GenericTwinOr_0,
                    ap1plid_1_DowncastMarsh_0,
                    ap3plifo_out) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // One flag covers both arguments. If marshaling the options throws, both
                // XcFreeInstance calls run: the stream's marshaled value is released, and the
                // options variant, never assigned, is passed as its default.
                if (arglockleak_0)
                {
                    GenericMarshaler.XcFreeInstance(ap1plid_0_GenericTwinOr_0);
                    GenericMarshaler.XcFreeInstance(ap1plid_1_DowncastMarsh_0);
                }
                for (int r3rvifocleanup_0 = 0; r3rvifocleanup_0 < 3; r3rvifocleanup_0++)
                {
                    ExchangeHost.PyXdecRef(ap3plifo_out[r3rvifocleanup_0]);
                }
            }
        }

        /// <summary>
        /// Returns the placeholder shape this shape is based on, wrapped as IShape through
        /// RwpCs_IShape_5B1EDAC5, the same wrapper type AsIShape uses.
        /// </summary>
        public unsafe IShape GetBasePlaceholder()
        {
            IntPtr a3rvInfo = default;
            try
            {
                VariantArg a1rt = default;

                if (PyTpApi_IGeometr_3987A297.PyField_000_GetBasePlaceholder.Value(this.PyObjId,
                    &a1rt,
                    &a3rvInfo) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&a1rt);
            }
            finally
            {
                ExchangeHost.PyXdecRef(a3rvInfo);
            }
        }

        /// <summary>
        /// Only a getter exists, so the style object is fetched from the slot and wrapped through
        /// RwpCs_IShapeSt_6C2F9E4C each time the property is read.
        /// </summary>
        public unsafe IShapeStyle ShapeStyle
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_ShapeStyle.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeStyle, RwpCs_IShapeSt_6C2F9E4C>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// The shape type crosses the boundary as an int in both directions: the getter casts the
        /// received int to ShapeType, and the setter casts the value back to int.
        /// </summary>
        public unsafe ShapeType ShapeType
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    int a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_ShapeType.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The cast does not validate: an int that matches no ShapeType member still
                    // becomes a ShapeType value, and if the slot succeeds without writing, the
                    // default 0 is returned.
                    return (ShapeType)a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            // Passes the value directly with one info handle; no ownership flag is needed because
            // an int is not marshaled into a handle.
            set
            {
                IntPtr a3rvInfo = default;
                try
                {
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_ShapeType.Value(this.PyObjId,
                        (int)value,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Adjustment values are converted with ToDualGensInstance&lt;IAdjustValueCollection&gt;,
        /// like GetImage and Presentation, rather than through an RwpCs_ wrapper.
        /// </summary>
        public unsafe IAdjustValueCollection Adjustments
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_Adjustments.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToDualGensInstance<IAdjustValueCollection>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// The IShape view comes from its own slot and is wrapped through RwpCs_IShape_5B1EDAC5,
        /// even though this class implements IShape itself.
        /// </summary>
        public unsafe IShape AsIShape
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_AsIShape.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// The bool out value is returned as read; if the slot succeeds without writing, the result
        /// is false, the default it was initialized with.
        /// </summary>
        public unsafe bool IsTextHolder
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    bool a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_IsTextHolder.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Current placeholder, wrapped through RwpCs_IPlaceho_9760753C. There is no setter, so
        /// AddPlaceholder and RemovePlaceholder are the only members here that change it.
        /// </summary>
        public unsafe IPlaceholder Placeholder
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_Placeholder.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Custom data is fetched and wrapped through RwpCs_ICustomD_5FA14629 on each read; there
        /// is no setter.
        /// </summary>
        public unsafe ICustomData CustomData
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_CustomData.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// RawFrame and Frame use the same wrapper type, RwpCs_IShapeFr_1E35B7D3, but separate
        /// getter and setter slots, so any difference between the two values comes from the other
        /// side, not from this class.
        /// </summary>
        public unsafe IShapeFrame RawFrame
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_RawFrame.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            // Marshals the frame with DowncastMarshaler and, unlike the method setters, uses a
            // single info handle instead of an array, with the same ownership flag around
            // marshaling.
            set
            {
                VariantArg ap1plid_0_DowncastMarsh_0 = default;
                IntPtr a3rvInfo = default;

                bool arglockleak_0 = true;
                try
                {
                    ap1plid_0_DowncastMarsh_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    arglockleak_0 = false;
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_RawFrame.Value(this.PyObjId,
                        ap1plid_0_DowncastMarsh_0,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Frees the marshaled frame only when marshaling threw before the call; the
                    // info handle is released on every path.
                    if (arglockleak_0)
                    {
                        GenericMarshaler.XcFreeInstance(ap1plid_0_DowncastMarsh_0);
                    }
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Reads and writes through PyField_000_Get_Frame and PyField_000_Set_Frame, which are
        /// distinct from the RawFrame slots.
        /// </summary>
        public unsafe IShapeFrame Frame
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_Frame.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            // Same ownership pattern as the RawFrame setter: the flag clears just before the slot
            // call, so a failure code from the slot does not free the marshaled frame here.
            set
            {
                VariantArg ap1plid_0_DowncastMarsh_0 = default;
                IntPtr a3rvInfo = default;

                bool arglockleak_0 = true;
                try
                {
                    ap1plid_0_DowncastMarsh_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    arglockleak_0 = false;
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_Frame.Value(this.PyObjId,
                        ap1plid_0_DowncastMarsh_0,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (arglockleak_0)
                    {
                        GenericMarshaler.XcFreeInstance(ap1plid_0_DowncastMarsh_0);
                    }
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Line formatting, wrapped through RwpCs_ILineFor_D11072B2. There is no setter, so the
        /// format object can be read but not replaced through this property.
        /// </summary>
        public unsafe ILineFormat LineFormat
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_LineFormat.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// 3-D formatting, wrapped through RwpCs_IThreeDF_3DF022EB; read-only, like the other
        /// format properties.
        /// </summary>
        public unsafe IThreeDFormat ThreeDFormat
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_ThreeDFormat.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Effect formatting, wrapped through RwpCs_IEffectF_30EC1548; fetched anew on every read
        /// because nothing is cached in this class.
        /// </summary>
        public unsafe IEffectFormat EffectFormat
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_EffectFormat.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Fill formatting, wrapped through RwpCs_IFillFor_28CB2324; read-only.
        /// </summary>
        public unsafe IFillFormat FillFormat
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_FillFormat.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// The visibility flag passes as a bool in both directions with no conversion.
        /// </summary>
        public unsafe bool Hidden
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    bool a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_Hidden.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            // The value goes straight into the slot; the only failure this setter reports is a
            // return code other than 1.
            set
            {
                IntPtr a3rvInfo = default;
                try
                {
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_Hidden.Value(this.PyObjId,
                        value,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Z-order position as an int, read-only; if the slot succeeds without writing, 0 is
        /// returned.
        /// </summary>
        public unsafe int ZOrderPosition
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    int a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_ZOrderPosition.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Number of connection sites, read directly as an int with no bounds applied on this side.
        /// </summary>
        public unsafe int ConnectionSiteCount
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    int a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_ConnectionSiteCount.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Rotation as a float with getter and setter. No normalisation happens here, so a value
        /// such as 450 or -90 is passed exactly as given.
        /// </summary>
        public unsafe float Rotation
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    float a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_Rotation.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            set
            {
                IntPtr a3rvInfo = default;
                try
                {
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_Rotation.Value(this.PyObjId,
                        value,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// X, Y, Width and Height share the same float get-and-set pattern, each with its own pair
        /// of slots, so setting one does not touch the others in this class.
        /// </summary>
        public unsafe float X
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    float a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_X.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            set
            {
                IntPtr a3rvInfo = default;
                try
                {
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_X.Value(this.PyObjId,
                        value,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Y uses PyField_000_Get_Y and PyField_000_Set_Y; a negative value is sent unchanged.
        /// </summary>
        public unsafe float Y
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    float a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_Y.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            set
            {
                IntPtr a3rvInfo = default;
                try
                {
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_Y.Value(this.PyObjId,
                        value,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Width is sent without checks, so zero or a negative width reaches the slot, and a
        /// refusal shows up only as CallbackInvalidOperation after a return code other than 1.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    float a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_Width.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            set
            {
                IntPtr a3rvInfo = default;
                try
                {
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_Width.Value(this.PyObjId,
                        value,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Height follows the same unchecked float path as Width.
        /// </summary>
        public unsafe float Height
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    float a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_Height.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            set
            {
                IntPtr a3rvInfo = default;
                try
                {
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_Height.Value(this.PyObjId,
                        value,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Strings come back from the slot as a PyStringArg and are sent to it as an IntPtr
        /// produced by GenericMarshaler.FromString.
        /// </summary>
        public unsafe string AlternativeText
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    PyStringArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_AlternativeText.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // GenericMarshaler.ToString builds the .NET string before the finally block
                    // releases the info handle.
                    return GenericMarshaler.ToString(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            // The setter owns the marshaled string until the flag clears; after that it no longer
            // releases it, matching the object-argument setters.
            set
            {
                IntPtr ap1plid_0_GenericString_0 = default;
                IntPtr a3rvInfo = default;

                bool arglockleak_0 = true;
                try
                {
                    // FromString produces the handle the slot receives; if it throws, the flag
                    // stays set and the slot is never called.
                    ap1plid_0_GenericString_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    arglockleak_0 = false;
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_AlternativeText.Value(this.PyObjId,
                        ap1plid_0_GenericString_0,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // A string handle is released with PyXdecRef, the same call used for info
                    // handles, whereas marshaled objects, including the IntPtr from
                    // SetGeometryPaths, go through XcFreeInstance.
                    if (arglockleak_0)
                    {
                        ExchangeHost.PyXdecRef(ap1plid_0_GenericString_0);
                    }
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// The alternative text title follows the same string path as AlternativeText, through its
        /// own slots.
        /// </summary>
        public unsafe string AlternativeTextTitle
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    PyStringArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_AlternativeTextTitle.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToString(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            set
            {
                IntPtr ap1plid_0_GenericString_0 = default;
                IntPtr a3rvInfo = default;

                bool arglockleak_0 = true;
                try
                {
                    ap1plid_0_GenericString_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    arglockleak_0 = false;
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_AlternativeTextTitle.Value(this.PyObjId,
                        ap1plid_0_GenericString_0,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (arglockleak_0)
                    {
                        ExchangeHost.PyXdecRef(ap1plid_0_GenericString_0);
                    }
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Shape name with the same string marshaling; empty or duplicate names are not checked on
        /// this side.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    PyStringArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_Name.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToString(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            set
            {
                IntPtr ap1plid_0_GenericString_0 = default;
                IntPtr a3rvInfo = default;

                bool arglockleak_0 = true;
                try
                {
                    ap1plid_0_GenericString_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    arglockleak_0 = false;
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_Name.Value(this.PyObjId,
                        ap1plid_0_GenericString_0,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (arglockleak_0)
                    {
                        ExchangeHost.PyXdecRef(ap1plid_0_GenericString_0);
                    }
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// The decorative flag passes as a plain bool in both directions.
        /// </summary>
        public unsafe bool IsDecorative
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    bool a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_IsDecorative.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            set
            {
                IntPtr a3rvInfo = default;
                try
                {
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_IsDecorative.Value(this.PyObjId,
                        value,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Shape lock object, wrapped through RwpCs_IBaseSha_0D55E34C; read-only.
        /// </summary>
        public unsafe IBaseShapeLock ShapeLock
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_ShapeLock.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IBaseShapeLock, RwpCs_IBaseSha_0D55E34C>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// The unique id comes back as an unsigned 32-bit value, so the full range 0 to 4294967295
        /// is returned without sign conversion.
        /// </summary>
        public unsafe uint UniqueId
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    uint a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_UniqueId.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Also read as a uint, but through a slot separate from UniqueId, so the two are not
        /// derived from one another in this class.
        /// </summary>
        public unsafe uint OfficeInteropShapeId
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    uint a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_OfficeInteropShapeId.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Group membership flag, read-only, with false as the default if the slot succeeds without
        /// writing.
        /// </summary>
        public unsafe bool IsGrouped
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    bool a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_IsGrouped.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// BlackWhiteMode crosses the boundary as an sbyte, narrower than the int used for
        /// ShapeType, so only values from -128 to 127 keep their meaning.
        /// </summary>
        public unsafe BlackWhiteMode BlackWhiteMode
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    // A signed byte buffer; its default 0 is returned as BlackWhiteMode 0 if the
                    // slot succeeds without writing.
                    sbyte a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_BlackWhiteMode.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Widening the sbyte into the enum keeps the sign, so a received -1 becomes a
                    // BlackWhiteMode with value -1.
                    return (BlackWhiteMode)a1rt;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            set
            {
                IntPtr a3rvInfo = default;
                try
                {
                    // Converts to int first, then narrows to sbyte, so a mode with value 5 arrives
                    // as 5.
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_BlackWhiteMode.Value(this.PyObjId,
                        (sbyte)(int)value,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Parent group, wrapped through RwpCs_IGroupSh_2C5E6FE0. This getter does not consult
        /// IsGrouped and returns whatever the slot writes.
        /// </summary>
        public unsafe IGroupShape ParentGroup
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_ParentGroup.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// IHyperlinkContainer view from its own slot, wrapped through RwpCs_IHyperli_3D2269EF, a
        /// different wrapper type from the one used for the hyperlinks themselves.
        /// </summary>
        public unsafe IHyperlinkContainer AsIHyperlinkContainer
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_AsIHyperlinkContainer.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// ISlideComponent view from its own slot, wrapped through RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public unsafe ISlideComponent AsISlideComponent
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_AsISlideComponent.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Owning slide as IBaseSlide, wrapped through RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public unsafe IBaseSlide Slide
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_Slide.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// IPresentationComponent view wrapped through RwpCs_IPresent_4D79D917, while the
        /// Presentation property below uses ToDualGensInstance instead.
        /// </summary>
        public unsafe IPresentationComponent AsIPresentationComponent
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_AsIPresentationComponent.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Presentation is converted with ToDualGensInstance&lt;IPresentation&gt;, which takes only
        /// the interface type.
        /// </summary>
        public unsafe IPresentation Presentation
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_Presentation.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToDualGensInstance<IPresentation>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Click hyperlink. Getter and setter mirror RawFrame: the value is marshaled through
        /// DowncastMarshaler, and results are wrapped through RwpCs_IHyperli_CA0D219F.
        /// </summary>
        public unsafe IHyperlink HyperlinkClick
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_HyperlinkClick.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            // Frees the marshaled hyperlink only if marshaling itself threw; otherwise only the
            // info handle is released.
            set
            {
                VariantArg ap1plid_0_DowncastMarsh_0 = default;
                IntPtr a3rvInfo = default;

                bool arglockleak_0 = true;
                try
                {
                    // There is no null check on this side; any null value goes to
                    // DowncastMarshaler like any other.
                    ap1plid_0_DowncastMarsh_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    arglockleak_0 = false;
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_HyperlinkClick.Value(this.PyObjId,
                        ap1plid_0_DowncastMarsh_0,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (arglockleak_0)
                    {
                        GenericMarshaler.XcFreeInstance(ap1plid_0_DowncastMarsh_0);
                    }
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Mouse-over hyperlink, with the same pattern and wrapper type as HyperlinkClick but bound
        /// to its own slots.
        /// </summary>
        public unsafe IHyperlink HyperlinkMouseOver
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_HyperlinkMouseOver.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
            set
            {
                VariantArg ap1plid_0_DowncastMarsh_0 = default;
                IntPtr a3rvInfo = default;

                bool arglockleak_0 = true;
                try
                {
                    ap1plid_0_DowncastMarsh_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // As in the click setter, the flag clears before the call, so a failure code
                    // does not free the marshaled hyperlink here.
                    arglockleak_0 = false;
                    if (PyTpApi_IGeometr_3987A297.PyField_000_Set_HyperlinkMouseOver.Value(this.PyObjId,
                        ap1plid_0_DowncastMarsh_0,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (arglockleak_0)
                    {
                        GenericMarshaler.XcFreeInstance(ap1plid_0_DowncastMarsh_0);
                    }
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }

        /// <summary>
        /// Hyperlink manager, read-only and wrapped through RwpCs_IHyperli_A985523C, distinct from
        /// both the hyperlink wrapper and the container wrapper.
        /// </summary>
        public unsafe IHyperlinkManager HyperlinkManager
        {
            get
            {
                IntPtr a3rvInfo = default;
                try
                {
                    VariantArg a1rt = default;

                    if (PyTpApi_IGeometr_3987A297.PyField_000_Get_HyperlinkManager.Value(this.PyObjId,
                        &a1rt,
                        &a3rvInfo) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(&a1rt);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(a3rvInfo);
                }
            }
        }
    }
}
