/*
 * Implements the slide zoom-frame, shape, hyperlink and presentation-component interfaces by
 * forwarding methods and property accessors to functions held in static fields of
 * PyTpApi_ISection_F7E88BD0. Each forwarded call passes the object id from PyObjId, then any
 * converted arguments, then the address of a local that receives the result, then the address of
 * one or more scope slots. A return code of 1 means success; any other code raises the exception
 * built by PyExceptionFactory.CallbackInvalidOperation. Scope slots are always released in a
 * finally block. No state is shared between members apart from PyObjId, so the members can be
 * called in any order.
 */
using System;
using System.Buffers.Binary;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1815 // override equals
#pragma warning disable CA1822 // can be 'static'
#pragma warning disable CS0067

namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Declares no fields of its own. Every value it exposes is fetched again on each access
    /// through the function table, so two reads of the same property are two separate calls and may
    /// return two different converted objects.
    /// </summary>
    internal class RwpCs_ISection_F7E88BD0 : PyObjectHolder, ISectionZoomFrame, IZoomObject, IGraphicalObject, IShape, ISlideComponent, IPresentationComponent, IHyperlinkContainer
    {
        /// <summary>
        /// Converts the placeholder argument, passes it to the AddPlaceholder function and turns
        /// the returned variant into an IPlaceholder, with RwpCs_IPlaceho_9760753C given as the
        /// second type argument of the conversion.
        /// </summary>
        public unsafe IPlaceholder AddPlaceholder(IPlaceholder parg_0)
        {
            // Starts as a default VariantArg so the finally block has a defined value to hand to
            // XcFreeInstance even if the conversion below throws before assigning it.
            var work_0 = new VariantArg();
            // Two scope slots whose addresses are passed to the function. The explicit zeroing
            // gives each slot a defined value before the release loop runs, including when the
            // call is never reached.
            var scope_0 = stackalloc nint[2];
            scope_0[0] = IntPtr.Zero;
            scope_0[1] = IntPtr.Zero;
            // While true, this wrapper still owns work_0 and must free it itself. It stays true if
            // the argument conversion throws.
            var discard_0 = true;
            try
            {
                // PyExceptionOrigin.PyCallback is passed so that a failure during conversion is
                // tagged with this callback origin.
                work_0 = DowncastMarshaler.FromInstance<IPlaceholder>(parg_0, PyExceptionOrigin.PyCallback);
                var point_1 = new VariantArg();
                // Cleared only after the conversion has finished and immediately before the call.
                // From here on, the finally block no longer frees work_0, whether the call fails,
                // the result conversion throws, or all succeeds.
                discard_0 = false;
                // Any return code other than exactly 1, such as 0 or -1, is treated as failure.
                // The result is written into point_1 through its address.
                if (PyTpApi_ISection_F7E88BD0.PyField_000_AddPlaceholder.Value(this.PyObjId, work_0, &point_1, scope_0) != 1)
                {
                    // Throwing here still runs the finally block, so the scope slots are released
                    // on the failure path as well.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Converts only after a successful call, because point_1 is meaningful only when
                // the function returned 1.
                return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&point_1);
            }
            finally
            {
                // True only when conversion failed before the call, so the partly built argument
                // does not leak.
                if (discard_0)
                {
                    GenericMarshaler.XcFreeInstance(work_0);
                }
                // The bound 2 must match the stackalloc size above. A larger bound would read past
                // the stack buffer.
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(scope_0[i]);
                }
            }
        }

        /// <summary>
        /// Takes no argument and returns nothing. The only data exchanged is the object id and the
        /// single scope slot, whose address is passed so the function can store a reference in it.
        /// </summary>
        public unsafe void RemovePlaceholder()
        {
            var scope_0 = IntPtr.Zero;
            try
            {
                // Passing &scope_0 instead of a slot array is the one-slot form used by every
                // member that needs only one slot.
                if (PyTpApi_ISection_F7E88BD0.PyField_000_RemovePlaceholder.Value(this.PyObjId, &scope_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // Runs on both success and failure. The slot was zeroed first, so it holds a
                // defined value even if the function never wrote to it.
                ExchangeHost.PyXdecRef(scope_0);
            }
        }

        /// <summary>
        /// Unlike most getters, the result arrives as a raw IntPtr rather than a VariantArg and is
        /// turned into an object by GenericMarshaler.ToObjInstance.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail()
        {
            var scope_0 = IntPtr.Zero;
            try
            {
                var point_1 = new IntPtr();
                if (PyTpApi_ISection_F7E88BD0.PyField_000_GetThumbnail.Value(this.PyObjId, &point_1, &scope_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The cast throws InvalidCastException if the converted object is not a Bitmap. A
                // null reference casts to null without error.
                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(point_1);
            }
            finally
            {
                ExchangeHost.PyXdecRef(scope_0);
            }
        }

        /// <summary>
        /// Uses ToDualGensInstance with a single type argument, unlike the ToTwinOrgnInstance
        /// conversions elsewhere that also name an RwpCs_ class.
        /// </summary>
        public unsafe IImage GetImage()
        {
            var scope_0 = IntPtr.Zero;
            try
            {
                var point_1 = new VariantArg();
                if (PyTpApi_ISection_F7E88BD0.PyField_000_GetImage.Value(this.PyObjId, &point_1, &scope_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToDualGensInstance<IImage>(&point_1);
            }
            finally
            {
                ExchangeHost.PyXdecRef(scope_0);
            }
        }

        /// <summary>
        /// Overload of GetThumbnail that forwards the bounds enum and two floats to the separate
        /// PyField_001_GetThumbnail function. The 001 prefix distinguishes it from the
        /// parameterless form's 000 field.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // Four scope slots here, compared with one for the parameterless overload. The release
            // loop below iterates over exactly these four.
            var scope_0 = stackalloc nint[4];
            scope_0[0] = IntPtr.Zero;
            scope_0[1] = IntPtr.Zero;
            scope_0[2] = IntPtr.Zero;
            scope_0[3] = IntPtr.Zero;
            try
            {
                var point_1 = new IntPtr();
                // The enum is passed as its int value with no range check, so an undefined value
                // such as (ShapeThumbnailBounds)42 reaches the function as 42. The floats go
                // through unchanged.
                if (PyTpApi_ISection_F7E88BD0.PyField_001_GetThumbnail.Value(this.PyObjId, (int)parg_0, parg_1, parg_2, &point_1, scope_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Same raw-handle conversion and cast as the parameterless overload, with the same
                // InvalidCastException behaviour for a non-Bitmap object.
                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(point_1);
            }
            finally
            {
                // Releases all four slots in order, whatever the function did or did not store in
                // them.
                for (int i = 0; i < 4; ++i)
                {
                    ExchangeHost.PyXdecRef(scope_0[i]);
                }
            }
        }

        /// <summary>
        /// Overload of GetImage with the same argument forwarding as the GetThumbnail overload
        /// above, but it returns the result through ToDualGensInstance&lt;IImage&gt;.
        /// </summary>
        public unsafe IImage GetImage(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            var scope_0 = stackalloc nint[4];
            scope_0[0] = IntPtr.Zero;
            scope_0[1] = IntPtr.Zero;
            scope_0[2] = IntPtr.Zero;
            scope_0[3] = IntPtr.Zero;
            try
            {
                var point_1 = new VariantArg();
                // PyField_001_GetImage is a different function from the parameterless
                // PyField_000_GetImage, chosen by the overload rather than at run time.
                if (PyTpApi_ISection_F7E88BD0.PyField_001_GetImage.Value(this.PyObjId, (int)parg_0, parg_1, parg_2, &point_1, scope_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToDualGensInstance<IImage>(&point_1);
            }
            finally
            {
                for (int i = 0; i < 4; ++i)
                {
                    ExchangeHost.PyXdecRef(scope_0[i]);
                }
            }
        }

        /// <summary>
        /// The stream is converted with GenericMarshaler.FromTwinOrgnInstance rather than
        /// DowncastMarshaler, and no exception origin is passed to that conversion.
        /// </summary>
        public unsafe void WriteAsSvg(System.IO.Stream parg_0)
        {
            var work_0 = new VariantArg();
            var scope_0 = stackalloc nint[2];
            scope_0[0] = IntPtr.Zero;
            scope_0[1] = IntPtr.Zero;
            var discard_0 = true;
            try
            {
                work_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // After this, responsibility for freeing work_0 no longer lies with this method,
                // even if the write fails.
                discard_0 = false;
                if (PyTpApi_ISection_F7E88BD0.PyField_000_WriteAsSvg.Value(this.PyObjId, work_0, scope_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (discard_0)
                {
                    GenericMarshaler.XcFreeInstance(work_0);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(scope_0[i]);
                }
            }
        }

        /// <summary>
        /// Two-argument form that converts the stream and the SVG options before the call and uses
        /// the PyField_001_WriteAsSvg function.
        /// </summary>
        public unsafe void WriteAsSvg(System.IO.Stream parg_0, Aspose.Slides.Export.ISVGOptions parg_1)
        {
            // Both argument holders start at default so that either one can be freed safely if a
            // conversion throws partway.
            var work_0 = new VariantArg();
            var work_1 = new VariantArg();
            var scope_0 = stackalloc nint[3];
            scope_0[0] = IntPtr.Zero;
            scope_0[1] = IntPtr.Zero;
            scope_0[2] = IntPtr.Zero;
            // A single flag covers both arguments. If the options conversion throws after the
            // stream conversion succeeded, both holders are freed below, and work_1 is still at
            // its default value.
            var discard_0 = true;
            try
            {
                work_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                work_1 = DowncastMarshaler.FromInstance<Aspose.Slides.Export.ISVGOptions>(parg_1, PyExceptionOrigin.PyCallback);
                // Cleared only once both conversions have succeeded.
                discard_0 = false;
                if (PyTpApi_ISection_F7E88BD0.PyField_001_WriteAsSvg.Value(this.PyObjId, work_0, work_1, scope_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (discard_0)
                {
                    // Frees both holders together, matching the shared flag.
                    GenericMarshaler.XcFreeInstance(work_0);
                    GenericMarshaler.XcFreeInstance(work_1);
                }
                // The bound 3 matches the three-slot stackalloc for this overload.
                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(scope_0[i]);
                }
            }
        }

        /// <summary>
        /// Returns the base placeholder as IShape, converted with RwpCs_IShape_5B1EDAC5 as the
        /// second type argument, as AsIShape does.
        /// </summary>
        public unsafe IShape GetBasePlaceholder()
        {
            var scope_0 = IntPtr.Zero;
            try
            {
                var point_1 = new VariantArg();
                if (PyTpApi_ISection_F7E88BD0.PyField_000_GetBasePlaceholder.Value(this.PyObjId, &point_1, &scope_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&point_1);
            }
            finally
            {
                ExchangeHost.PyXdecRef(scope_0);
            }
        }

        /// <summary>
        /// The getter and setter call two separate functions, Get_TargetSection and
        /// Set_TargetSection. Nothing is cached here, so a read after a write depends only on the
        /// other side.
        /// </summary>
        public unsafe ISection TargetSection
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_TargetSection.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted with RwpCs_ISection_3D1667A6, a different class from this one
                    // although both names start with RwpCs_ISection.
                    return GenericMarshaler.ToTwinOrgnInstance<ISection, RwpCs_ISection_3D1667A6>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            // Converts value with DowncastMarshaler before the call and frees it only if that
            // conversion throws before the flag is cleared.
            set
            {
                var work_0 = new VariantArg();
                var scope_0 = IntPtr.Zero;
                var discard_0 = true;
                try
                {
                    work_0 = DowncastMarshaler.FromInstance<ISection>(value, PyExceptionOrigin.PyCallback);
                    discard_0 = false;
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_TargetSection.Value(this.PyObjId, work_0, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (discard_0)
                    {
                        GenericMarshaler.XcFreeInstance(work_0);
                    }
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Obtains the IZoomObject view through its own function call and converts the result,
        /// instead of returning this object.
        /// </summary>
        public unsafe IZoomObject AsIZoomObject
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_AsIZoomObject.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IZoomObject, RwpCs_IZoomObj_26DAADAF>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// The zoom image type crosses the boundary as a plain int in both directions.
        /// </summary>
        public unsafe ZoomImageType ImageType
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new int();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_ImageType.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The unchecked cast performs no validation, so a returned 99 becomes
                    // (ZoomImageType)99 even if no member has that value.
                    return unchecked((ZoomImageType)point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    // The enum is passed as its int value. An undefined value is forwarded
                    // unchanged.
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_ImageType.Value(this.PyObjId, (int)value, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// The function writes the flag straight into the local bool through its address. Read and
        /// write use separate functions.
        /// </summary>
        public unsafe bool ReturnToParent
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new bool();
                    // point_1 starts as false, so that is the value it holds if the function
                    // returns 1 without writing to it.
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_ReturnToParent.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_ReturnToParent.Value(this.PyObjId, value, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Same bool round trip as ReturnToParent, through the ShowBackground getter and setter
        /// functions.
        /// </summary>
        public unsafe bool ShowBackground
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new bool();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_ShowBackground.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_ShowBackground.Value(this.PyObjId, value, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Reads convert the variant to IPPImage with RwpCs_IPPImage_B3FA11BF. Writes
        /// downcast-marshal the given image before the call.
        /// </summary>
        public unsafe IPPImage ZoomImage
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_ZoomImage.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IPPImage, RwpCs_IPPImage_B3FA11BF>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var work_0 = new VariantArg();
                var scope_0 = IntPtr.Zero;
                var discard_0 = true;
                try
                {
                    // If the conversion throws, discard_0 is still true and the partly built
                    // holder is freed in finally.
                    work_0 = DowncastMarshaler.FromInstance<IPPImage>(value, PyExceptionOrigin.PyCallback);
                    discard_0 = false;
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_ZoomImage.Value(this.PyObjId, work_0, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (discard_0)
                    {
                        GenericMarshaler.XcFreeInstance(work_0);
                    }
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// The float is passed both ways without conversion or range checking on this side, so a
        /// value such as -1.5 is forwarded as it is.
        /// </summary>
        public unsafe float TransitionDuration
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new float();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_TransitionDuration.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_TransitionDuration.Value(this.PyObjId, value, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Like the other As... properties, this makes a fresh call and conversion on each read
        /// rather than casting this instance.
        /// </summary>
        public unsafe IGraphicalObject AsIGraphicalObject
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_AsIGraphicalObject.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObject, RwpCs_IGraphic_B215EDB5>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Reads through the ShapeLock function. GraphicalObjectLock below calls a different
        /// function but converts to the same type.
        /// </summary>
        public unsafe IGraphicalObjectLock ShapeLock
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_ShapeLock.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // RwpCs_IGraphic_9905A703 is shared with GraphicalObjectLock, while
                    // AsIGraphicalObject uses RwpCs_IGraphic_B215EDB5.
                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only counterpart of ShapeLock, fetched through its own GraphicalObjectLock
        /// function.
        /// </summary>
        public unsafe IGraphicalObjectLock GraphicalObjectLock
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_GraphicalObjectLock.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Converts with RwpCs_IShape_5B1EDAC5, the same pairing used by GetBasePlaceholder.
        /// </summary>
        public unsafe IShape AsIShape
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_AsIShape.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only. There is no setter function for this flag.
        /// </summary>
        public unsafe bool IsTextHolder
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new bool();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_IsTextHolder.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Uses the same conversion pairing as the value returned by AddPlaceholder, so both give
        /// an IPlaceholder built with RwpCs_IPlaceho_9760753C.
        /// </summary>
        public unsafe IPlaceholder Placeholder
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_Placeholder.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only. The returned ICustomData object is converted anew on each access.
        /// </summary>
        public unsafe ICustomData CustomData
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_CustomData.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// RawFrame and Frame each have their own getter and setter functions. Writing one does not
        /// call the other's function on this side.
        /// </summary>
        public unsafe IShapeFrame RawFrame
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_RawFrame.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var work_0 = new VariantArg();
                var scope_0 = IntPtr.Zero;
                var discard_0 = true;
                try
                {
                    // The frame is downcast-marshaled with the callback origin before the call.
                    work_0 = DowncastMarshaler.FromInstance<IShapeFrame>(value, PyExceptionOrigin.PyCallback);
                    discard_0 = false;
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_RawFrame.Value(this.PyObjId, work_0, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (discard_0)
                    {
                        GenericMarshaler.XcFreeInstance(work_0);
                    }
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Same conversions as RawFrame, with RwpCs_IShapeFr_1E35B7D3 used for the result, but
        /// calling the separate Frame functions.
        /// </summary>
        public unsafe IShapeFrame Frame
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_Frame.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var work_0 = new VariantArg();
                var scope_0 = IntPtr.Zero;
                var discard_0 = true;
                try
                {
                    work_0 = DowncastMarshaler.FromInstance<IShapeFrame>(value, PyExceptionOrigin.PyCallback);
                    discard_0 = false;
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_Frame.Value(this.PyObjId, work_0, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (discard_0)
                    {
                        GenericMarshaler.XcFreeInstance(work_0);
                    }
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only. Each access returns a newly converted ILineFormat.
        /// </summary>
        public unsafe ILineFormat LineFormat
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_LineFormat.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only. Converted with RwpCs_IThreeDF_3DF022EB.
        /// </summary>
        public unsafe IThreeDFormat ThreeDFormat
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_ThreeDFormat.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only. Converted with RwpCs_IEffectF_30EC1548.
        /// </summary>
        public unsafe IEffectFormat EffectFormat
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_EffectFormat.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only. Converted with RwpCs_IFillFor_28CB2324.
        /// </summary>
        public unsafe IFillFormat FillFormat
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_FillFormat.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Bool round trip through the Hidden getter and setter functions, with no conversion
        /// beyond passing the value.
        /// </summary>
        public unsafe bool Hidden
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new bool();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_Hidden.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_Hidden.Value(this.PyObjId, value, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only int written by the function into point_1. It keeps its initial 0 if the
        /// function reports success without writing.
        /// </summary>
        public unsafe int ZOrderPosition
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new int();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_ZOrderPosition.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only int count, returned exactly as the function wrote it.
        /// </summary>
        public unsafe int ConnectionSiteCount
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new int();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_ConnectionSiteCount.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// The angle is forwarded as is, with no normalisation here, so setting 450 passes 450 to
        /// the function.
        /// </summary>
        public unsafe float Rotation
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new float();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_Rotation.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_Rotation.Value(this.PyObjId, value, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// The position and size floats X, Y, Width and Height all use the same pattern: one getter
        /// function and one setter function each, with the value passed unchanged.
        /// </summary>
        public unsafe float X
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new float();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_X.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_X.Value(this.PyObjId, value, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Same float round trip as X, through the Y functions.
        /// </summary>
        public unsafe float Y
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new float();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_Y.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_Y.Value(this.PyObjId, value, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Forwards the width unchanged. No check for negative values is made here.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new float();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_Width.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_Width.Value(this.PyObjId, value, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Forwards the height unchanged, as Width does.
        /// </summary>
        public unsafe float Height
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new float();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_Height.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_Height.Value(this.PyObjId, value, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// The string arrives in a PyStringArg and is turned into a .NET string by
        /// GenericMarshaler.ToString after a successful call.
        /// </summary>
        public unsafe string AlternativeText
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new PyStringArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_AlternativeText.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            // Strings are converted by GenericMarshaler.FromString into an IntPtr handle rather
            // than a VariantArg, so they are released differently from object arguments.
            set
            {
                var work_0 = new IntPtr();
                var scope_0 = IntPtr.Zero;
                var discard_0 = true;
                try
                {
                    work_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    discard_0 = false;
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_AlternativeText.Value(this.PyObjId, work_0, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // A string handle is released with PyXdecRef, the same call used for scope
                    // slots, instead of XcFreeInstance.
                    if (discard_0)
                    {
                        ExchangeHost.PyXdecRef(work_0);
                    }
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Same string round trip as AlternativeText, through the AlternativeTextTitle functions.
        /// </summary>
        public unsafe string AlternativeTextTitle
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new PyStringArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_AlternativeTextTitle.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var work_0 = new IntPtr();
                var scope_0 = IntPtr.Zero;
                var discard_0 = true;
                try
                {
                    // The string conversion also takes the callback origin, so a failure there is
                    // tagged like the object conversions.
                    work_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    discard_0 = false;
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_AlternativeTextTitle.Value(this.PyObjId, work_0, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (discard_0)
                    {
                        ExchangeHost.PyXdecRef(work_0);
                    }
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Same string getter and setter pattern, through the Name functions.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new PyStringArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_Name.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var work_0 = new IntPtr();
                var scope_0 = IntPtr.Zero;
                var discard_0 = true;
                try
                {
                    work_0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    discard_0 = false;
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_Name.Value(this.PyObjId, work_0, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (discard_0)
                    {
                        ExchangeHost.PyXdecRef(work_0);
                    }
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Bool round trip through the IsDecorative functions.
        /// </summary>
        public unsafe bool IsDecorative
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new bool();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_IsDecorative.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_IsDecorative.Value(this.PyObjId, value, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        IBaseShapeLock IShape.ShapeLock
        {
            get
            {
                throw new System.NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
            }
        }

        /// <summary>
        /// Read-only uint, written directly into the local by the function.
        /// </summary>
        public unsafe uint UniqueId
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new uint();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_UniqueId.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only uint, read through its own function in the same way as UniqueId.
        /// </summary>
        public unsafe uint OfficeInteropShapeId
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new uint();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_OfficeInteropShapeId.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only flag. point_1 starts as false.
        /// </summary>
        public unsafe bool IsGrouped
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new bool();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_IsGrouped.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return point_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// The mode crosses the boundary as a single sbyte rather than an int, unlike the other
        /// enums in this class.
        /// </summary>
        public unsafe BlackWhiteMode BlackWhiteMode
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new sbyte();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_BlackWhiteMode.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The sbyte is widened into the enum without validation, so an unknown code is
                    // returned as an undefined enum value.
                    return unchecked((BlackWhiteMode)point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    // Converts to int first and then narrows to sbyte. In an unchecked context a
                    // value outside -128..127 keeps only its low byte, so 300 would be sent as 44.
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_BlackWhiteMode.Value(this.PyObjId, (sbyte)((int)value), &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only. Converted with RwpCs_IGroupSh_2C5E6FE0.
        /// </summary>
        public unsafe IGroupShape ParentGroup
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_ParentGroup.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Fetches the hyperlink-container view by a separate call rather than returning this
        /// object.
        /// </summary>
        public unsafe IHyperlinkContainer AsIHyperlinkContainer
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_AsIHyperlinkContainer.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Fetches the slide-component view by a separate call and converts it with
        /// RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public unsafe ISlideComponent AsISlideComponent
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_AsISlideComponent.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Returns the owning slide as IBaseSlide, converted with RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public unsafe IBaseSlide Slide
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_Slide.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Fetches the presentation-component view by a separate call and converts it with
        /// RwpCs_IPresent_4D79D917.
        /// </summary>
        public unsafe IPresentationComponent AsIPresentationComponent
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_AsIPresentationComponent.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Uses ToDualGensInstance&lt;IPresentation&gt;, the same single-type-argument conversion
        /// used for IImage.
        /// </summary>
        public unsafe IPresentation Presentation
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_Presentation.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<IPresentation>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// HyperlinkClick and HyperlinkMouseOver use the same conversion types but separate getter
        /// and setter functions.
        /// </summary>
        public unsafe IHyperlink HyperlinkClick
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_HyperlinkClick.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var work_0 = new VariantArg();
                var scope_0 = IntPtr.Zero;
                var discard_0 = true;
                try
                {
                    // The hyperlink is downcast-marshaled before the call. Only a failed
                    // conversion leaves it for this method to free.
                    work_0 = DowncastMarshaler.FromInstance<IHyperlink>(value, PyExceptionOrigin.PyCallback);
                    discard_0 = false;
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_HyperlinkClick.Value(this.PyObjId, work_0, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (discard_0)
                    {
                        GenericMarshaler.XcFreeInstance(work_0);
                    }
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Mouse-over counterpart of HyperlinkClick, with identical marshaling.
        /// </summary>
        public unsafe IHyperlink HyperlinkMouseOver
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_HyperlinkMouseOver.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
            set
            {
                var work_0 = new VariantArg();
                var scope_0 = IntPtr.Zero;
                var discard_0 = true;
                try
                {
                    work_0 = DowncastMarshaler.FromInstance<IHyperlink>(value, PyExceptionOrigin.PyCallback);
                    discard_0 = false;
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Set_HyperlinkMouseOver.Value(this.PyObjId, work_0, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (discard_0)
                    {
                        GenericMarshaler.XcFreeInstance(work_0);
                    }
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }

        /// <summary>
        /// Read-only. Converted with RwpCs_IHyperli_A985523C, a different class from the one used
        /// for the hyperlinks themselves.
        /// </summary>
        public unsafe IHyperlinkManager HyperlinkManager
        {
            get
            {
                var scope_0 = IntPtr.Zero;
                try
                {
                    var point_1 = new VariantArg();
                    if (PyTpApi_ISection_F7E88BD0.PyField_000_Get_HyperlinkManager.Value(this.PyObjId, &point_1, &scope_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(&point_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(scope_0);
                }
            }
        }


        /// <summary>
        /// Takes no arguments and runs no code of its own. The object id that every member passes
        /// comes from PyObjId, which this class does not declare.
        /// </summary>
        public RwpCs_ISection_F7E88BD0()
        {
        }
    }
}
