/*
 * Implements the Aspose.Slides shape interfaces by forwarding every method and property accessor
 * to a matching function held in a static field of PyTpApi_IShape_5B1EDAC5. Every call passes
 * PyObjId first, then the converted arguments, then pointers to a result slot and to error slots.
 * Each member converts its arguments with GenericMarshaler or DowncastMarshaler and throws
 * PyExceptionFactory.CallbackInvalidOperation() when the function returns anything but 1. Results
 * become .NET values or wrapper objects of the other RwpCs_ classes, and a finally block hands
 * every error slot to ExchangeHost.PyXdecRef. The class declares no fields of its own, so each
 * member is a self-contained round trip that can be called in any order.
 */
using Aspose.WrpGen.Interop;
using System;
using System.IO;
using System.Linq;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// One instance stands for one object on the other side, because every member sends the same
    /// PyObjId taken from the PyObjectHolder base class. Results that are shapes or other interface
    /// objects, including GetBasePlaceholder, are built by GenericMarshaler from the returned slot
    /// rather than being this instance. Changing a member means keeping its conversion, status
    /// check and cleanup steps in the same order as the others.
    /// </summary>
    internal class RwpCs_IShape_5B1EDAC5 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IShape, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent, Aspose.Slides.IHyperlinkContainer
    {
        public unsafe Aspose.Slides.IPlaceholder AddPlaceholder(Aspose.Slides.IPlaceholder parg_0)
        {
            // Holds the converted form of parg_0. It starts as default so that the finally block
            // has a value to pass to XcFreeInstance even when the conversion throws before
            // assigning it.
            VariantArg
                loc_arg_0 = default(VariantArg);
            // The array holds one error slot per argument plus one. The methods with parameters
            // size it by their argument count plus one: 1 argument gives 2 slots, 2 give 3 and 3
            // give 4. Every slot starts as Nil so the finally loop can pass each one to PyXdecRef,
            // whether or not the callee used it.
            IntPtr[]
                loc_err_alloc = new IntPtr[2] { Aspose.WrpGen.Interop.PyObjectHolder.Nil, Aspose.WrpGen.Interop.PyObjectHolder.Nil };
            // While this flag is true, the finally block frees loc_arg_0. It stays true only if an
            // exception leaves the try block before the flag is cleared further down.
            bool
                loc_arg_0_is_ok = true;
            try
            {
                // Converts the IPlaceholder argument into a VariantArg for the call. PyCallback is
                // given as the exception origin, as in every DowncastMarshaler and FromString
                // conversion in this class.
                loc_arg_0 = DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // The callee writes the returned placeholder into this slot through its address.
                // The slot is read only after the status code has been checked.
                VariantArg loc_result = default(VariantArg);
                // The flag is cleared after the conversion succeeds and before the call. From here
                // on this method no longer frees loc_arg_0, even if the call returns a failure
                // code and an exception is thrown.
                loc_arg_0_is_ok = false;
                // The array is pinned so that its address stays valid while the callee writes
                // error values into the slots. The pin ends when the block is left, which happens
                // after the return value has been converted.
                fixed (IntPtr* loc_err_alloc_ptr = loc_err_alloc)
                {
                    // The function signals success by returning exactly 1. Any other value, such
                    // as 0 or -1, becomes an exception on the next line. The finally block still
                    // releases whatever the callee placed in the error slots.
                    if (PyTpApi_IShape_5B1EDAC5.PyField_000_AddPlaceholder.Value(PyObjId, loc_arg_0, &loc_result, loc_err_alloc_ptr) != 1)
                    {
                        // The exception comes from PyExceptionFactory alone and carries nothing
                        // read from the error slots in this method. The slots are only released.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    /*from:X-Common::MarshalDowncastOut*/
                    return (Aspose.Slides.IPlaceholder)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&loc_result);
                }
            }
            finally
            {
                // This is true only when the method is leaving before the flag was cleared. Here
                // that means DowncastMarshaler.FromInstance threw and loc_arg_0 still holds its
                // default value.
                if (loc_arg_0_is_ok)
                {
                    GenericMarshaler.XcFreeInstance(loc_arg_0);
                }
                // Each of the two slots is passed to PyXdecRef, used or not, so the loop bound
                // must match the array size given when the array was created.
                for (int i = 0; i != 2; ++i)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc[i]);
                }
            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so a single error slot is enough and only the
        /// return code decides the outcome.
        /// </summary>
        public unsafe void RemovePlaceholder()
        {
            // A single local is used instead of an array. As a stack variable it does not move, so
            // its address can be taken directly without a fixed block.
            IntPtr
                loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
            try
            {
                IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                {
                    // A return value other than 1 throws. The status code is the only result of
                    // this call, so nothing else needs converting or checking.
                    if (PyTpApi_IShape_5B1EDAC5.PyField_000_RemovePlaceholder.Value(PyObjId, loc_err_alloc_ptr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
            }
            finally
            {
                // Runs on success and on failure, so the error slot is released even when the
                // exception above has been thrown.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
            }
        }
        /// <summary>
        /// The bitmap arrives as a raw IntPtr rather than a VariantArg.
        /// GenericMarshaler.ToObjInstance turns it into an object, which is then cast to
        /// System.Drawing.Bitmap, so a different object type would fail at that cast.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail()
        {
            IntPtr
                loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
            try
            {
                // Stays zero unless the callee writes a handle through the pointer. It is only
                // read after a status of 1.
                var loc_ret_ = default(IntPtr);
                IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                {
                    // Calls the parameterless thumbnail function, numbered 000. The overload with
                    // bounds and scales calls a separate function numbered 001.
                    if (PyTpApi_IShape_5B1EDAC5.PyField_000_GetThumbnail.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    /*from:X-Common::MarshalReferenceObjectOut*/
                    return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(loc_ret_);
                }
            }
            finally
            {
                // The single error slot is released after the return expression has been
                // evaluated, because a finally block runs after the returned value is computed.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
            }
        }
        /// <summary>
        /// Unlike GetThumbnail, the image arrives in a VariantArg and is converted by
        /// ToDualGensInstance&lt;IImage&gt;. The generic argument already fixes the result type, so
        /// no cast follows.
        /// </summary>
        public unsafe Aspose.Slides.IImage GetImage()
        {
            IntPtr
                loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
            try
            {
                // Filled by the callee through its address. Its contents are passed to the
                // marshaler by pointer rather than by value.
                var loc_ret_ = default(VariantArg);
                IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                {
                    // Uses the parameterless image function, numbered 000. The overload taking
                    // bounds and two scale factors is routed to the function numbered 001.
                    if (PyTpApi_IShape_5B1EDAC5.PyField_000_GetImage.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    /*from:X-Common::MarshalImplementationsOut*/
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&loc_ret_);
                }
            }
            finally
            {
                // The error slot is released after the image has been converted, whether that
                // conversion returned normally or threw.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
            }
        }
        /// <summary>
        /// Takes a ShapeThumbnailBounds and two floats. The enum crosses as an int and the floats
        /// pass unchanged, so none of the arguments needs freeing and there is no cleanup flag.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail(Aspose.Slides.ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // Four error slots for three arguments, following the rule of argument count plus one
            // used by every method here that takes parameters.
            IntPtr[]
                loc_err_alloc = new IntPtr[4] { Aspose.WrpGen.Interop.PyObjectHolder.Nil, Aspose.WrpGen.Interop.PyObjectHolder.Nil, Aspose.WrpGen.Interop.PyObjectHolder.Nil, Aspose.WrpGen.Interop.PyObjectHolder.Nil };
            try
            {
                // Receives the bitmap handle. It remains zero if the callee does not write it
                // before returning.
                var loc_ret_ = default(IntPtr);
                // Pins the four-slot array for the duration of the call so the pointer handed to
                // the callee stays valid.
                fixed (IntPtr* loc_err_alloc_ptr = loc_err_alloc)
                {
                    // (int)parg_0 passes the enum's underlying number without any range check: for
                    // a member whose value is 1, the callee receives 1. The floats are passed as
                    // they are.
                    if (PyTpApi_IShape_5B1EDAC5.PyField_001_GetThumbnail.Value(PyObjId, (int)parg_0, parg_1, parg_2, &loc_ret_, loc_err_alloc_ptr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    /*from:X-Common::MarshalReferenceObjectOut*/
                    return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(loc_ret_);
                }
            }
            finally
            {
                // The loop bound of 4 must stay equal to the array length given at allocation.
                // Otherwise slots would be skipped, or the index would run past the end of the
                // array.
                for (int i = 0; i != 4; ++i)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc[i]);
                }
            }
        }
        /// <summary>
        /// The image counterpart of the three-argument GetThumbnail. It uses the same argument
        /// passing but returns an IImage built by ToDualGensInstance instead of a cast Bitmap.
        /// </summary>
        public unsafe Aspose.Slides.IImage GetImage(Aspose.Slides.ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // Four Nil slots, one per argument plus one, all released in the finally loop.
            IntPtr[]
                loc_err_alloc = new IntPtr[4] { Aspose.WrpGen.Interop.PyObjectHolder.Nil, Aspose.WrpGen.Interop.PyObjectHolder.Nil, Aspose.WrpGen.Interop.PyObjectHolder.Nil, Aspose.WrpGen.Interop.PyObjectHolder.Nil };
            try
            {
                // The VariantArg result slot that the callee fills. It is only read after the
                // status has been checked.
                var loc_ret_ = default(VariantArg);
                // Pinning is needed because the slots live in a heap array that could otherwise
                // move during the call.
                fixed (IntPtr* loc_err_alloc_ptr = loc_err_alloc)
                {
                    // Same function number 001 and the same argument order as the thumbnail
                    // overload: enum as int, then the two floats, then the result and error
                    // pointers.
                    if (PyTpApi_IShape_5B1EDAC5.PyField_001_GetImage.Value(PyObjId, (int)parg_0, parg_1, parg_2, &loc_ret_, loc_err_alloc_ptr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    /*from:X-Common::MarshalImplementationsOut*/
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&loc_ret_);
                }
            }
            finally
            {
                // Releases all four slots after the image conversion, on both the success path and
                // the failure path.
                for (int i = 0; i != 4; ++i)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc[i]);
                }
            }
        }
        /// <summary>
        /// Converts the stream with GenericMarshaler.FromTwinOrgnInstance, which takes no exception
        /// origin, unlike the DowncastMarshaler conversions. Nothing is returned, so the status
        /// code is the only result.
        /// </summary>
        public unsafe void WriteAsSvg(System.IO.Stream parg_0)
        {
            // Starts as default so that the finally block can pass it to XcFreeInstance if
            // FromTwinOrgnInstance throws.
            VariantArg
                loc_arg_0 = default(VariantArg);
            // Two slots for one argument, following the argument count plus one rule.
            IntPtr[]
                loc_err_alloc = new IntPtr[2] { Aspose.WrpGen.Interop.PyObjectHolder.Nil, Aspose.WrpGen.Interop.PyObjectHolder.Nil };
            // Set to true so that an exception during conversion leads the finally block to free
            // loc_arg_0.
            bool
                loc_arg_0_is_ok = true;
            try
            {
                // The System.IO.Stream itself is converted. No bytes are read or written here,
                // because any writing happens inside the called function.
                loc_arg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // Cleared once the stream has been converted. After this point the finally block
                // leaves loc_arg_0 alone, even if the call fails.
                loc_arg_0_is_ok = false;
                fixed (IntPtr* loc_err_alloc_ptr = loc_err_alloc)
                {
                    // Calls function 000, which takes the stream only. The overload that also
                    // takes options uses function 001.
                    if (PyTpApi_IShape_5B1EDAC5.PyField_000_WriteAsSvg.Value(PyObjId, loc_arg_0, loc_err_alloc_ptr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
            }
            finally
            {
                // Reached as true only when the conversion of the stream threw.
                if (loc_arg_0_is_ok)
                {
                    GenericMarshaler.XcFreeInstance(loc_arg_0);
                }
                // The bound of 2 matches the slot array of this overload. The options overload
                // uses 3.
                for (int i = 0; i != 2; ++i)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc[i]);
                }
            }
        }
        /// <summary>
        /// Converts the stream with FromTwinOrgnInstance and the options with DowncastMarshaler. A
        /// single flag controls freeing both, so their conversion order matters for cleanup.
        /// </summary>
        public unsafe void WriteAsSvg(System.IO.Stream parg_0, Aspose.Slides.Export.ISVGOptions parg_1)
        {
            // Both converted arguments start as default, so the finally block can free them
            // whether or not each conversion ran.
            VariantArg
                loc_arg_0 = default(VariantArg),
                loc_arg_1 = default(VariantArg);
            // Three slots for two arguments, following the argument count plus one rule.
            IntPtr[]
                loc_err_alloc = new IntPtr[3] { Aspose.WrpGen.Interop.PyObjectHolder.Nil, Aspose.WrpGen.Interop.PyObjectHolder.Nil, Aspose.WrpGen.Interop.PyObjectHolder.Nil };
            // One flag covers both arguments. There is no separate flag for each argument.
            bool
                loc_arg_0_is_ok = true;
            try
            {
                // The stream is converted first. If this throws, both locals are still default
                // when the finally block frees them.
                loc_arg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // If this second conversion throws, the flag is still true, so the finally block
                // frees the stream already converted and the still-default loc_arg_1.
                loc_arg_1 = DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Cleared only after both conversions have succeeded, which hands both values to
                // the call without this method freeing them later.
                loc_arg_0_is_ok = false;
                fixed (IntPtr* loc_err_alloc_ptr = loc_err_alloc)
                {
                    // Passes both converted values by value, stream first and options second. Any
                    // return other than 1 throws.
                    if (PyTpApi_IShape_5B1EDAC5.PyField_001_WriteAsSvg.Value(PyObjId, loc_arg_0, loc_arg_1, loc_err_alloc_ptr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
            }
            finally
            {
                // Frees both arguments only when the method leaves before the flag was cleared.
                // For example, if the stream converts but the options conversion throws, loc_arg_0
                // is freed along with loc_arg_1 in its default state.
                if (loc_arg_0_is_ok)
                {
                    GenericMarshaler.XcFreeInstance(loc_arg_0);
                    GenericMarshaler.XcFreeInstance(loc_arg_1);
                }
                // The bound of 3 matches the three-slot array of this overload.
                for (int i = 0; i != 3; ++i)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc[i]);
                }
            }
        }
        /// <summary>
        /// The returned shape is converted with this same class, RwpCs_IShape_5B1EDAC5, as the
        /// second type argument of ToTwinOrgnInstance. The base placeholder therefore comes back as
        /// an IShape of the kind this file defines.
        /// </summary>
        public unsafe Aspose.Slides.IShape GetBasePlaceholder()
        {
            IntPtr
                loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
            try
            {
                // The callee writes the base placeholder into this VariantArg. What ends up in it
                // when there is no base placeholder is decided by the callee and the marshaler.
                var loc_ret_ = default(VariantArg);
                IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                {
                    // A status other than 1 throws before the result slot is read, so a failed
                    // call never produces a partly converted shape.
                    if (PyTpApi_IShape_5B1EDAC5.PyField_000_GetBasePlaceholder.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    /*from:X-Common::MarshalDowncastOut*/
                    return (Aspose.Slides.IShape)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&loc_ret_);
                }
            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
            }
        }
        /// <summary>
        /// Value results such as bool need no conversion: the callee writes straight into loc_ret_
        /// through its address and the getter returns it unchanged.
        /// </summary>
        public unsafe bool IsTextHolder
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(bool);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // The status code and the value are separate. A false result with status 1
                        // is a valid answer, while any status other than 1 throws.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_IsTextHolder.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only view of the placeholder, converted with RwpCs_IPlaceho_9760753C as the wrapper
        /// type, the same one AddPlaceholder uses for its result.
        /// </summary>
        public unsafe Aspose.Slides.IPlaceholder Placeholder
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Every call sends PyObjId, so repeated reads ask the other side each
                        // time. Nothing is cached in this class.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_Placeholder.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IPlaceholder)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only property returning custom data wrapped with RwpCs_ICustomD_5FA14629. There is
        /// no setter, so the object cannot be replaced through this interface.
        /// </summary>
        public unsafe Aspose.Slides.ICustomData CustomData
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // A failure status throws before ToTwinOrgnInstance runs, so no wrapper is
                        // created for a failed read.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_CustomData.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.ICustomData)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomData, RwpCs_ICustomD_5FA14629>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// RawFrame and Frame call separate functions, Get_RawFrame/Set_RawFrame versus
        /// Get_Frame/Set_Frame, but both return the same wrapper type RwpCs_IShapeFr_1E35B7D3.
        /// </summary>
        public unsafe Aspose.Slides.IShapeFrame RawFrame
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Reads through the function reserved for RawFrame. Swapping this for the
                        // Frame function would silently change what the property returns.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_RawFrame.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IShapeFrame)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // Setters convert value with DowncastMarshaler and use a single error slot rather than
            // an array, even though one argument is passed.
            set
            {
                // Starts as default so the finally block can free it if
                // DowncastMarshaler.FromInstance throws.
                VariantArg
                    loc_arg_0 = default(VariantArg);
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                // True until the conversion succeeds. It is the only condition under which this
                // setter frees loc_arg_0.
                bool
                    loc_arg_0_is_ok = true;
                try
                {
                    // The new frame is converted with the PyCallback exception origin, the same
                    // way method arguments of interface type are converted.
                    loc_arg_0 = DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // Cleared before the call, so a failing Set_RawFrame call throws without this
                    // setter freeing the converted frame.
                    loc_arg_0_is_ok = false;
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Passes the converted frame by value. The setter has no result slot, only
                        // the status code.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_RawFrame.Value(PyObjId, loc_arg_0, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    // Frees the converted value only when the setter is leaving because the
                    // conversion itself threw.
                    if (loc_arg_0_is_ok)
                    {
                        GenericMarshaler.XcFreeInstance(loc_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Reads and writes through the Frame functions, which are distinct from the RawFrame ones
        /// even though both sides use the IShapeFrame type.
        /// </summary>
        public unsafe Aspose.Slides.IShapeFrame Frame
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Returns a new conversion of the frame on each read, produced by
                        // ToTwinOrgnInstance from the filled slot.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_Frame.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IShapeFrame)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // Follows the same pattern as the RawFrame setter: convert, clear the flag, call and
            // check for 1, with the only difference being the Set_Frame function.
            set
            {
                VariantArg
                    loc_arg_0 = default(VariantArg);
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                bool
                    loc_arg_0_is_ok = true;
                try
                {
                    // The IShapeFrame value is converted with DowncastMarshaler and the PyCallback
                    // exception origin before the call.
                    loc_arg_0 = DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // After this line the converted frame is no longer freed by this setter, even
                    // if Set_Frame reports failure.
                    loc_arg_0_is_ok = false;
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // A status other than 1 throws. The new frame may or may not have been
                        // applied on the other side at that point, and this code does not check.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_Frame.Value(PyObjId, loc_arg_0, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    // This branch only runs when FromInstance threw, leaving loc_arg_0 at its
                    // default.
                    if (loc_arg_0_is_ok)
                    {
                        GenericMarshaler.XcFreeInstance(loc_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only. The line format object comes back wrapped in RwpCs_ILineFor_D11072B2, and
        /// changes are made through that object rather than by assigning here.
        /// </summary>
        public unsafe Aspose.Slides.ILineFormat LineFormat
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Only the status code guards the read. Any value other than 1 throws
                        // before the wrapper is built.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_LineFormat.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.ILineFormat)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only access to the 3-D format, wrapped in RwpCs_IThreeDF_3DF022EB. The pattern is
        /// the same as the other format getters.
        /// </summary>
        public unsafe Aspose.Slides.IThreeDFormat ThreeDFormat
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Calls Get_ThreeDFormat with the object id. The VariantArg slot it fills
                        // is handed to ToTwinOrgnInstance by pointer.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_ThreeDFormat.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IThreeDFormat)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only effect format wrapped in RwpCs_IEffectF_30EC1548. There is no setter, so this
        /// interface cannot replace the object.
        /// </summary>
        public unsafe Aspose.Slides.IEffectFormat EffectFormat
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // A failing read throws before the VariantArg is converted, so no wrapper
                        // is made.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_EffectFormat.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IEffectFormat)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormat, RwpCs_IEffectF_30EC1548>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only fill format wrapped in RwpCs_IFillFor_28CB2324. It is the last of the four
        /// format getters, which differ only in their function field and wrapper type.
        /// </summary>
        public unsafe Aspose.Slides.IFillFormat FillFormat
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Reads through Get_FillFormat. The error slot is released in the finally
                        // block after the conversion.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_FillFormat.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IFillFormat)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// A bool property with both accessors. Neither side converts anything, because the value
        /// is written or passed directly.
        /// </summary>
        public unsafe bool Hidden
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(bool);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // The callee writes the flag into loc_ret_, which stays false if the call
                        // fails before writing. The throw on a status other than 1 prevents that
                        // default from being returned.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_Hidden.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // The bool value goes to the callee unchanged. With no converted argument there is
            // nothing to free, so no cleanup flag is needed.
            set
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Only the status code is checked. Any value other than 1 throws after the
                        // call.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_Hidden.Value(PyObjId, value, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only int with no conversion. The position is whatever the callee writes, returned
        /// without range checks.
        /// </summary>
        public unsafe int ZOrderPosition
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(int);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // A failing call throws rather than returning the default 0, so a 0 from
                        // this getter always comes from the callee.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_ZOrderPosition.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only int count, returned as written by the callee with no check for negative
        /// values.
        /// </summary>
        public unsafe int ConnectionSiteCount
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(int);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Uses the same status rule as every other member: exactly 1 means
                        // success.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_ConnectionSiteCount.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// A float property passed through unchanged in both directions. No unit conversion or
        /// normalisation is done here, so 370 is sent as 370.
        /// </summary>
        public unsafe float Rotation
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(float);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Reads the rotation into loc_ret_. The value is returned directly after
                        // the status check.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_Rotation.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // Passes value straight to Set_Rotation. Any range rules are left to the callee, since
            // this setter checks none.
            set
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Throws when the status is not 1. Even then the single error slot is
                        // released in the finally block.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_Rotation.Value(PyObjId, value, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// X, Y, Width and Height share one pattern: a float read or written directly with a single
        /// error slot and no conversion.
        /// </summary>
        public unsafe float X
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(float);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Returns the float exactly as written by the callee.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_X.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // Sends value unchanged. For example, setting X to 12.5f sends 12.5f.
            set
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Only the status code is returned from Set_X. A failure throws.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_X.Value(PyObjId, value, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Vertical position, handled exactly like X but through the Get_Y and Set_Y functions.
        /// </summary>
        public unsafe float Y
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(float);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // The float is read into loc_ret_ and returned after the status check.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_Y.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // Passes value to Set_Y without validation.
            set
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Any status other than 1 throws, and the error slot is released
                        // afterwards.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_Y.Value(PyObjId, value, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Width as a float, read and written unchanged, with no check here for zero or negative
        /// sizes.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(float);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Returns whatever width the callee writes, after the status check.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_Width.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // Sends the new width directly. The callee decides how zero or negative values are
            // handled.
            set
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Throws on a failure status. The finally block releases the error slot.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_Width.Value(PyObjId, value, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Height as a float, handled the same way as Width through its own pair of functions.
        /// </summary>
        public unsafe float Height
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(float);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Reads the height into loc_ret_. A failure throws before the value is
                        // returned.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_Height.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // Passes the new height straight through, without checks.
            set
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Only a status of 1 lets the setter complete normally.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_Height.Value(PyObjId, value, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Strings are read into a PyStringArg and turned into a .NET string by
        /// GenericMarshaler.ToString, which receives the slot's address.
        /// </summary>
        public unsafe string AlternativeText
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(PyStringArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // The callee fills the PyStringArg. It is converted only after the status
                        // check succeeds.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_AlternativeText.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return GenericMarshaler.ToString(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // FromString produces an IntPtr rather than a VariantArg, so on early exit it is
            // released with PyXdecRef instead of XcFreeInstance.
            set
            {
                // Both the converted string and the error slot start as Nil, so the finally block
                // can release them without checking whether they were set.
                IntPtr
                    loc_arg_0 = Aspose.WrpGen.Interop.PyObjectHolder.Nil,
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                bool
                    loc_arg_0_is_ok = true;
                try
                {
                    // Converts the .NET string with the PyCallback exception origin. If this
                    // throws, the flag stays true and the finally block releases loc_arg_0 while
                    // it is still Nil.
                    loc_arg_0 = GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // Cleared after conversion, so the converted string is not released here once
                    // the call has started.
                    loc_arg_0_is_ok = false;
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Passes the converted string handle. A status other than 1 throws.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_AlternativeText.Value(PyObjId, loc_arg_0, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    // Releases the string handle only when the conversion threw, which is the one
                    // case where the flag is still true.
                    if (loc_arg_0_is_ok)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Handled like AlternativeText but through its own pair of functions, with the same string
        /// conversion in each direction.
        /// </summary>
        public unsafe string AlternativeTextTitle
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(PyStringArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // The string slot is converted with GenericMarshaler.ToString after a
                        // status of 1.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_AlternativeTextTitle.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return GenericMarshaler.ToString(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // Converts the new title with FromString. The IntPtr it returns is released with
            // PyXdecRef only on early exit.
            set
            {
                IntPtr
                    loc_arg_0 = Aspose.WrpGen.Interop.PyObjectHolder.Nil,
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                bool
                    loc_arg_0_is_ok = true;
                try
                {
                    // If FromString throws, loc_arg_0 is still Nil when the finally block releases
                    // it.
                    loc_arg_0 = GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // From here the converted title belongs to the call path and is no longer
                    // released by this setter.
                    loc_arg_0_is_ok = false;
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Sends the converted title to Set_AlternativeTextTitle and checks for
                        // status 1.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_AlternativeTextTitle.Value(PyObjId, loc_arg_0, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    // The string handle is released here only when conversion failed.
                    if (loc_arg_0_is_ok)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// The shape name uses the same string round trip as the alternative text properties:
        /// PyStringArg on read and FromString on write.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(PyStringArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Reads the name into a PyStringArg. ToString converts it after the status
                        // check.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_Name.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return GenericMarshaler.ToString(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // The setter converts value with FromString before calling Set_Name. Null and empty
            // strings are passed to the marshaler as given.
            set
            {
                IntPtr
                    loc_arg_0 = Aspose.WrpGen.Interop.PyObjectHolder.Nil,
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                bool
                    loc_arg_0_is_ok = true;
                try
                {
                    // Conversion happens before the flag is cleared, so a throw here leads to the
                    // conditional release in the finally block.
                    loc_arg_0 = GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    loc_arg_0_is_ok = false;
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // A status other than 1 throws after the call. The converted name is not
                        // released on that path.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_Name.Value(PyObjId, loc_arg_0, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    // Releases the converted name only when FromString itself threw.
                    if (loc_arg_0_is_ok)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// A bool with both accessors, passed straight through like Hidden.
        /// </summary>
        public unsafe bool IsDecorative
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(bool);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Returns the flag written by the callee after the status check.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_IsDecorative.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // Sends value unchanged. No argument conversion means no cleanup flag.
            set
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // The setter throws on any status other than 1.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_IsDecorative.Value(PyObjId, value, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only lock object, wrapped in RwpCs_IBaseSha_0D55E34C by ToTwinOrgnInstance.
        /// </summary>
        public unsafe Aspose.Slides.IBaseShapeLock ShapeLock
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // A failure status throws before the wrapper is built.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_ShapeLock.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IBaseShapeLock)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseShapeLock, RwpCs_IBaseSha_0D55E34C>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only uint returned exactly as the callee writes it, with no conversion.
        /// </summary>
        public unsafe uint UniqueId
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(uint);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Any status other than 1 throws instead of returning the default 0.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_UniqueId.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// A second read-only uint identifier, read through its own function and returned without
        /// conversion.
        /// </summary>
        public unsafe uint OfficeInteropShapeId
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(uint);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Follows the same status rule as UniqueId. Only the function field
                        // differs.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_OfficeInteropShapeId.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only bool written directly by the callee.
        /// </summary>
        public unsafe bool IsGrouped
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(bool);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // A failure status throws, so a false result always comes from a
                        // successful call.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_IsGrouped.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// The enum crosses as an sbyte in both directions. The getter casts the received sbyte
        /// back to BlackWhiteMode and the setter casts value down to sbyte.
        /// </summary>
        public unsafe Aspose.Slides.BlackWhiteMode BlackWhiteMode
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    // The callee writes one signed byte. A value such as 3 becomes the
                    // BlackWhiteMode member whose number is 3, and a number with no named member
                    // still casts without error.
                    var loc_ret_ = default(sbyte);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_BlackWhiteMode.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalValueOut*/
                        return (Aspose.Slides.BlackWhiteMode)loc_ret_;
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // Passes the mode as its sbyte number. No argument conversion means no cleanup flag.
            set
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // The (sbyte) cast keeps only the low 8 bits in an unchecked context, so
                        // the enum's numbers must fit in sbyte for a value set here to read back
                        // as the same member.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_BlackWhiteMode.Value(PyObjId, (sbyte)value, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only parent group wrapped in RwpCs_IGroupSh_2C5E6FE0. The value for a shape outside
        /// any group is whatever the callee and marshaler produce.
        /// </summary>
        public unsafe Aspose.Slides.IGroupShape ParentGroup
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // A failure status throws before ToTwinOrgnInstance runs.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_ParentGroup.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IGroupShape)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Although this class itself implements IHyperlinkContainer, the getter does not return
        /// this. It asks the callee and wraps the answer in RwpCs_IHyperli_3D2269EF.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlinkContainer AsIHyperlinkContainer
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Calls Get_AsIHyperlinkContainer with PyObjId. The result is a separate
                        // wrapper object.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IHyperlinkContainer)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Like AsIHyperlinkContainer, this returns a wrapper from the callee, here
        /// RwpCs_ISlideCo_B4A83DD8, instead of this instance.
        /// </summary>
        public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // A status other than 1 throws, and the error slot is released in the
                        // finally block.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_AsISlideComponent.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.ISlideComponent)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only slide, wrapped in RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide Slide
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Fetches the slide through Get_Slide each time the property is read.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_Slide.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IBaseSlide)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Returns the presentation-component view from the callee, wrapped in
        /// RwpCs_IPresent_4D79D917, rather than this instance.
        /// </summary>
        public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // A failure status throws before conversion.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IPresentationComponent)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Converted with ToDualGensInstance&lt;IPresentation&gt;, like the image results, rather
        /// than with ToTwinOrgnInstance and a wrapper type.
        /// </summary>
        public unsafe Aspose.Slides.IPresentation Presentation
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // The presentation slot is read only after status 1. On failure the method
                        // throws and no presentation is returned.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_Presentation.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalImplementationsOut*/
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read and written as an IHyperlink. Both the click and mouse-over properties use the
        /// wrapper RwpCs_IHyperli_CA0D219F on read.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlink HyperlinkClick
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Reads through Get_HyperlinkClick and throws on a failure status.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_HyperlinkClick.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IHyperlink)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // Converts the new hyperlink with DowncastMarshaler, then calls Set_HyperlinkClick.
            // The converted value is freed here only if the conversion throws.
            set
            {
                VariantArg
                    loc_arg_0 = default(VariantArg);
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                bool
                    loc_arg_0_is_ok = true;
                try
                {
                    // The conversion uses the PyCallback exception origin. A throw leaves the flag
                    // set for the cleanup in the finally block.
                    loc_arg_0 = DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // Cleared before the call, so a failing Set_HyperlinkClick does not free the
                    // converted hyperlink here.
                    loc_arg_0_is_ok = false;
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Passes the converted hyperlink by value and checks for status 1.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_HyperlinkClick.Value(PyObjId, loc_arg_0, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    // This branch is reached only after FromInstance threw.
                    if (loc_arg_0_is_ok)
                    {
                        GenericMarshaler.XcFreeInstance(loc_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Same shape as HyperlinkClick, but routed to the mouse-over functions.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlink HyperlinkMouseOver
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // A status other than 1 throws before the IHyperlink wrapper is made.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IHyperlink)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
            // The setter follows the HyperlinkClick setter step for step, with
            // Set_HyperlinkMouseOver as the target.
            set
            {
                VariantArg
                    loc_arg_0 = default(VariantArg);
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                bool
                    loc_arg_0_is_ok = true;
                try
                {
                    // Converts value before the flag is cleared, so only a failure here causes the
                    // finally block to free it.
                    loc_arg_0 = DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // After this the converted hyperlink is not freed by this setter.
                    loc_arg_0_is_ok = false;
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Sends the converted value and throws on any status other than 1.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId, loc_arg_0, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                }
                finally
                {
                    // Frees the converted value only on an early exit during conversion.
                    if (loc_arg_0_is_ok)
                    {
                        GenericMarshaler.XcFreeInstance(loc_arg_0);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
        /// <summary>
        /// Read-only manager object wrapped in RwpCs_IHyperli_A985523C, a different wrapper type
        /// from the one used for the IHyperlink properties.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlinkManager HyperlinkManager
        {
            get
            {
                IntPtr
                    loc_err_alloc = Aspose.WrpGen.Interop.PyObjectHolder.Nil;
                try
                {
                    var loc_ret_ = default(VariantArg);
                    IntPtr* loc_err_alloc_ptr = &loc_err_alloc;
                    {
                        // Calls Get_HyperlinkManager. A failure throws, and the single error slot
                        // is released in the finally block.
                        if (PyTpApi_IShape_5B1EDAC5.PyField_000_Get_HyperlinkManager.Value(PyObjId, &loc_ret_, loc_err_alloc_ptr) != 1)
                        {
                            throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        /*from:X-Common::MarshalDowncastOut*/
                        return (Aspose.Slides.IHyperlinkManager)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkManager, RwpCs_IHyperli_A985523C>(&loc_ret_);
                    }
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_err_alloc);
                }
            }
        }
    }
}
