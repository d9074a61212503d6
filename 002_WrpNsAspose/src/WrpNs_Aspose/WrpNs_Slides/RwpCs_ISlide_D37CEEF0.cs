/*
 * Implements the Aspose.Slides ISlide interface by passing nearly every member on to a Python-side
 * object, identified by the inherited PyObjId. Each forwarded member follows the same path. It
 * converts its .NET arguments to native handles and calls the matching entry on
 * PyTpApi_ISlide_D37CEEF0 with the object id, the arguments, an out pointer and a block of slots
 * the callee may fill. Any return code other than 1 is treated as failure. On success it converts
 * the output back to a .NET type, and in finally it releases the slots and any argument handles
 * not yet handed over. The class declares no fields of its own, so the members share no state
 * beyond PyObjId. The six overloads at the end throw instead of forwarding.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Every ISlide member, including properties inherited from its base interfaces, is implemented
    /// here as a call across to the Python object. The As... properties and Slide do not cast this
    /// object. Each of them calls its own entry and builds its result from whatever the callee
    /// returns.
    /// </summary>
    internal class RwpCs_ISlide_D37CEEF0 : PyObjectHolder, ISlide
    {
        /// <summary>
        /// Three slots are allocated on the stack. In every method of this class the slot count is
        /// one more than the method's parameter count, so this two-float overload gets 3. The
        /// finally loop below must use the same count.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail(float parg_0, float parg_1)
        {
            nint* pyNewRefs = stackalloc nint[3];
            // Stackalloc memory is not guaranteed to be cleared, so each slot is zeroed
            // explicitly. The release loop then only sees zero or a value the callee wrote, even
            // if the call throws before writing anything.
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero; pyNewRefs[2] = IntPtr.Zero;

            try
            {
                nint pyOutValue;
                pyOutValue = default;

                // The two floats go across by value, with no conversion and nothing to free. Any
                // result other than 1 (0, a negative value or any other code) becomes
                // CallbackInvalidOperation, so pyOutValue is only read after a successful call.
                if (PyTpApi_ISlide_D37CEEF0.PyField_000_GetThumbnail.Value(this.PyObjId, parg_0, parg_1, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // ToObjInstance yields a plain object. The explicit cast throws
                // InvalidCastException if the returned object is not a Bitmap, while a null result
                // passes through as null.
                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(pyOutValue);
            }
            finally
            {
                // The finally block runs on success, on a failed result code and on an exception
                // from the conversion above. It releases all three slots each time, so references
                // the callee stored are dropped however the method exits.
                for (int i = 0; i < 3; i++)
                {
                    ExchangeHost.PyXdecRef(pyNewRefs[i]);
                }
            }
        }

        /// <summary>
        /// Mirrors the GetThumbnail(float, float) overload with the same arguments and slot count,
        /// but uses its own PyField_000_GetImage entry. The output is a VariantArg rather than a
        /// bare handle, because IImage is rebuilt from it by ToDualGensInstance instead of being
        /// cast.
        /// </summary>
        public unsafe IImage GetImage(float parg_0, float parg_1)
        {
            nint* pyNewRefs = stackalloc nint[3];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero; pyNewRefs[2] = IntPtr.Zero;

            try
            {
                VariantArg pyOutValue;
                pyOutValue = default;

                if (PyTpApi_ISlide_D37CEEF0.PyField_000_GetImage.Value(this.PyObjId, parg_0, parg_1, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // ToDualGensInstance receives the address of the VariantArg and takes only the
                // target interface as a type argument. This differs from the ToTwinOrgnInstance
                // calls further down, which also name a wrapper class.
                return GenericMarshaler.ToDualGensInstance<IImage>(&pyOutValue);
            }
            finally
            {
                for (int i = 0; i < 3; i++)
                {
                    ExchangeHost.PyXdecRef(pyNewRefs[i]);
                }
            }
        }

        /// <summary>
        /// With no parameters, the single slot is a plain local, and its address is passed in place
        /// of a stackalloc block. This is the one-more-than-parameters rule with zero parameters.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail()
        {
            nint pyNewRef = IntPtr.Zero;

            try
            {
                nint pyOutValue;
                pyOutValue = default;

                // Uses the PyField_001 entry. The numeric prefix tells the overloads of one name
                // apart, so the parameterless GetThumbnail and GetThumbnail(float, float) reach
                // different entries.
                if (PyTpApi_ISlide_D37CEEF0.PyField_001_GetThumbnail.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(pyOutValue);
            }
            finally
            {
                // Only one reference can have been written, so a single release replaces the loop
                // used by the overloads that have parameters.
                ExchangeHost.PyXdecRef(pyNewRef);
            }
        }

        /// <summary>
        /// The parameterless GetImage matches the parameterless GetThumbnail except for the
        /// VariantArg output and the ToDualGensInstance conversion to IImage.
        /// </summary>
        public unsafe IImage GetImage()
        {
            nint pyNewRef = IntPtr.Zero;

            try
            {
                VariantArg pyOutValue;
                pyOutValue = default;

                if (PyTpApi_ISlide_D37CEEF0.PyField_001_GetImage.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IImage>(&pyOutValue);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyNewRef);
            }
        }

        /// <summary>
        /// The Size overload is the first one whose argument needs converting, which brings in the
        /// v0 flag. The flag tracks whether the converted input still belongs to this method or has
        /// been handed to the call.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail(System.Drawing.Size parg_0)
        {
            nint pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[2];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero;

            // v0 starts true. If FromInstance throws, or anything else fails before the call is
            // reached, finally sees true and frees pyInValue.
            bool v0 = true;
            try
            {
                // The Size value is turned into an nint handle by
                // WrpQr_Size_20104D6C.FromInstance. PyExceptionOrigin.PyCallback is passed, as in
                // every other conversion in this class that takes an origin argument.
                pyInValue = Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                nint pyOutValue;
                pyOutValue = default;

                // v0 is cleared right before the call, not after it. From this point the method
                // never frees pyInValue, even if the call returns a failure code or throws, so
                // releasing the handle is left to the call.
                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_002_GetThumbnail.Value(this.PyObjId, pyInValue, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(pyOutValue);
            }
            finally
            {
                // The input handle is freed only on the path where its conversion happened and the
                // call was never made. The slot loop runs on every path. Example: a call that
                // returns 0 skips the free, throws CallbackInvalidOperation, and still releases
                // both slots.
                if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// Same flow as GetThumbnail(Size), with two slots for one parameter. The output is a
        /// VariantArg converted to IImage instead of a handle cast to Bitmap.
        /// </summary>
        public unsafe IImage GetImage(System.Drawing.Size parg_0)
        {
            nint pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[2];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg pyOutValue;
                pyOutValue = default;

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_002_GetImage.Value(this.PyObjId, pyInValue, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IImage>(&pyOutValue);
            }
            finally
            {
                if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// Options objects are converted by DowncastMarshaler.FromInstance into a VariantArg rather
        /// than an nint. XcFreeInstance therefore receives a VariantArg here, while the Size
        /// overloads give it a handle.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail(Aspose.Slides.Export.ITiffOptions parg_0)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[2];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                nint pyOutValue;
                pyOutValue = default;

                v0 = false;
                // Uses the PyField_003 entry, so the TIFF-options overload does not share an entry
                // with the IRenderingOptions overload of the same name, which uses PyField_004.
                if (PyTpApi_ISlide_D37CEEF0.PyField_003_GetThumbnail.Value(this.PyObjId, pyInValue, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(pyOutValue);
            }
            finally
            {
                if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// The IImage counterpart of the ITiffOptions overload. Conversion, ownership flag and
        /// two-slot cleanup are identical; only the entry and the output conversion differ.
        /// </summary>
        public unsafe IImage GetImage(Aspose.Slides.Export.ITiffOptions parg_0)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[2];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg pyOutValue;
                pyOutValue = default;

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_003_GetImage.Value(this.PyObjId, pyInValue, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IImage>(&pyOutValue);
            }
            finally
            {
                if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// Converts the IRenderingOptions argument with DowncastMarshaler. It follows the same
        /// one-input pattern as the ITiffOptions overload, through the PyField_004 entry.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail(Aspose.Slides.Export.IRenderingOptions parg_0)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[2];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                nint pyOutValue;
                pyOutValue = default;

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_004_GetThumbnail.Value(this.PyObjId, pyInValue, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(pyOutValue);
            }
            finally
            {
                if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// Pairs with the IRenderingOptions GetThumbnail above, returning IImage through
        /// ToDualGensInstance.
        /// </summary>
        public unsafe IImage GetImage(Aspose.Slides.Export.IRenderingOptions parg_0)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[2];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg pyOutValue;
                pyOutValue = default;

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_004_GetImage.Value(this.PyObjId, pyInValue, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IImage>(&pyOutValue);
            }
            finally
            {
                if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// Worked example: GetThumbnail(options, 1.5f, 2f) allocates 4 zeroed slots (3 parameters
        /// plus one). It converts only options, passes 1.5f and 2f unchanged, clears v0, calls
        /// PyField_005, and on a result of 1 casts the output to Bitmap. Finally then releases all
        /// four slots.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail(Aspose.Slides.Export.IRenderingOptions parg_0, float parg_1, float parg_2)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[4];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero; pyNewRefs[2] = IntPtr.Zero; pyNewRefs[3] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                nint pyOutValue;
                pyOutValue = default;

                v0 = false;
                // The floats come after the converted options handle, the same order as the
                // parameters. The out pointer and slot block always come last in these calls.
                if (PyTpApi_ISlide_D37CEEF0.PyField_005_GetThumbnail.Value(this.PyObjId, pyInValue, parg_1, parg_2, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(pyOutValue);
            }
            finally
            {
                if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                // Only options needs freeing on early failure, because the floats were never
                // converted.
                for (int i = 0; i < 4; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// The IImage form of the options-and-two-floats overload, with the same four slots and the
        /// same single freed input.
        /// </summary>
        public unsafe IImage GetImage(Aspose.Slides.Export.IRenderingOptions parg_0, float parg_1, float parg_2)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[4];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero; pyNewRefs[2] = IntPtr.Zero; pyNewRefs[3] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg pyOutValue;
                pyOutValue = default;

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_005_GetImage.Value(this.PyObjId, pyInValue, parg_1, parg_2, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IImage>(&pyOutValue);
            }
            finally
            {
                if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                for (int i = 0; i < 4; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// Two inputs are converted, but one flag covers both. There is no separate flag per
        /// argument, so the two handles are either both freed here or both left to the call.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail(Aspose.Slides.Export.IRenderingOptions parg_0, System.Drawing.Size parg_1)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint pyInValue2;
            pyInValue2 = default;

            nint* pyNewRefs = stackalloc nint[3];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero; pyNewRefs[2] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                // The Size is converted second. If this line throws, v0 is still true, and finally
                // frees the options value together with pyInValue2, which still holds its default.
                pyInValue2 = Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                nint pyOutValue;
                pyOutValue = default;

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_006_GetThumbnail.Value(this.PyObjId, pyInValue, pyInValue2, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(pyOutValue);
            }
            finally
            {
                // Both frees sit under the single flag, in the order the conversions ran.
                if (v0)
                {
                    GenericMarshaler.XcFreeInstance(pyInValue);
                    GenericMarshaler.XcFreeInstance(pyInValue2);
                }
                for (int i = 0; i < 3; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// The IImage version of the options-and-Size overload, with three slots, two freed inputs
        /// and the PyField_006 entry.
        /// </summary>
        public unsafe IImage GetImage(Aspose.Slides.Export.IRenderingOptions parg_0, System.Drawing.Size parg_1)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint pyInValue2;
            pyInValue2 = default;

            nint* pyNewRefs = stackalloc nint[3];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero; pyNewRefs[2] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                pyInValue2 = Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg pyOutValue;
                pyOutValue = default;

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_006_GetImage.Value(this.PyObjId, pyInValue, pyInValue2, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IImage>(&pyOutValue);
            }
            finally
            {
                if (v0)
                {
                    GenericMarshaler.XcFreeInstance(pyInValue);
                    GenericMarshaler.XcFreeInstance(pyInValue2);
                }
                for (int i = 0; i < 3; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// RenderToGraphics returns nothing, so it has no out value and the result code is its only
        /// signal. It still allocates one more slot than its two parameters.
        /// </summary>
        public unsafe void RenderToGraphics(Aspose.Slides.Export.IRenderingOptions parg_0, System.Drawing.Graphics parg_1)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint pyInValue2;
            pyInValue2 = default;

            nint* pyNewRefs = stackalloc nint[3];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero; pyNewRefs[2] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                // The Graphics object is converted by FromObjInstance, which takes no origin
                // argument, unlike the DowncastMarshaler and Size conversions.
                pyInValue2 = GenericMarshaler.FromObjInstance(parg_1);

                v0 = false;
                // There is no output to convert, so a successful call simply falls through to
                // finally.
                if (PyTpApi_ISlide_D37CEEF0.PyField_000_RenderToGraphics.Value(this.PyObjId, pyInValue, pyInValue2, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (v0)
                {
                    GenericMarshaler.XcFreeInstance(pyInValue);
                    GenericMarshaler.XcFreeInstance(pyInValue2);
                }
                for (int i = 0; i < 3; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// With four parameters the block has five slots. The two floats are passed after the
        /// options and Graphics handles, in parameter order.
        /// </summary>
        public unsafe void RenderToGraphics(Aspose.Slides.Export.IRenderingOptions parg_0, System.Drawing.Graphics parg_1, float parg_2, float parg_3)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint pyInValue2;
            pyInValue2 = default;

            nint* pyNewRefs = stackalloc nint[5];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero; pyNewRefs[2] = IntPtr.Zero; pyNewRefs[3] = IntPtr.Zero; pyNewRefs[4] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                pyInValue2 = GenericMarshaler.FromObjInstance(parg_1);

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_001_RenderToGraphics.Value(this.PyObjId, pyInValue, pyInValue2, parg_2, parg_3, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (v0)
                {
                    GenericMarshaler.XcFreeInstance(pyInValue);
                    GenericMarshaler.XcFreeInstance(pyInValue2);
                }
                for (int i = 0; i < 5; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// The Size variant converts three inputs in parameter order: options, then Graphics, then
        /// Size. It has one flag and four slots.
        /// </summary>
        public unsafe void RenderToGraphics(Aspose.Slides.Export.IRenderingOptions parg_0, System.Drawing.Graphics parg_1, System.Drawing.Size parg_2)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint pyInValue2;
            pyInValue2 = default;

            nint pyInValue3;
            pyInValue3 = default;

            nint* pyNewRefs = stackalloc nint[4];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero; pyNewRefs[2] = IntPtr.Zero; pyNewRefs[3] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                pyInValue2 = GenericMarshaler.FromObjInstance(parg_1);
                // If the Size conversion throws, the options and Graphics handles already made are
                // freed in finally, along with pyInValue3, which still holds its default.
                pyInValue3 = Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance(parg_2, PyExceptionOrigin.PyCallback);

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_002_RenderToGraphics.Value(this.PyObjId, pyInValue, pyInValue2, pyInValue3, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (v0)
                {
                    GenericMarshaler.XcFreeInstance(pyInValue);
                    GenericMarshaler.XcFreeInstance(pyInValue2);
                    GenericMarshaler.XcFreeInstance(pyInValue3);
                }
                for (int i = 0; i < 4; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// The author argument is converted like the options objects. The result is an array that
        /// SiApiArray_CD4FE9EE.ToProtoArray builds from the VariantArg output, not a single
        /// converted object.
        /// </summary>
        public unsafe Aspose.Slides.IComment[] GetSlideComments(Aspose.Slides.ICommentAuthor parg_0)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[2];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg pyOutValue;
                pyOutValue = default;

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_000_GetSlideComments.Value(this.PyObjId, pyInValue, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // ToProtoArray takes PyExceptionOrigin.PyCallback as well, so errors raised while
                // building the array carry the same origin tag as the argument conversions.
                return Aspose.WrpGen.Generic.SiApiArray_CD4FE9EE.ToProtoArray(&pyOutValue, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// The stream is converted by FromTwinOrgnInstance into a VariantArg and passed with no out
        /// value. Whatever the callee writes goes to the stream itself, which the method never
        /// reads or closes.
        /// </summary>
        public unsafe void WriteAsSvg(System.IO.Stream parg_0)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[2];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = GenericMarshaler.FromTwinOrgnInstance(parg_0);

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_000_WriteAsSvg.Value(this.PyObjId, pyInValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// Converts the stream first and the SVG options second. One flag frees both handles if
        /// either conversion throws before the call.
        /// </summary>
        public unsafe void WriteAsSvg(System.IO.Stream parg_0, Aspose.Slides.Export.ISVGOptions parg_1)
        {
            VariantArg pyInValue;
            pyInValue = default;

            VariantArg pyInValue2;
            pyInValue2 = default;

            nint* pyNewRefs = stackalloc nint[3];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero; pyNewRefs[2] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                pyInValue2 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_001_WriteAsSvg.Value(this.PyObjId, pyInValue, pyInValue2, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (v0)
                {
                    GenericMarshaler.XcFreeInstance(pyInValue);
                    GenericMarshaler.XcFreeInstance(pyInValue2);
                }
                for (int i = 0; i < 3; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// The EMF counterpart of the one-argument WriteAsSvg, with identical conversion and
        /// cleanup through the PyField_000_WriteAsEmf entry.
        /// </summary>
        public unsafe void WriteAsEmf(System.IO.Stream parg_0)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[2];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = GenericMarshaler.FromTwinOrgnInstance(parg_0);

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_000_WriteAsEmf.Value(this.PyObjId, pyInValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// Remove takes no arguments and returns nothing. Its effect is entirely on the Python
        /// side, and only the result code is checked.
        /// </summary>
        public unsafe void Remove()
        {
            nint pyNewRef = IntPtr.Zero;

            try
            {
                if (PyTpApi_ISlide_D37CEEF0.PyField_000_Remove.Value(this.PyObjId, &pyNewRef) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyNewRef);
            }
        }

        /// <summary>
        /// Reset has the same shape as Remove: one slot, no conversion, and a throw on any result
        /// other than 1.
        /// </summary>
        public unsafe void Reset()
        {
            nint pyNewRef = IntPtr.Zero;

            try
            {
                if (PyTpApi_ISlide_D37CEEF0.PyField_000_Reset.Value(this.PyObjId, &pyNewRef) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyNewRef);
            }
        }

        /// <summary>
        /// The alt text is converted by GenericMarshaler.FromString to an nint handle. Unlike the
        /// other inputs, it is released with PyXdecRef rather than XcFreeInstance, matching the
        /// Name setter.
        /// </summary>
        public unsafe IShape FindShapeByAltText(string parg_0)
        {
            nint pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[2];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg pyOutValue;
                pyOutValue = default;

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_000_FindShapeByAltText.Value(this.PyObjId, pyInValue, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // ToTwinOrgnInstance receives both the IShape interface and the
                // RwpCs_IShape_5B1EDAC5 class as type arguments to build the returned shape.
                return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&pyOutValue);
            }
            finally
            {
                // Same ownership rule as the other inputs: the string handle is released here only
                // if the call was never reached.
                if (v0) ExchangeHost.PyXdecRef(pyInValue);
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// No arguments and no output; the result code alone decides between returning and
        /// throwing.
        /// </summary>
        public unsafe void JoinPortionsWithSameFormatting()
        {
            nint pyNewRef = IntPtr.Zero;

            try
            {
                if (PyTpApi_ISlide_D37CEEF0.PyField_000_JoinPortionsWithSameFormatting.Value(this.PyObjId, &pyNewRef) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyNewRef);
            }
        }

        /// <summary>
        /// This is an overload taking IBaseSlide, not an override of object.Equals(object). The
        /// comparison is done by the callee, and its bool is written straight into pyOutValue with
        /// no conversion.
        /// </summary>
        public unsafe bool Equals(Aspose.Slides.IBaseSlide parg_0)
        {
            VariantArg pyInValue;
            pyInValue = default;

            nint* pyNewRefs = stackalloc nint[2];
            pyNewRefs[0] = IntPtr.Zero; pyNewRefs[1] = IntPtr.Zero;

            bool v0 = true;
            try
            {
                pyInValue = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                bool pyOutValue;
                pyOutValue = default;

                v0 = false;
                if (PyTpApi_ISlide_D37CEEF0.PyField_000_Equals.Value(this.PyObjId, pyInValue, &pyOutValue, pyNewRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return pyOutValue;
            }
            finally
            {
                if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(pyNewRefs[i]);
            }
        }

        /// <summary>
        /// The returned theme data goes through ToTwinOrgnInstance with the RwpCs_IThemeEf_180E4576
        /// class from the WrpNs_Theme namespace.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IThemeEffectiveData CreateThemeEffective()
        {
            nint pyNewRef = IntPtr.Zero;

            try
            {
                VariantArg pyOutValue;
                pyOutValue = default;

                if (PyTpApi_ISlide_D37CEEF0.PyField_000_CreateThemeEffective.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeEffectiveData, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeEf_180E4576>(&pyOutValue);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyNewRef);
            }
        }

        /// <summary>
        /// Each read of the property makes a fresh call and conversion. Nothing is cached in this
        /// class between reads.
        /// </summary>
        public unsafe Aspose.Slides.ISlideHeaderFooterManager HeaderFooterManager
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_HeaderFooterManager.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideHeaderFooterManager, RwpCs_ISlideHe_A247B1DA>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// The int is written straight into pyOutValue and returned, with no conversion step.
        /// </summary>
        public unsafe int SlideNumber
        {
            get
            {
            nint pyNewRef = IntPtr.Zero;

            try
            {
                    int pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_SlideNumber.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return pyOutValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }

            // The setter passes value directly as an int. It needs only one slot and no ownership
            // flag, since nothing is converted.
            set
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Set_SlideNumber.Value(this.PyObjId, value, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// A bool read and write pair built like SlideNumber, each direction with its own entry.
        /// </summary>
        public unsafe bool Hidden
        {
            get
            {
            nint pyNewRef = IntPtr.Zero;

            try
            {
                    bool pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_Hidden.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return pyOutValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }

            set
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Set_Hidden.Value(this.PyObjId, value, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// LayoutSlide can be both read and written. The getter builds an ILayoutSlide with
        /// RwpCs_ILayoutS_8974CCE7, and the setter converts the incoming layout.
        /// </summary>
        public unsafe Aspose.Slides.ILayoutSlide LayoutSlide
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_LayoutSlide.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }

            // Property setters keep the single-slot form even when they convert an input, so this
            // one allocates no stack block despite having a value to pass.
            set
            {
                VariantArg pyInValue;
                pyInValue = default;

                nint pyNewRef = IntPtr.Zero;

                bool v0 = true;
                try
                {
                    // The assigned layout is converted with DowncastMarshaler, and v0 hands it
                    // over to the call exactly as in the method overloads.
                    pyInValue = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);

                    v0 = false;
                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Set_LayoutSlide.Value(this.PyObjId, pyInValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (v0) GenericMarshaler.XcFreeInstance(pyInValue);
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// Read-only. Each read returns a newly converted INotesSlideManager built from the
        /// callee's output.
        /// </summary>
        public unsafe Aspose.Slides.INotesSlideManager NotesSlideManager
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_NotesSlideManager.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.INotesSlideManager, RwpCs_INotesSl_9303EF24>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// The IBaseSlide view is fetched from its own entry rather than returning this, and is
        /// built with RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide AsIBaseSlide
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_AsIBaseSlide.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// Same pattern as AsIBaseSlide, targeting IOverrideThemeable with a wrapper class from the
        /// WrpNs_Theme namespace.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IOverrideThemeable AsIOverrideThemeable
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_AsIOverrideThemeable.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IOverrideThemeable, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IOverrid_1B2B9BD0>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// The shape collection is converted with ToDualGensInstance, like IImage, rather than with
        /// ToTwinOrgnInstance.
        /// </summary>
        public unsafe Aspose.Slides.IShapeCollection Shapes
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_Shapes.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IShapeCollection>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// The control collection likewise uses ToDualGensInstance with only the interface as type
        /// argument.
        /// </summary>
        public unsafe Aspose.Slides.IControlCollection Controls
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_Controls.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IControlCollection>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// The getter receives a PyStringArg struct instead of a handle, and
        /// GenericMarshaler.ToString builds the .NET string from its address.
        /// </summary>
        public unsafe string Name
        {
            get
            {
            nint pyNewRef = IntPtr.Zero;

            try
            {
                    PyStringArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_Name.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToString(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }

            // The setter converts value with FromString, and releases the handle with PyXdecRef
            // only if the call is never reached.
            set
            {
                nint pyInValue;
                pyInValue = default;

                nint pyNewRef = IntPtr.Zero;

                bool v0 = true;
                try
                {
                    pyInValue = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);

                    v0 = false;
                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Set_Name.Value(this.PyObjId, pyInValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (v0) ExchangeHost.PyXdecRef(pyInValue);
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// Read-only. The uint is copied out directly, and no setter entry is used for it.
        /// </summary>
        public unsafe uint SlideId
        {
            get
            {
            nint pyNewRef = IntPtr.Zero;

            try
            {
                    uint pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_SlideId.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return pyOutValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// Read-only. Builds ICustomData through RwpCs_ICustomD_5FA14629 from the callee's output.
        /// </summary>
        public unsafe Aspose.Slides.ICustomData CustomData
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_CustomData.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomData, RwpCs_ICustomD_5FA14629>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// Read-only. Builds the animation timeline with RwpCs_IAnimati_81583F5A.
        /// </summary>
        public unsafe Aspose.Slides.IAnimationTimeLine Timeline
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_Timeline.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAnimationTimeLine, RwpCs_IAnimati_81583F5A>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// Read-only. Builds the transition with RwpCs_ISlideSh_67F7B167.
        /// </summary>
        public unsafe Aspose.Slides.ISlideShowTransition SlideShowTransition
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_SlideShowTransition.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideShowTransition, RwpCs_ISlideSh_67F7B167>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// Read-only. Builds the background with RwpCs_IBackgro_7A015087.
        /// </summary>
        public unsafe Aspose.Slides.IBackground Background
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_Background.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBackground, RwpCs_IBackgro_7A015087>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// Read-only. Builds the hyperlink queries with RwpCs_IHyperli_16FD0E06.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlinkQueries HyperlinkQueries
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_HyperlinkQueries.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkQueries, RwpCs_IHyperli_16FD0E06>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// A bool read and write pair, each direction with its own entry and single slot, like
        /// Hidden.
        /// </summary>
        public unsafe bool ShowMasterShapes
        {
            get
            {
            nint pyNewRef = IntPtr.Zero;

            try
            {
                    bool pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_ShowMasterShapes.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return pyOutValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }

            set
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Set_ShowMasterShapes.Value(this.PyObjId, value, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// Fetches the IThemeable view from its own entry, built with a class from the WrpNs_Theme
        /// namespace.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IThemeable AsIThemeable
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_AsIThemeable.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeable, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeab_6F64E3A7>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// The theme manager is typed IOverrideThemeManager and built with RwpCs_IOverrid_12BC5514,
        /// not the class used for AsIOverrideThemeable.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IOverrideThemeManager ThemeManager
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_ThemeManager.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IOverrideThemeManager, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IOverrid_12BC5514>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// Fetches the ISlideComponent view through its own entry.
        /// </summary>
        public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_AsISlideComponent.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// Slide uses the same wrapper class as AsIBaseSlide but calls its own Get_Slide entry, so
        /// the two results come from separate calls.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide Slide
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_Slide.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// Fetches the IPresentationComponent view through its own entry.
        /// </summary>
        public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_AsIPresentationComponent.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }

        /// <summary>
        /// The owning presentation is converted with ToDualGensInstance, like Shapes and Controls.
        /// </summary>
        public unsafe Aspose.Slides.IPresentation Presentation
        {
            get
            {
                nint pyNewRef = IntPtr.Zero;

                try
                {
                    VariantArg pyOutValue;
                    pyOutValue = default;

                    if (PyTpApi_ISlide_D37CEEF0.PyField_000_Get_Presentation.Value(this.PyObjId, &pyOutValue, &pyNewRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&pyOutValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyNewRef);
                }
            }
        }
    
        // Overloads taking notes/comments layouting options, which the forward wrapper (WrpCs_ISlide) calls;
        // the host's slide type offers no method for them, so they are not connected.
        public System.Drawing.Bitmap GetThumbnail(Aspose.Slides.Export.INotesCommentsLayoutingOptions parg_0) { throw new System.NotSupportedException("The method is not connected to a Python method"); }
        /// <summary>
        /// Like the overload above, this throws NotSupportedException at once, before any slot is
        /// allocated or any argument converted, so PyObjId is never used.
        /// </summary>
        public System.Drawing.Bitmap GetThumbnail(Aspose.Slides.Export.INotesCommentsLayoutingOptions parg_0, float parg_1, float parg_2) { throw new System.NotSupportedException("The method is not connected to a Python method"); }
        public System.Drawing.Bitmap GetThumbnail(Aspose.Slides.Export.INotesCommentsLayoutingOptions parg_0, System.Drawing.Size parg_1) { throw new System.NotSupportedException("The method is not connected to a Python method"); }
        public void RenderToGraphics(Aspose.Slides.Export.INotesCommentsLayoutingOptions parg_0, System.Drawing.Graphics parg_1) { throw new System.NotSupportedException("The method is not connected to a Python method"); }
        /// <summary>
        /// Takes a single float, unlike the connected four-argument RenderToGraphics, and throws
        /// like the other overloads in this group.
        /// </summary>
        public void RenderToGraphics(Aspose.Slides.Export.INotesCommentsLayoutingOptions parg_0, System.Drawing.Graphics parg_1, float parg_2) { throw new System.NotSupportedException("The method is not connected to a Python method"); }
        /// <summary>
        /// Takes two int values where the connected four-argument RenderToGraphics takes two
        /// floats. Callers with int arguments bind here and receive NotSupportedException.
        /// </summary>
        public void RenderToGraphics(Aspose.Slides.Export.INotesCommentsLayoutingOptions parg_0, System.Drawing.Graphics parg_1, int parg_2, int parg_3) { throw new System.NotSupportedException("The method is not connected to a Python method"); }
}
}
