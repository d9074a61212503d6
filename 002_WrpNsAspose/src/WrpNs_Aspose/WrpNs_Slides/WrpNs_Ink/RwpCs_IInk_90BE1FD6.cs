#pragma warning disable
using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Drawing.Imaging;
using System.Net.Mime;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Ink;
using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
    ///<summary>The Ink interface represents presentation slide ink shape.</summary>

    ///<remarks>Use this interface to access common ink shape properties.</remarks>
    internal class RwpCs_IInk_90BE1FD6
        : PyObjectHolder
        , IInk, IGraphicalObject, IShape, ISlideComponent, IPresentationComponent, IHyperlinkContainer
    {
        ///<summary>Adds a new placeholder.</summary>

        public unsafe IPlaceholder AddPlaceholder(IPlaceholder parg_0)
        {
            // Declared before the try so the finally block can free it if marshalling throws
            // before ownership is handed over.
            VariantArg p0 = default(VariantArg);

            // One error slot per argument plus one, so two slots for one argument. The cleanup
            // loop bound in the finally block must stay equal to this size, or slots leak or stack
            // memory past the buffer is read.
            IntPtr* h = stackalloc IntPtr[2];
            // Every slot starts at zero so the finally loop can release all of them, even the ones
            // the bridge never filled. PyXdecRef, like Py_XDECREF, ignores a zero handle.
            h[0] = IntPtr.Zero;
            h[1] = IntPtr.Zero;
            // The bridge gets a pointer to the whole slot buffer, not a single slot.
            IntPtr* raise_err = h;

            // Stays true until the argument has been boxed and handed off. If boxing throws first,
            // the finally block frees the partial result.
            bool xc_tag_0 = true;
            try
            {
                // Generated code.
                // Boxing class typed instances to Python objects.
                p0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                // Creating return value variable.
                VariantArg v_ret = default(VariantArg);
                // Ownership of the argument passes to the callee.
                xc_tag_0 = false;

                // Invocation of Python interface operation (method + accessor).
                if (PyTpApi_IInk_90BE1FD6.PyField_000_AddPlaceholder.Value.Invoke(PyObjId, p0, &v_ret, raise_err) != 1)
                {
                    // Any status other than 1 counts as failure. The error objects in raise_err
                    // are still released by the finally block after this throw.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Unboxing of Python object to generic instance.
                return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&v_ret);
            }
            finally 
            {
                // Deferred argument cleanup.
                if (xc_tag_0)
                {
                    // Runs only if the call was never reached, because once the flag is cleared
                    // the callee owns p0. Freeing it again after the handoff would release an
                    // object the callee now holds.
                    GenericMarshaler.XcFreeInstance(p0);
                }

                // Argument resource cleanup.
                for (int i = 0; i < 2; i++) 
                {
                    // Releases every slot, whether it was filled or left at zero.
                    ExchangeHost.PyXdecRef(raise_err[i]);
                }
            }
        }

        /// <summary>Removes the placeholder set.</summary>

        public unsafe void RemovePlaceholder()
        {
            // Only one error slot is needed because this call takes no arguments. It starts at
            // zero so the release in the finally block is a no-op when no error is reported.
            IntPtr raise_err = IntPtr.Zero;
            try
            {
                // Generated code.
                // Invocation of Python interface operation (method + accessor).
                if (PyTpApi_IInk_90BE1FD6.PyField_000_RemovePlaceholder.Value.Invoke(PyObjId, &raise_err) != 1)
                {
                    // The error object is kept until the finally block, so it outlives the throw.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally 
            {
                // Argument resource cleanup.
                ExchangeHost.PyXdecRef(raise_err);
            }
        }

        ///<summary>Gets the shape's thumbnail with default size (96x96).</summary>
        ///<returns>Shape's thumbnail.</returns>

        public unsafe Bitmap GetThumbnail()
        {
            // One error slot is enough because this overload passes no arguments.
            IntPtr raise_err = IntPtr.Zero;
            try
            {
                // Generated code.
                // Creating return value variable.
                IntPtr v_ret = default(IntPtr);
                // Invocation of Python interface operation (method + accessor).
                if (PyTpApi_IInk_90BE1FD6.PyField_000_GetThumbnail.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                {
                    // Status 1 is the only success value. v_ret is not unboxed on failure.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Unboxing of Python object to generic instance.
                return (Bitmap)GenericMarshaler.ToObjInstance(v_ret);
            }
            finally 
            {
                // Argument resource cleanup.
                ExchangeHost.PyXdecRef(raise_err);
            }
        }

        /// <summary>Gets the shape's image.</summary>

        public unsafe IImage GetImage()
        {
            // One error slot is enough because this overload passes no arguments.
            IntPtr raise_err = IntPtr.Zero;
            try
            {
                // Generated code.
                // Creating return value variable.
                VariantArg v_ret = default(VariantArg);
                // Invocation of Python interface operation (method + accessor).
                if (PyTpApi_IInk_90BE1FD6.PyField_000_GetImage.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                {
                    // Thrown before v_ret is unboxed, so a failed call never produces an image.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Unboxing of Python object to generic instance.
                return GenericMarshaler.ToDualGensInstance<IImage>(&v_ret);
            }
            finally 
            {
                // Argument resource cleanup.
                ExchangeHost.PyXdecRef(raise_err);
            }
        }

        ///<summary>Gets a shape thumbnail.</summary>
        ///<param name="parg_0">Shows whether we want to have the shape bounds only or the shape with all effects applied.</param>
        ///<param name="parg_1">Horizontal scale of the image.</param>
        ///<param name="parg_2">Vertical scale of the image.</param>
        ///<returns>Thumbnail</returns>

        public unsafe Bitmap GetThumbnail(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // Four slots, one per argument (bounds, x scale, y scale) plus one. The loop bound in
            // the finally block must stay 4.
            IntPtr* h = stackalloc IntPtr[4];
            h[0] = IntPtr.Zero;
            h[1] = IntPtr.Zero;
            h[2] = IntPtr.Zero;
            h[3] = IntPtr.Zero;
            // All four zero slots are passed as one buffer.
            IntPtr* raise_err = h;

            // The enum is passed as its int value. The two floats are passed unchanged.
            try
            {
                // Generated code.
                // Creating return value variable.
                IntPtr v_ret = default(IntPtr);
                // Invocation of Python interface operation (method + accessor).
                if (PyTpApi_IInk_90BE1FD6.PyField_001_GetThumbnail.Value.Invoke(PyObjId, (int)parg_0, parg_1, parg_2, &v_ret, raise_err) != 1)
                {
                    // On any status other than 1 no Bitmap is produced, and the error slots are
                    // still released.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Unboxing of Python object to generic instance.
                return (Bitmap)GenericMarshaler.ToObjInstance(v_ret);
            }
            finally 
            {
                // Argument resource cleanup.
                for (int i = 0; i < 4; i++) 
                {
                    // Loop bound matches the stackalloc size of 4.
                    ExchangeHost.PyXdecRef(raise_err[i]);
                }
            }
        }

        ///<summary>Gets a shape image.</summary>
        ///<param name="parg_0">Shows whether we want to have the shape bounds only or the shape with all effects applied.</param>
        ///<param name="parg_1">Horizontal scale of the image.</param>
        ///<param name="parg_2">Vertical scale of the image.</param>
        ///<returns>Image</returns>

        public unsafe IImage GetImage(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // Same four-slot layout as the scaled GetThumbnail: three arguments plus one.
            IntPtr* h = stackalloc IntPtr[4];
            h[0] = IntPtr.Zero;
            h[1] = IntPtr.Zero;
            h[2] = IntPtr.Zero;
            h[3] = IntPtr.Zero;
            // The bridge writes error objects into this buffer. The finally block releases every
            // slot.
            IntPtr* raise_err = h;

            // The bounds enum crosses the bridge as an int.
            try
            {
                // Generated code.
                // Creating return value variable.
                VariantArg v_ret = default(VariantArg);
                // Invocation of Python interface operation (method + accessor).
                if (PyTpApi_IInk_90BE1FD6.PyField_001_GetImage.Value.Invoke(PyObjId, (int)parg_0, parg_1, parg_2, &v_ret, raise_err) != 1)
                {
                    // Fails on any status other than 1. v_ret is left unread.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Unboxing of Python object to generic instance.
                return GenericMarshaler.ToDualGensInstance<IImage>(&v_ret);
            }
            finally 
            {
                // Argument resource cleanup.
                for (int i = 0; i < 4; i++) 
                {
                    // Loop bound matches the stackalloc size of 4.
                    ExchangeHost.PyXdecRef(raise_err[i]);
                }
            }
        }

        ///<summary>Writes shape as SVG.</summary>
        ///<param name="parg_0">Output stream.</param>

        public unsafe void WriteAsSvg(Stream parg_0)
        {
            // Declared outside the try so a stream boxed before a failure can still be freed.
            VariantArg r_o0_mco = default(VariantArg);

            // One argument, so two error slots. The loop in the finally block uses the same count.
            IntPtr* h = stackalloc IntPtr[2];
            h[0] = IntPtr.Zero;
            h[1] = IntPtr.Zero;
            IntPtr* raise_err = h;

            // True means the boxed stream is still owned here.
            bool xc_tag_0 = true;
            // The flag is cleared only after boxing succeeds. From then on the callee owns the
            // stream object, even if the call fails.
            try
            {
                // Generated code.
                // Boxing of CLI stream to Python object.
                r_o0_mco = GenericMarshaler.FromTwinOrgnInstance(parg_0);

                // Ownership of the argument passes to the callee.
                xc_tag_0 = false;

                // Invocation of Python interface operation (method + accessor).
                if (PyTpApi_IInk_90BE1FD6.PyField_000_WriteAsSvg.Value.Invoke(PyObjId, r_o0_mco, raise_err) != 1)
                {
                    // After the handoff the boxed stream is not freed here, even on failure.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally 
            {
                // Conditional argument cleanup.
                if (xc_tag_0)
                {
                    // Reached only when boxing threw before the handoff.
                    GenericMarshaler.XcFreeInstance(r_o0_mco);
                }

                // Argument resource cleanup.
                for (int i = 0; i < 2; i++) 
                {
                    // Loop bound matches the stackalloc size of 2.
                    ExchangeHost.PyXdecRef(raise_err[i]);
                }
            }
        }

        ///<summary>Writes shape as SVG.</summary>
        ///<param name="parg_0">Output stream.</param>
        ///<param name="parg_1">Options.</param>

        public unsafe void WriteAsSvg(Stream parg_0, ISVGOptions parg_1)
        {
            // Both boxed arguments are declared before the try so the finally block can free
            // either one.
            VariantArg r_o0_mco = default(VariantArg);
            // Stays default if boxing the stream throws first. The free in the finally block then
            // receives a default value.
            VariantArg n_ph_o1 = default(VariantArg);

            // Two arguments, so three error slots. The loop in the finally block counts to 3.
            IntPtr* h = stackalloc IntPtr[3];
            h[0] = IntPtr.Zero;
            h[1] = IntPtr.Zero;
            h[2] = IntPtr.Zero;
            IntPtr* raise_err = h;

            // A single flag covers both arguments. It is cleared only after both are boxed, so a
            // failure while boxing the options frees the stream too.
            bool xc_tag_0 = true;
            try
            {
                // Generated code.
                // Boxing of CLI stream to Python object.
                r_o0_mco = GenericMarshaler.FromTwinOrgnInstance(parg_0);

                // Boxing class typed instances to Python objects.
                n_ph_o1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

                // Ownership of the arguments passes to the callee.
                xc_tag_0 = false;

                // Invocation of Python interface operation (method + accessor).
                if (PyTpApi_IInk_90BE1FD6.PyField_001_WriteAsSvg.Value.Invoke(PyObjId, r_o0_mco, n_ph_o1, raise_err) != 1)
                {
                    // After the handoff neither argument is freed here.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally 
            {
                // Conditional argument cleanup.
                if (xc_tag_0)
                {
                    // Both are freed together because one flag guards both. The options value may
                    // still be default if its boxing failed.
                    GenericMarshaler.XcFreeInstance(r_o0_mco);
                    GenericMarshaler.XcFreeInstance(n_ph_o1);
                }

                // Argument resource cleanup.
                for (int i = 0; i < 3; i++) 
                {
                    // Loop bound matches the stackalloc size of 3.
                    ExchangeHost.PyXdecRef(raise_err[i]);
                }
            }
        }

        /// <summary>Gets the base placeholder (this shape's inherited placeholder).</summary>
        /// <returns>Base placeholder, if there is one; otherwise, null.</returns>

        public unsafe IShape GetBasePlaceholder()
        {
            // The call takes no arguments, so one error slot.
            IntPtr raise_err = IntPtr.Zero;
            try
            {
                // Generated code.
                // Creating return value variable.
                VariantArg v_ret = default(VariantArg);
                // Invocation of Python interface operation (method + accessor).
                if (PyTpApi_IInk_90BE1FD6.PyField_000_GetBasePlaceholder.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                {
                    // Failure is any status other than 1.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Unboxing of Python object to generic instance.
                return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&v_ret);
            }
            finally 
            {
                // Argument resource cleanup.
                ExchangeHost.PyXdecRef(raise_err);
            }
        }

        ///<summary>Gets traces array.</summary>

        public unsafe IInkTrace[] Traces
        {
            ///<returns>Traces array.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_Traces.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Thrown before the array conversion, so no partial array is returned.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Copying array from API array to Proto array.
                    return SiApiArray_318B116F.ToProtoArray(&v_ret, PyExceptionOrigin.PyCallback);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets base IGraphicalObject interface.
        ///Actually this property mean - 'this'</summary>

        public unsafe IGraphicalObject AsIGraphicalObject
        {
            /// <returns>IGraphicalObject interface</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_AsIGraphicalObject.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Despite the summary, the result is unboxed from whatever the bridge
                        // returns. Reference identity with this wrapper is not established here.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObject, RwpCs_IGraphic_B215EDB5>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets locking behavior of the shape object.</summary>

        public unsafe IGraphicalObjectLock ShapeLock
        {
            /// <returns>Represents locking behavior of the shape.</returns>
            get
            {
                // Same bridge pattern as GraphicalObjectLock, but through its own entry point.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_ShapeLock.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets locking behavior of the shape object.</summary>

        public unsafe IGraphicalObjectLock GraphicalObjectLock
        {
            /// <returns>Represents locking behavior of the shape.</returns>
            get
            {
                // Unboxed to the same wrapper type as ShapeLock, through its own entry point.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_GraphicalObjectLock.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets base IShape interface.
        ///Note - all shapes inherited from IShape. Actually this property mean - 'this'</summary>

        public unsafe IShape AsIShape
        {
            /// <returns>IShape interface</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_AsIShape.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Indicates whether shape contains text.</summary>

        public unsafe bool IsTextHolder
        {
            /// <returns>True if shape contains text, false otherwise.</returns>
            get
            {
                // Stays false unless the bridge writes it. It is returned only after status 1.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    bool v_ret = default(bool);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_IsTextHolder.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // On failure the default value is never returned.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Returns placeholder for current shape (for shapes on slide only).</summary>

        public unsafe IPlaceholder Placeholder
        {
            /// <returns>Placeholder for current shape.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_Placeholder.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        ///<summary>Returns shape properties container (names of "Custom Properties" - attached to shape).</summary>

        public unsafe ICustomData CustomData
        {
            ///<returns>Shape properties.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_CustomData.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        ///<summary>Gets or sets the shape's raw size and position.</summary>

        public unsafe IShapeFrame RawFrame
        {
            ///<returns>The shape's the raw size and position.</returns>
            get
            {
                // Reads RawFrame through its own bridge entry point, separate from Frame.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_RawFrame.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">The shape's the raw size and position.</param>
            set
            {
                // Declared outside the try so the finally block can free a value boxed before a
                // failure.
                VariantArg r_ph_p0 = default(VariantArg);

                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // Cleared once boxing succeeds. After that the callee owns r_ph_p0 even if the
                // call fails.
                bool xc_tag_0 = true;
                try 
                {
                    // Parameter marshalling from CLI to Python.
                    // Boxing class typed instances to Python objects.
                    r_ph_p0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // Ownership of the Python object passes to the callee.
                    xc_tag_0 = false;

                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_RawFrame.Value.Invoke(PyObjId, r_ph_p0, &raise_err) != 1)
                    {
                        // Not freed here on failure, because ownership has already moved.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Conditional cleanup for API argument.
                    if (xc_tag_0)
                    {
                        // Reached only when boxing threw.
                        GenericMarshaler.XcFreeInstance(r_ph_p0);
                    }

                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        ///<summary>Gets or sets the shape's size and position.</summary>

        public unsafe IShapeFrame Frame
        {
            ///<returns>The shape's size and position.</returns>
            get
            {
                // Reads Frame through its own bridge entry point, separate from RawFrame.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_Frame.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">The shape's size and position.</param>
            set
            {
                // Declared outside the try so the finally block can free it.
                VariantArg r_ph_p0 = default(VariantArg);

                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // Same ownership rule as the RawFrame setter: freed here only if boxing fails.
                bool xc_tag_0 = true;
                try 
                {
                    // Parameter marshalling from CLI to Python.
                    // Boxing class typed instances to Python objects.
                    r_ph_p0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // Ownership of the Python object passes to the callee.
                    xc_tag_0 = false;

                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_Frame.Value.Invoke(PyObjId, r_ph_p0, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Conditional cleanup for API argument.
                    if (xc_tag_0)
                    {
                        // Reached only when boxing threw.
                        GenericMarshaler.XcFreeInstance(r_ph_p0);
                    }

                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Returns the formatting of the shape's outline.</summary>

        public unsafe ILineFormat LineFormat
        {
            /// <returns>Returns line formatting for the shape. Read-only.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_LineFormat.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        ///<summary>Gets three-dimentional format representaion.</summary>

        public unsafe IThreeDFormat ThreeDFormat
        {
            ///<returns>Three-dimentional format representaion.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_ThreeDFormat.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets the formatting of the shape's visual effects.</summary>

        public unsafe IEffectFormat EffectFormat
        {
            /// <returns>The formatting of the shape's visual effects.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_EffectFormat.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Returns the fill format for the shape.</summary>

        public unsafe IFillFormat FillFormat
        {
            /// <returns>Returns the formatting of the shape's fill.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_FillFormat.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Determines whether shape is hidden.</summary>

        public unsafe bool Hidden
        {
            /// <returns>True if shape is hidden.</returns>
            get
            {
                // The flag crosses the bridge as a C# bool through a pointer.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    bool v_ret = default(bool);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_Hidden.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // On failure the default false is never returned.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">True if shape is hidden.</param>
            set
            {
                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // The bool is passed by value, so nothing needs freeing apart from the error slot.
                try 
                {
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_Hidden.Value.Invoke(PyObjId, value, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets the position of the shape in the z-order.</summary>

        public unsafe int ZOrderPosition
        {
            /// <returns>Gets the number that determines the order of overlapping shapes.</returns>
            get
            {
                // The value is written through a pointer. The default 0 is never returned on
                // failure.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    int v_ret = default(int);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_ZOrderPosition.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets a number of connection sites.</summary>

        public unsafe int ConnectionSiteCount
        {
            /// <returns>A number of connection sites.</returns>
            get
            {
                // The value is written through a pointer. The default 0 is never returned on
                // failure.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    int v_ret = default(int);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_ConnectionSiteCount.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Returns or sets shape's Rotation Angle in degrees.</summary>

        public unsafe float Rotation
        {
            /// <returns>Rotation angle in degrees.</returns>
            get
            {
                // Degrees cross the bridge as a float, with no conversion in either direction.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    float v_ret = default(float);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_Rotation.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">Rotation angle in degrees.</param>
            set
            {
                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // The float is passed by value. Only the error slot needs releasing.
                try 
                {
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_Rotation.Value.Invoke(PyObjId, value, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>The x-coordinate of the top-left corner of this shape.</summary>

        public unsafe float X
        {
            /// <returns>The x-coordinate of the top-left corner of this shape.</returns>
            get
            {
                // The float is returned unchanged from the bridge.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    float v_ret = default(float);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_X.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">The x-coordinate of the top-left corner of this shape.</param>
            set
            {
                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // The float is passed by value.
                try 
                {
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_X.Value.Invoke(PyObjId, value, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>The y-coordinate of the top-left corner of this shape.</summary>

        public unsafe float Y
        {
            /// <returns>The y-coordinate of the top-left corner of this shape.</returns>
            get
            {
                // The float is returned unchanged from the bridge.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    float v_ret = default(float);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_Y.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">The y-coordinate of the top-left corner of this shape.</param>
            set
            {
                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // The float is passed by value.
                try 
                {
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_Y.Value.Invoke(PyObjId, value, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets or sets the width of the shape.</summary>

        public unsafe float Width
        {
            /// <returns>The width of the shape.</returns>
            get
            {
                // The float is returned unchanged from the bridge.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    float v_ret = default(float);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_Width.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">The width of the shape.</param>
            set
            {
                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // The float is passed by value.
                try 
                {
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_Width.Value.Invoke(PyObjId, value, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets or sets the height of the shape.</summary>

        public unsafe float Height
        {
            /// <returns>The height of the shape.</returns>
            get
            {
                // The float is returned unchanged from the bridge.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    float v_ret = default(float);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_Height.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">The height of the shape.</param>
            set
            {
                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // The float is passed by value.
                try 
                {
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_Height.Value.Invoke(PyObjId, value, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Returns or sets shape AlternativeText.</summary>

        public unsafe string AlternativeText
        {
            /// <returns>The alternative text string returned for this shape.</returns>
            get
            {
                // The string arrives as a PyStringArg and is copied into a CLI string only after
                // success.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    PyStringArg v_ret = default(PyStringArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_AlternativeText.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Copying of Unicode encoded Python string to CLI string.
                    return GenericMarshaler.ToString(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">The alternative text string returned for this shape.</param>
            set
            {
                // This is a raw Python string handle, so the failure path releases it with
                // PyXdecRef rather than XcFreeInstance.
                IntPtr r_s_p0 = default(IntPtr);

                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // Cleared once the string has been converted. After that the callee owns the
                // handle.
                bool xc_tag_0 = true;
                try 
                {
                    // Copying of CLI string to Unicode encoded Python string.
                    r_s_p0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);

                    // Ownership of the Python object passes to the callee.
                    xc_tag_0 = false;

                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_AlternativeText.Value.Invoke(PyObjId, r_s_p0, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Conditional cleanup for API argument.
                    if (xc_tag_0)
                    {
                        // Reached only if the string conversion threw before the handoff.
                        ExchangeHost.PyXdecRef(r_s_p0);
                    }

                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Returns or sets shape alternative text title.</summary>

        public unsafe string AlternativeTextTitle
        {
            /// <returns>Gets or sets the alternative text title of a shape.
            ///The returned text string returned is the optional title of this shape.
            ///<pre>[C#]
            ///// Instantiate Presentation class that represents PPTX
            ///Presentation pres = new Presentation();
            ///// Get first shape
            ///IShape shape = pres.Slides[0].Shapes[0];
            ///// Set AlternativeTextTitle for the shape
            ///shape.AlternativeTextTitle = "Selected Alternative Title of First Shape";
            ///// Save presentation to disk
            ///pres.Save("FileAltTextTitle.pptx", Export.SaveFormat.Pptx);
            ///</pre></returns>
            get
            {
                // The string is copied into a CLI string only after status 1.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    PyStringArg v_ret = default(PyStringArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_AlternativeTextTitle.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Copying of Unicode encoded Python string to CLI string.
                    return GenericMarshaler.ToString(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">Gets or sets the alternative text title of a shape.
            ///The returned text string returned is the optional title of this shape.
            ///<pre>[C#]
            ///// Instantiate Presentation class that represents PPTX
            ///Presentation pres = new Presentation();
            ///// Get first shape
            ///IShape shape = pres.Slides[0].Shapes[0];
            ///// Set AlternativeTextTitle for the shape
            ///shape.AlternativeTextTitle = "Selected Alternative Title of First Shape";
            ///// Save presentation to disk
            ///pres.Save("FileAltTextTitle.pptx", Export.SaveFormat.Pptx);
            ///</pre></param>
            set
            {
                // A raw Python string handle, released by reference count on the failure path.
                IntPtr r_s_p0 = default(IntPtr);

                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // Same handoff rule as the AlternativeText setter.
                bool xc_tag_0 = true;
                try 
                {
                    // Copying of CLI string to Unicode encoded Python string.
                    r_s_p0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);

                    // Ownership of the Python object passes to the callee.
                    xc_tag_0 = false;

                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_AlternativeTextTitle.Value.Invoke(PyObjId, r_s_p0, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Conditional cleanup for API argument.
                    if (xc_tag_0)
                    {
                        // Reached only if the string conversion threw.
                        ExchangeHost.PyXdecRef(r_s_p0);
                    }

                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets or sets the name of a shape.
        ///The returned text string is the name of this shape.</summary>

        public unsafe string Name
        {
            /// <returns>Name of the shape in a presentation.</returns>
            get
            {
                // The string is copied into a CLI string only after status 1.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    PyStringArg v_ret = default(PyStringArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_Name.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Copying of Unicode encoded Python string to CLI string.
                    return GenericMarshaler.ToString(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">Name of the shape in a presentation.</param>
            set
            {
                // A raw Python string handle, released by reference count on the failure path.
                IntPtr r_s_p0 = default(IntPtr);

                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // Same handoff rule as the other string setters.
                bool xc_tag_0 = true;
                try 
                {
                    // Copying of CLI string to Unicode encoded Python string.
                    r_s_p0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);

                    // Ownership of the Python object passes to the callee.
                    xc_tag_0 = false;

                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_Name.Value.Invoke(PyObjId, r_s_p0, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Conditional cleanup for API argument.
                    if (xc_tag_0)
                    {
                        // Reached only if the string conversion threw.
                        ExchangeHost.PyXdecRef(r_s_p0);
                    }

                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Indicates whether a shape is decorative.</summary>
        ///<remarks>Marking a shape as decorative has effect when exporting a presentation to HTML, SVG,
        ///or Impress formats.</remarks>

        public unsafe bool IsDecorative
        {
            /// <returns>True if shape is decorative.</returns>
            get
            {
                // Stays false unless the bridge writes it.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    bool v_ret = default(bool);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_IsDecorative.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">True if shape is decorative.</param>
            set
            {
                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // The bool is passed by value.
                try 
                {
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_IsDecorative.Value.Invoke(PyObjId, value, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>
        /// Explicit implementation for IShape, whose ShapeLock is typed IBaseShapeLock. It reuses
        /// the public ShapeLock getter, so both views make the same bridge call and get the same
        /// kind of object back.
        /// </summary>
        IBaseShapeLock IShape.ShapeLock { get {
            return ShapeLock;
        } }

        /// <summary>Gets a unique identifier for the shape that remains the same until app restart.</summary>

        public unsafe uint UniqueId
        {
            /// <returns>Id, identifier.</returns>
            get
            {
                // Read as a uint through a pointer. The default 0 is never returned on failure.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    uint v_ret = default(uint);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_UniqueId.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Returns shape's Id from PowerPoint object mode.</summary>

        public unsafe uint OfficeInteropShapeId
        {
            /// <returns>Shape's Id from PowerPoint API (Shape.Id).</returns>
            get
            {
                // Read as a uint through a pointer. The default 0 is never returned on failure.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    uint v_ret = default(uint);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_OfficeInteropShapeId.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>The shape is grouped if parent element is not a presentation slide.</summary>

        public unsafe bool IsGrouped
        {
            /// <returns>True if this is a grouped shape.</returns>
            get
            {
                // Stays false unless the bridge writes it.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    bool v_ret = default(bool);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_IsGrouped.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // OK. Result is ready to be returned to the caller.
                    return v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Controls how the shape is displayed when the color view is set to blackandWhite.</summary>

        public unsafe BlackWhiteMode BlackWhiteMode
        {
            /// <returns>Property state.</returns>
            get
            {
                // The enum crosses the bridge as an sbyte. The setter narrows it the same way, so
                // a value outside the sbyte range would not survive the round trip.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    sbyte v_ret = default(sbyte);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_BlackWhiteMode.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Cast to the enum type of this member.
                    return (BlackWhiteMode)v_ret;
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">Property state.</param>
            set
            {
                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // The explicit cast to sbyte must match the width the getter reads back.
                try 
                {
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_BlackWhiteMode.Value.Invoke(PyObjId, (sbyte)value, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets parent group shape. Or null if shape is not grouped.</summary>

        public unsafe IGroupShape ParentGroup
        {
            /// <returns>Parent group shape.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_ParentGroup.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets hyperlink container interface.</summary>

        public unsafe IHyperlinkContainer AsIHyperlinkContainer
        {
            /// <returns>Returns this.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_AsIHyperlinkContainer.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Returns this object cast to the ISlideComponent interface.</summary>

        public unsafe ISlideComponent AsISlideComponent
        {
            /// <returns>Returns ISlideComponent interface.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_AsISlideComponent.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets link on parent slide - type of IBaseSlide (can be ISlide, ILayoutSlide or IMasterSlide).</summary>

        public unsafe IBaseSlide Slide
        {
            /// <returns>Parent slide, type of IBaseSlide.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_Slide.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets presentation component's AsIPresentationComponent.</summary>

        public unsafe IPresentationComponent AsIPresentationComponent
        {
            /// <returns>Returns itself as IPresentationComponent.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_AsIPresentationComponent.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets link on parent's presentation object.</summary>

        public unsafe IPresentation Presentation
        {
            /// <returns>Parent object.</returns>
            get
            {
                // Unlike most getters, this one unboxes with ToDualGensInstance and no explicit
                // wrapper type.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_Presentation.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToDualGensInstance<IPresentation>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets and sets the action setting and properties.</summary>

        public unsafe IHyperlink HyperlinkClick
        {
            /// <returns>The object that represents action with the shape when mouse click occured.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_HyperlinkClick.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">The object that represents action with the shape when mouse click occured.</param>
            set
            {
                // Declared outside the try so the finally block can free it if boxing fails.
                VariantArg r_ph_p0 = default(VariantArg);

                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // Cleared once boxing succeeds, which hands r_ph_p0 to the callee.
                bool xc_tag_0 = true;
                try 
                {
                    // Parameter marshalling from CLI to Python.
                    // Boxing class typed instances to Python objects.
                    r_ph_p0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // Ownership of the Python object passes to the callee.
                    xc_tag_0 = false;

                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_HyperlinkClick.Value.Invoke(PyObjId, r_ph_p0, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Conditional cleanup for API argument.
                    if (xc_tag_0)
                    {
                        // Reached only when boxing threw.
                        GenericMarshaler.XcFreeInstance(r_ph_p0);
                    }

                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets and sets the action setting and properties.</summary>

        public unsafe IHyperlink HyperlinkMouseOver
        {
            /// <returns>The object that represents action with the shape when the pointer is moved over the shape.</returns>
            get
            {
                // Same shape as HyperlinkClick, but through the mouse-over entry point.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_HyperlinkMouseOver.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }

            ///<param name="value">The object that represents action with the shape when the pointer is moved over the shape.</param>
            set
            {
                // Declared outside the try so the finally block can free it if boxing fails.
                VariantArg r_ph_p0 = default(VariantArg);

                // Generated code.
                IntPtr raise_err = IntPtr.Zero;
    
                // Same ownership rule as the HyperlinkClick setter.
                bool xc_tag_0 = true;
                try 
                {
                    // Parameter marshalling from CLI to Python.
                    // Boxing class typed instances to Python objects.
                    r_ph_p0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // Ownership of the Python object passes to the callee.
                    xc_tag_0 = false;

                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Set_HyperlinkMouseOver.Value.Invoke(PyObjId, r_ph_p0, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    // Conditional cleanup for API argument.
                    if (xc_tag_0)
                    {
                        // Reached only when boxing threw.
                        GenericMarshaler.XcFreeInstance(r_ph_p0);
                    }

                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Gets hyperlink manager for the shape.</summary>

        public unsafe IHyperlinkManager HyperlinkManager
        {
            /// <returns>Hyperlink manager.</returns>
            get
            {
                // One error slot for an argument-free getter.
                IntPtr raise_err = IntPtr.Zero;
                try
                {
                    // Generated code.
                    // Creating return value variable.
                    VariantArg v_ret = default(VariantArg);
                    // Invocation of Python interface operation (method + accessor).
                    if (PyTpApi_IInk_90BE1FD6.PyField_000_Get_HyperlinkManager.Value.Invoke(PyObjId, &v_ret, &raise_err) != 1)
                    {
                        // Status 1 is the only success value.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Unboxing of Python object to generic instance.
                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(&v_ret);
                }
                finally 
                {
                    // Argument resource cleanup.
                    ExchangeHost.PyXdecRef(raise_err);
                }
            }
        }

        /// <summary>Initializes a new instance.</summary>

        public RwpCs_IInk_90BE1FD6()
        {
        }
    }
}
