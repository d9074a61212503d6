/*
 * Implements IInkActions, including the shape, frame, formatting and hyperlink members it exposes,
 * by forwarding every member through a matching function in PyTpApi_IInkActi_A5D53668 to the
 * object identified by the inherited PyObjId. Each forwarded member follows one sequence: marshal
 * any arguments, reserve a zeroed stack buffer of nint slots, call the function with PyObjId, the
 * arguments, a location for the result and that buffer, and throw the exception from
 * PyExceptionFactory.CallbackInvalidOperation when the returned status is not 1. On success
 * GenericMarshaler turns the raw result into a .NET value: a wrapper type named in the call, a
 * dual instance, a cast object, a string, or a primitive returned unchanged. A finally block
 * releases every buffer slot with PyXdecRef and frees marshaled arguments under a flag, whether
 * the call succeeded or threw. Apart from PyObjId, no member here reads or writes any field.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink {
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Drawing;
    using System.IO;

    /// <summary>
    /// PyObjectHolder supplies PyObjId. Every member passes that id as the first argument, so all
    /// calls made on one instance reach the same target object.
    /// </summary>
    internal class RwpCs_IInkActi_A5D53668
    : PyObjectHolder
    , global::Aspose.Slides.Ink.IInkActions
    {

        // methods
        public unsafe global::Aspose.Slides.IPlaceholder AddPlaceholder
        (
            global::Aspose.Slides.IPlaceholder parg_0
        )
        {
            // args starts as a default VariantArg so the finally block always has a defined value
            // to hand to XcFreeInstance, even when marshaling throws before anything is assigned.
            var args = default(VariantArg);
            // Methods reserve one slot more than their parameter count: this one-parameter method
            // gets two slots, the parameterless overloads get one, and the three-parameter
            // overloads get four. Property accessors reserve one slot.
            var pval_return = stackalloc nint[2];
            // The slots are cleared before the call so that every slot the finally block releases
            // holds a defined value, including any slot the callee leaves untouched.
            pval_return[0] = default;
            pval_return[1] = default;
            // This flag controls cleanup. It stays 0 until the argument has been marshaled and is
            // then set to -1, and the finally block frees args only while the flag is still 0 or
            // above.
            var iter_args_0 = (0);
            try
            {
                // The IPlaceholder argument is converted into a VariantArg, tagged with
                // PyExceptionOrigin.PyCallback. If the conversion throws, the flag is still 0, so
                // the finally block frees args, which at that point still holds its default value.
                args = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                // r receives the result through its address. It is read only after the status
                // check passes, so a failed call never reaches the conversion below.
                var r = default(VariantArg);
                // From this point the finally block no longer frees args: a successful call, or
                // one that fails with a status other than 1, leaves args unfreed here.
                iter_args_0 = -1;
                // The call gets the object id, the marshaled argument, the result location and the
                // slot buffer. Only a status of exactly 1 counts as success; 0, 2 or any negative
                // value all take the throw branch.
                if (PyTpApi_IInkActi_A5D53668.PyField_000_AddPlaceholder.Value(
                    PyObjId,
                    args,
                    &r,
                    pval_return) != 1)
                {
                    // The exception leaves through the finally block below, so both slots are
                    // still released on this path.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // ToTwinOrgnInstance receives the interface type and the concrete wrapper
                // RwpCs_IPlaceho_9760753C, which the Placeholder property also uses. It reads r
                // through its pointer.
                return
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&r);
            }
            finally
            {
                // This test holds only when FromInstance threw before the flag was changed to -1.
                if (iter_args_0 >= 0)
                {
                    GenericMarshaler.XcFreeInstance(args);
                }
                // Both slots are released on every path: on success, on a failed status and on an
                // exception from marshaling.
                pval_return[0].PyXdecRef();
                pval_return[1].PyXdecRef();
            }
        }

        /// <summary>
        /// This member takes no arguments and returns nothing. Its only observable outcome is
        /// success or the exception thrown when the callee's status is not 1.
        /// </summary>
        public unsafe void RemovePlaceholder
        (
        )
        {
            // One slot, which matches the zero parameters of this method.
            var pval_return = stackalloc nint[1];
            pval_return[0] = default;
            try
            {
                // With no result location, the call receives only the object id and the slot
                // buffer.
                if (PyTpApi_IInkActi_A5D53668.PyField_000_RemovePlaceholder.Value(
                    PyObjId,
                    pval_return) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // Released even when the status check throws.
                pval_return[0].PyXdecRef();
            }
        }

        /// <summary>
        /// The parameterless thumbnail overload gets its result as a raw nint handle, not as a
        /// VariantArg, and converts it with ToObjInstance.
        /// </summary>
        public unsafe global::System.Drawing.Bitmap GetThumbnail
        (
        )
        {
            var pval_return = stackalloc nint[1];
            pval_return[0] = default;
            try
            {
                // This local is left unassigned: the callee writes it through its address, and it
                // is read only after the status is 1.
                nint rotr_ret_val;
                // This uses the 000 field for GetThumbnail; the three-parameter overload below
                // calls the separate 001 field.
                if (PyTpApi_IInkActi_A5D53668.PyField_000_GetThumbnail.Value(
                    PyObjId,
                    &rotr_ret_val,
                    pval_return) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // ToObjInstance returns an object, and the explicit cast to Bitmap throws
                // InvalidCastException if that object is of another non-null type. A null
                // reference passes through the cast unchanged.
                return
                    (global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(rotr_ret_val);
            }
            finally
            {
                pval_return[0].PyXdecRef();
            }
        }

        /// <summary>
        /// Unlike the wrapper-typed conversions used elsewhere, IImage results go through
        /// ToDualGensInstance, which receives only the interface type. The Presentation property
        /// uses the same conversion.
        /// </summary>
        public unsafe global::Aspose.Slides.IImage GetImage
        (
        )
        {
            var pval_return = stackalloc nint[1];
            pval_return[0] = default;
            try
            {
                // The result comes back as a VariantArg, the same form as the object-valued
                // properties, not as the raw nint handle used by GetThumbnail.
                var r = default(VariantArg);
                if (PyTpApi_IInkActi_A5D53668.PyField_000_GetImage.Value(
                    PyObjId,
                    &r,
                    pval_return) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // No concrete wrapper type is named here, so choosing the returned object's type
                // is left to ToDualGensInstance.
                return
                    GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IImage>(&r);
            }
            finally
            {
                pval_return[0].PyXdecRef();
            }
        }

        /// <summary>
        /// This overload forwards a bounds selector and two scale values to the 001 GetThumbnail
        /// field and converts the result the same way as the parameterless overload.
        /// </summary>
        public unsafe global::System.Drawing.Bitmap GetThumbnail
        (
            global::Aspose.Slides.ShapeThumbnailBounds parg_0,
            float parg_1,
            float parg_2
        )
        {
            // Four slots for three parameters, following the parameter-count-plus-one sizing.
            var pval_return = stackalloc nint[4];
            pval_return[0] = default;
            pval_return[1] = default;
            pval_return[2] = default;
            pval_return[3] = default;
            try
            {
                // The callee writes this handle only when it succeeds; it is not read otherwise.
                nint rotr_ret_val;
                // ShapeThumbnailBounds is passed as its int value, and the two floats are passed
                // unchanged, so no argument needs freeing and no cleanup flag is kept.
                if (PyTpApi_IInkActi_A5D53668.PyField_001_GetThumbnail.Value(
                    PyObjId,
                    (int)parg_0,
                    parg_1,
                    parg_2,
                    &rotr_ret_val,
                    pval_return) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return
                    (global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(rotr_ret_val);
            }
            finally
            {
                // All four slots are released, whether or not the callee wrote to them.
                pval_return[0].PyXdecRef();
                pval_return[1].PyXdecRef();
                pval_return[2].PyXdecRef();
                pval_return[3].PyXdecRef();
            }
        }

        /// <summary>
        /// This mirrors the thumbnail overload above, with the same enum-to-int and float
        /// arguments, but calls the 001 GetImage field and returns IImage through
        /// ToDualGensInstance.
        /// </summary>
        public unsafe global::Aspose.Slides.IImage GetImage
        (
            global::Aspose.Slides.ShapeThumbnailBounds parg_0,
            float parg_1,
            float parg_2
        )
        {
            // Sized like the thumbnail overload: four slots for three parameters.
            var pval_return = stackalloc nint[4];
            pval_return[0] = default;
            pval_return[1] = default;
            pval_return[2] = default;
            pval_return[3] = default;
            try
            {
                var r = default(VariantArg);
                // The arguments are in the same order as in the thumbnail overload: bounds as int,
                // then the two floats, then the result location and the slot buffer.
                if (PyTpApi_IInkActi_A5D53668.PyField_001_GetImage.Value(
                    PyObjId,
                    (int)parg_0,
                    parg_1,
                    parg_2,
                    &r,
                    pval_return) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return
                    GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IImage>(&r);
            }
            finally
            {
                pval_return[0].PyXdecRef();
                pval_return[1].PyXdecRef();
                pval_return[2].PyXdecRef();
                pval_return[3].PyXdecRef();
            }
        }

        /// <summary>
        /// Sends the Stream to the callee through the 000 WriteAsSvg field. The callee's output is
        /// not read back here.
        /// </summary>
        public unsafe void WriteAsSvg
        (
            global::System.IO.Stream parg_0
        )
        {
            // The default value makes the cleanup call in the finally block well defined if
            // FromTwinOrgnInstance throws.
            var args = default(VariantArg);
            var pval_return = stackalloc nint[2];
            pval_return[0] = default;
            pval_return[1] = default;
            var iter_args_0 = (0);
            try
            {
                // The Stream is converted with FromTwinOrgnInstance, which takes no origin tag,
                // whereas the interface-typed arguments in this class go through
                // DowncastMarshaler.
                args = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // Once the stream has been converted, the flag is set so that the finally block
                // skips freeing it.
                iter_args_0 = -1;
                if (PyTpApi_IInkActi_A5D53668.PyField_000_WriteAsSvg.Value(
                    PyObjId,
                    args,
                    pval_return) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // Reached as true only when FromTwinOrgnInstance threw.
                if (iter_args_0 >= 0)
                {
                    GenericMarshaler.XcFreeInstance(args);
                }
                pval_return[0].PyXdecRef();
                pval_return[1].PyXdecRef();
            }
        }

        /// <summary>
        /// Two-argument overload that also passes SVG options, sent through the separate 001
        /// WriteAsSvg field.
        /// </summary>
        public unsafe void WriteAsSvg
        (
            global::System.IO.Stream parg_0,
            global::Aspose.Slides.Export.ISVGOptions parg_1
        )
        {
            var args = default(VariantArg);
            var args_1 = default(VariantArg);
            // Three slots for two parameters.
            var pval_return = stackalloc nint[3];
            pval_return[0] = default;
            pval_return[1] = default;
            pval_return[2] = default;
            // A single flag covers both arguments, so they are freed together or not at all.
            var iter_args_0 = (0);
            try
            {
                // The stream is marshaled first, then the options.
                args = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // If this conversion throws, args already holds the converted stream while args_1
                // still holds its default, and the finally block passes both to XcFreeInstance.
                args_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                // The flag changes only after both conversions succeed, so a failure in either one
                // triggers cleanup of both.
                iter_args_0 = -1;
                if (PyTpApi_IInkActi_A5D53668.PyField_001_WriteAsSvg.Value(
                    PyObjId,
                    args,
                    args_1,
                    pval_return) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // True only if one of the two conversions threw before the flag was set.
                if (iter_args_0 >= 0)
                {
                    GenericMarshaler.XcFreeInstance(args);
                    GenericMarshaler.XcFreeInstance(args_1);
                }
                pval_return[0].PyXdecRef();
                pval_return[1].PyXdecRef();
                pval_return[2].PyXdecRef();
            }
        }

        /// <summary>
        /// Returns IShape through the same wrapper, RwpCs_IShape_5B1EDAC5, that AsIShape uses, but
        /// reads it from its own GetBasePlaceholder field.
        /// </summary>
        public unsafe global::Aspose.Slides.IShape GetBasePlaceholder
        (
        )
        {
            var pval_return = stackalloc nint[1];
            pval_return[0] = default;
            try
            {
                var r = default(VariantArg);
                if (PyTpApi_IInkActi_A5D53668.PyField_000_GetBasePlaceholder.Value(
                    PyObjId,
                    &r,
                    pval_return) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The wrapper type passed here decides the concrete class behind the returned
                // IShape.
                return
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&r);
            }
            finally
            {
                pval_return[0].PyXdecRef();
            }
        }

        // properties
        public unsafe global::Aspose.Slides.IGraphicalObject AsIGraphicalObject
        {
            // Property getters follow the method pattern with fields named PyField_000_Get_
            // followed by the property name, and a buffer of one slot.
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_AsIGraphicalObject.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted with the RwpCs_IGraphic_B215EDB5 wrapper, which differs from the
                    // one used by the lock properties below.
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGraphicalObject, RwpCs_IGraphic_B215EDB5>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// The public ShapeLock reads its own Get_ShapeLock field. A caller holding this object
        /// typed as IShape reaches the explicit IShape.ShapeLock implementation further down
        /// instead, and that one throws.
        /// </summary>
        public unsafe global::Aspose.Slides.IGraphicalObjectLock ShapeLock
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_ShapeLock.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted with RwpCs_IGraphic_9905A703, the same wrapper GraphicalObjectLock
                    // uses, although the two properties call different fields.
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Same return type and wrapper as ShapeLock, but forwarded through the separate
        /// Get_GraphicalObjectLock field, so the two values come from two distinct callee
        /// functions.
        /// </summary>
        public unsafe global::Aspose.Slides.IGraphicalObjectLock GraphicalObjectLock
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_GraphicalObjectLock.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Read-only view of this object as IShape, obtained from the callee rather than by casting
        /// this instance.
        /// </summary>
        public unsafe global::Aspose.Slides.IShape AsIShape
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_AsIShape.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Boolean results need no conversion: the callee writes the bool directly into the local
        /// through its address.
        /// </summary>
        public unsafe bool IsTextHolder
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    // Left unassigned until the callee writes it; it is returned only after the
                    // status check passes.
                    bool rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_IsTextHolder.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Uses the same wrapper as the AddPlaceholder result, so both paths produce objects of one
        /// concrete type.
        /// </summary>
        public unsafe global::Aspose.Slides.IPlaceholder Placeholder
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_Placeholder.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Read-only; converted with the RwpCs_ICustomD_5FA14629 wrapper.
        /// </summary>
        public unsafe global::Aspose.Slides.ICustomData CustomData
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_CustomData.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICustomData, RwpCs_ICustomD_5FA14629>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// RawFrame has both accessors, each backed by its own Get_ or Set_ field.
        /// </summary>
        public unsafe global::Aspose.Slides.IShapeFrame RawFrame
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_RawFrame.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            // The setter marshals value with DowncastMarshaler under the same flag-controlled
            // cleanup as the methods, yet reserves only one slot despite taking an argument.
            set
            {
                var args = default(VariantArg);
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                var iter_args_0 = (0);
                try
                {
                    // If this conversion throws, the flag is still 0 and the finally block frees
                    // args.
                    args = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // After this the finally block leaves args alone.
                    iter_args_0 = -1;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_RawFrame.Value(
                        PyObjId,
                        args,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // True only when DowncastMarshaler threw.
                    if (iter_args_0 >= 0)
                    {
                        GenericMarshaler.XcFreeInstance(args);
                    }
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Frame shares its type and wrapper with RawFrame but calls separate Get_Frame and
        /// Set_Frame fields, so the two properties are read and written independently.
        /// </summary>
        public unsafe global::Aspose.Slides.IShapeFrame Frame
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_Frame.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            // Identical in form to the RawFrame setter except for the field it calls.
            set
            {
                var args = default(VariantArg);
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                var iter_args_0 = (0);
                try
                {
                    // Converted with the PyCallback origin tag, like every interface-typed
                    // argument in this class.
                    args = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    iter_args_0 = -1;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_Frame.Value(
                        PyObjId,
                        args,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (iter_args_0 >= 0)
                    {
                        GenericMarshaler.XcFreeInstance(args);
                    }
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Formatting accessors, from LineFormat to FillFormat, are read-only here. Each has its
        /// own field and its own wrapper type.
        /// </summary>
        public unsafe global::Aspose.Slides.ILineFormat LineFormat
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_LineFormat.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Converted with RwpCs_IThreeDF_3DF022EB.
        /// </summary>
        public unsafe global::Aspose.Slides.IThreeDFormat ThreeDFormat
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_ThreeDFormat.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Converted with RwpCs_IEffectF_30EC1548.
        /// </summary>
        public unsafe global::Aspose.Slides.IEffectFormat EffectFormat
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_EffectFormat.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IEffectFormat, RwpCs_IEffectF_30EC1548>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Converted with RwpCs_IFillFor_28CB2324.
        /// </summary>
        public unsafe global::Aspose.Slides.IFillFormat FillFormat
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_FillFormat.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// A bool property with both accessors. The setter passes value directly, with no
        /// marshaling step and therefore no cleanup flag.
        /// </summary>
        public unsafe bool Hidden
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    bool rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_Hidden.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            // Without an argument to free, the finally block only releases the single slot.
            set
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    // The bool is passed by value alongside the object id and the buffer.
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_Hidden.Value(
                        PyObjId,
                        value,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Read-only int. The callee fills the local named r through its address.
        /// </summary>
        public unsafe int ZOrderPosition
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    int r;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_ZOrderPosition.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        r;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Read-only count, returned exactly as the callee writes it.
        /// </summary>
        public unsafe int ConnectionSiteCount
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    int rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_ConnectionSiteCount.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Rotation, X, Y, Width and Height all pass float values directly in both directions.
        /// Setting one of them is a single forwarded call, and no range check is made here.
        /// </summary>
        public unsafe float Rotation
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    float rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_Rotation.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            set
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    // The float reaches the callee unchanged; any validation belongs to the
                    // callee.
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_Rotation.Value(
                        PyObjId,
                        value,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Both accessors follow the same float pattern as Rotation, using the Get_X and Set_X
        /// fields.
        /// </summary>
        public unsafe float X
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    float rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_X.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            set
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_X.Value(
                        PyObjId,
                        value,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Forwarded through the Get_Y and Set_Y fields.
        /// </summary>
        public unsafe float Y
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    float rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_Y.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            set
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_Y.Value(
                        PyObjId,
                        value,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Forwarded through the Get_Width and Set_Width fields. Changing it here sends one call
        /// and touches no other property.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    float rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_Width.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            set
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_Width.Value(
                        PyObjId,
                        value,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Forwarded through the Get_Height and Set_Height fields.
        /// </summary>
        public unsafe float Height
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    float rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_Height.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            set
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_Height.Value(
                        PyObjId,
                        value,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// String getters receive a PyStringArg through its address and convert it with
        /// GenericMarshaler.ToString only after a status of 1.
        /// </summary>
        public unsafe string AlternativeText
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    // Starts as the default value; the callee fills it on success.
                    var rotr_ret_val = default(PyStringArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_AlternativeText.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToString(&rotr_ret_val);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            // The string setter marshals value with FromString into a raw nint and, under the same
            // flag rule, releases it with PyXdecRef rather than XcFreeInstance.
            set
            {
                var args = default(nint);
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                var iter_args_0 = (0);
                try
                {
                    // If FromString throws, the flag is still 0 and the finally block calls
                    // PyXdecRef on args, which still holds its default nint.
                    args = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    iter_args_0 = -1;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_AlternativeText.Value(
                        PyObjId,
                        args,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (iter_args_0 >= 0)
                    {
                        // Strings are held as raw nint handles, so they are released the same way
                        // as the buffer slots.
                        args.PyXdecRef();
                    }
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Same string pattern as AlternativeText, through the Get_AlternativeTextTitle and
        /// Set_AlternativeTextTitle fields.
        /// </summary>
        public unsafe string AlternativeTextTitle
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var rotr_ret_val = default(PyStringArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_AlternativeTextTitle.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToString(&rotr_ret_val);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            set
            {
                var args = default(nint);
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                var iter_args_0 = (0);
                try
                {
                    // Converted with the PyCallback origin tag, like the other string setters.
                    args = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    iter_args_0 = -1;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_AlternativeTextTitle.Value(
                        PyObjId,
                        args,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (iter_args_0 >= 0)
                    {
                        args.PyXdecRef();
                    }
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Same string pattern, through the Get_Name and Set_Name fields.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var rotr_ret_val = default(PyStringArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_Name.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToString(&rotr_ret_val);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            set
            {
                var args = default(nint);
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                var iter_args_0 = (0);
                try
                {
                    // After this conversion the flag is set, and the finally block skips releasing
                    // args.
                    args = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    iter_args_0 = -1;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_Name.Value(
                        PyObjId,
                        args,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (iter_args_0 >= 0)
                    {
                        args.PyXdecRef();
                    }
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Bool property with both accessors, passed directly in each direction like Hidden.
        /// </summary>
        public unsafe bool IsDecorative
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    bool rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_IsDecorative.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            set
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_IsDecorative.Value(
                        PyObjId,
                        value,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Explicit IShape.ShapeLock implementation whose getter always throws
        /// NotImplementedException without calling any field. Code that reads ShapeLock through an
        /// IShape reference therefore fails, while the public ShapeLock above forwards to the
        /// callee.
        /// </summary>
        global::Aspose.Slides.IBaseShapeLock Aspose.Slides.IShape.ShapeLock
        {
            get => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");        }

        /// <summary>
        /// Read-only uint written directly by the callee; no conversion or sign change happens
        /// here.
        /// </summary>
        public unsafe uint UniqueId
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    uint rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_UniqueId.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Also a uint read directly, from its own field, separate from UniqueId.
        /// </summary>
        public unsafe uint OfficeInteropShapeId
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    uint rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_OfficeInteropShapeId.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Read-only bool, returned as written by the callee.
        /// </summary>
        public unsafe bool IsGrouped
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    bool rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_IsGrouped.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// The enum crosses the call as an sbyte in both directions. The getter's cast does not
        /// check the value against the named members, so an unknown number such as 99 comes back as
        /// an unnamed BlackWhiteMode value.
        /// </summary>
        public unsafe global::Aspose.Slides.BlackWhiteMode BlackWhiteMode
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    // The callee writes a single signed byte here.
                    sbyte rotr_ret_val;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_BlackWhiteMode.Value(
                        PyObjId,
                        &rotr_ret_val,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        (global::Aspose.Slides.BlackWhiteMode)rotr_ret_val;
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            set
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    // In the default unchecked context this cast keeps only the low 8 bits of the
                    // enum's value, so a value of 200 would arrive as -56. Values from -128 to 127
                    // pass unchanged.
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_BlackWhiteMode.Value(
                        PyObjId,
                        (sbyte)value,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Read-only; converted with the RwpCs_IGroupSh_2C5E6FE0 wrapper.
        /// </summary>
        public unsafe global::Aspose.Slides.IGroupShape ParentGroup
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_ParentGroup.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Read-only view obtained from the callee and converted with RwpCs_IHyperli_3D2269EF, a
        /// different wrapper from the one used for the IHyperlink properties.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlinkContainer AsIHyperlinkContainer
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_AsIHyperlinkContainer.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Read-only view converted with RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public unsafe global::Aspose.Slides.ISlideComponent AsISlideComponent
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_AsISlideComponent.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Returns IBaseSlide through the RwpCs_IBaseSli_1E74D15C wrapper.
        /// </summary>
        public unsafe global::Aspose.Slides.IBaseSlide Slide
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_Slide.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Read-only view converted with RwpCs_IPresent_4D79D917.
        /// </summary>
        public unsafe global::Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_AsIPresentationComponent.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Like GetImage, IPresentation results use ToDualGensInstance and name no wrapper type.
        /// </summary>
        public unsafe global::Aspose.Slides.IPresentation Presentation
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_Presentation.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IPresentation>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// HyperlinkClick and HyperlinkMouseOver share the RwpCs_IHyperli_CA0D219F wrapper for
        /// reads and DowncastMarshaler for writes, but each has its own pair of fields.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlink HyperlinkClick
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_HyperlinkClick.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            set
            {
                var args = default(VariantArg);
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                var iter_args_0 = (0);
                try
                {
                    // Marshals the IHyperlink value. A throw here leaves the flag at 0, so the
                    // finally block frees args.
                    args = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    iter_args_0 = -1;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_HyperlinkClick.Value(
                        PyObjId,
                        args,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (iter_args_0 >= 0)
                    {
                        GenericMarshaler.XcFreeInstance(args);
                    }
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Same shape as HyperlinkClick, forwarded through the Get_HyperlinkMouseOver and
        /// Set_HyperlinkMouseOver fields.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlink HyperlinkMouseOver
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_HyperlinkMouseOver.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }
            set
            {
                var args = default(VariantArg);
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                var iter_args_0 = (0);
                try
                {
                    // After this conversion succeeds, the next line sets the flag so that args is
                    // not freed here.
                    args = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    iter_args_0 = -1;
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Set_HyperlinkMouseOver.Value(
                        PyObjId,
                        args,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (iter_args_0 >= 0)
                    {
                        GenericMarshaler.XcFreeInstance(args);
                    }
                    pval_return[0].PyXdecRef();
                }
            }        }

        /// <summary>
        /// Read-only; converted with the RwpCs_IHyperli_A985523C wrapper, which differs from the
        /// two other hyperlink wrappers in this class.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlinkManager HyperlinkManager
        {
            get
            {
                var pval_return = stackalloc nint[1];
                pval_return[0] = default;
                try
                {
                    var r = default(VariantArg);
                    if (PyTpApi_IInkActi_A5D53668.PyField_000_Get_HyperlinkManager.Value(
                        PyObjId,
                        &r,
                        pval_return) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The last forwarded member. Like every member above, it returns only after a
                    // status of 1 and releases its single slot in the finally block.
                    return
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlinkManager, RwpCs_IHyperli_A985523C>(&r);
                }
                finally
                {
                    pval_return[0].PyXdecRef();
                }
            }        }

    }
}
