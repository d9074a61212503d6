/*
 * Presents the object identified by the inherited PyObjId as an Aspose.Slides ITable and its base
 * shape interfaces, forwarding most members to function entries held in PyTpApi_ITable_7AFCD7CF. A
 * forwarded call converts its arguments into VariantArg, string or plain values, passes PyObjId,
 * the arguments, an address for the result and scratch pointer slots, and throws the exception
 * from CallbackInvalidOperation unless the entry returns exactly 1. Results are turned back into
 * .NET interfaces, enums, strings or numbers, and a finally block releases every scratch slot with
 * PyXdecRef. Apart from PyObjId the members share no state, and none relies on another having been
 * called first.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    
    
    /// <summary>
    /// Represents a table shape in a slide.
    /// </summary>
    internal class RwpCs_ITable_7AFCD7CF : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.ITable, global::Aspose.Slides.IGraphicalObject, global::Aspose.Slides.IShape, global::Aspose.Slides.ISlideComponent, global::Aspose.Slides.IPresentationComponent, global::Aspose.Slides.IHyperlinkContainer, global::Aspose.Slides.IBulkTextFormattable {
        
        /// <summary>
        /// Merges neighbour cells.
        /// </summary>
        /// <param name="parg_0" />
        /// <param name="parg_1" />
        /// <param name="parg_2" />
        /// <returns />
        public unsafe global::Aspose.Slides.ICell MergeCells(global::Aspose.Slides.ICell parg_0, global::Aspose.Slides.ICell parg_1, bool parg_2) {
            // Both VariantArg locals start as default values, so the finally block has a defined
            // value to pass to XcFreeInstance even when conversion throws before one of them is
            // assigned.
            global::Aspose.WrpGen.Interop.VariantArg vararg0 = new global::Aspose.WrpGen.Interop.VariantArg();
            global::Aspose.WrpGen.Interop.VariantArg vararg1 = new global::Aspose.WrpGen.Interop.VariantArg();
            // Scratch slots handed to the entry as a pointer; each method in this class reserves
            // one slot more than it has parameters, so three parameters give four here. All slots
            // start at IntPtr.Zero, and finally passes every one to PyXdecRef whether or not the
            // call wrote into it.
            System.IntPtr* tinput = stackalloc System.IntPtr[4] {
                    System.IntPtr.Zero,
                    System.IntPtr.Zero,
                    System.IntPtr.Zero,
                    System.IntPtr.Zero};
            // Stays true only while the arguments are being converted: if FromInstance throws for
            // parg_0 or parg_1, finally frees both VariantArg values. Once it is set to false just
            // before the call, this method no longer frees them, whether the entry succeeds, fails
            // or throws.
            bool success = true;
            try  {
                // Object arguments are converted with the PyCallback origin, the same origin
                // passed to every FromInstance and FromString call in this class; if this first
                // conversion throws, vararg1 is still the default value when finally frees it.
                vararg0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                vararg1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Receives the merged cell; the entry writes into it through its address instead
                // of returning the value.
                global::Aspose.WrpGen.Interop.VariantArg varres = new global::Aspose.WrpGen.Interop.VariantArg();
                // From this point the converted cells are no longer freed in finally, even if the
                // status check below throws.
                success = false;
                // The bool parg_2 is passed as is. Success means a status of exactly 1; a status
                // of 0, -1 or 2 all throw, and in those cases varres is never read.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_MergeCells.Value(this.PyObjId, vararg0, vararg1, parg_2, &varres, tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // Returning inside try still runs finally afterwards, so the four scratch slots
                // are released only after the ICell has been built from varres.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICell, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ICell_72FA7FFA>(&varres);
            }
            finally {
                // Reached with success true only when a conversion threw before the call; on the
                // normal path and on a failed status the frees are skipped.
                if (success) {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg0);
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg1);
                }
                // Releases slots 0 through 3 in order, including any slot the entry left at
                // IntPtr.Zero.
                for (int i = 0; (i < 4); i = (i + 1)) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput[i]);
                }
            }
        }
        
        /// <summary>
        /// Adds a placeholder.
        /// </summary>
        /// <param name="parg_0" />
        /// <returns />
        public unsafe global::Aspose.Slides.IPlaceholder AddPlaceholder(global::Aspose.Slides.IPlaceholder parg_0) {
            // Default value so that finally can free vararg0 even if FromInstance throws before
            // assigning it.
            global::Aspose.WrpGen.Interop.VariantArg vararg0 = new global::Aspose.WrpGen.Interop.VariantArg();
            // One parameter, so two slots, following the same sizing as MergeCells.
            System.IntPtr* tinput = stackalloc System.IntPtr[2] {
                    System.IntPtr.Zero,
                    System.IntPtr.Zero};
            bool success = true;
            try  {
                // An exception from this conversion leaves success true, and finally then frees
                // vararg0; otherwise the flag is cleared just below, before the call.
                vararg0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.VariantArg varres = new global::Aspose.WrpGen.Interop.VariantArg();
                success = false;
                // The 000 AddPlaceholder entry receives the object id, the converted placeholder,
                // the result address and the two slots; any status other than 1 throws before
                // varres is read.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_AddPlaceholder.Value(this.PyObjId, vararg0, &varres, tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // Converts with the same type arguments, IPlaceholder and RwpCs_IPlaceho_9760753C,
                // that the Placeholder getter uses, so both members return their result in the
                // same form.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPlaceholder, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IPlaceho_9760753C>(&varres);
            }
            finally {
                // Only taken when FromInstance threw; once the call has been made this method does
                // not free vararg0.
                if (success) {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg0);
                }
                // Releases both slots, filled or still zero.
                for (int i = 0; (i < 2); i = (i + 1)) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput[i]);
                }
            }
        }
        
        /// <summary>
        /// Removes the placeholder from the shape.
        /// </summary>
        public unsafe void RemovePlaceholder() {
            // With no parameters a single scratch pointer replaces the stack buffer; its address
            // lets the entry write into it, and whatever it holds afterwards goes to PyXdecRef.
            System.IntPtr tinput = System.IntPtr.Zero;
            try  {
                // No result is requested, so the status is the only outcome; any value other than
                // 1 throws.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_RemovePlaceholder.Value(this.PyObjId, &tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // Runs after a thrown status failure too, so the scratch pointer is released on
                // every exit from the try block.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
            }
        }
        
        /// <summary>
        /// Returns shape thumbnail.
        /// </summary>
        /// <returns />
        public unsafe global::System.Drawing.Bitmap GetThumbnail() {
            // Single scratch pointer, as used by every member here that takes no parameters.
            System.IntPtr tinput = System.IntPtr.Zero;
            try  {
                // Despite its name, int32 is an IntPtr; it is not initialized, and on a status
                // other than 1 the method throws before reading it, so an unset value never
                // reaches ToObjInstance.
                System.IntPtr int32;
                // The parameterless overload uses entry 000 of GetThumbnail; the overload taking
                // bounds and two floats uses entry 001, and the compiler picks between them from
                // the argument list at the call site.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_GetThumbnail.Value(this.PyObjId, &int32, &tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // The object from ToObjInstance is cast to Bitmap; an object of another type would
                // make the cast throw InvalidCastException, while a null result passes through as
                // null.
                return ((global::System.Drawing.Bitmap)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(int32)));
            }
            finally {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
            }
        }
        
        /// <summary>
        /// Returns shape thumbnail.
        /// </summary>
        /// <returns />
        public unsafe global::Aspose.Slides.IImage GetImage() {
            // One scratch pointer for this parameterless overload; unlike GetThumbnail, the result
            // comes back through a VariantArg rather than a raw pointer.
            System.IntPtr tinput = System.IntPtr.Zero;
            try  {
                global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                // Entry 000 of GetImage; the overload with bounds and two floats uses entry 001.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_GetImage.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // ToDualGensInstance takes only the target interface as type argument, unlike
                // ToTwinOrgnInstance elsewhere in this class, which also names an RwpCs class.
                return ((global::Aspose.Slides.IImage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IImage>(&tres_0)));
            }
            finally {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
            }
        }
        
        /// <summary>
        /// Returns shape thumbnail.
        /// </summary>
        /// <param name="parg_0" />
        /// <param name="parg_1" />
        /// <param name="parg_2" />
        /// <returns />
        public unsafe global::System.Drawing.Bitmap GetThumbnail(global::Aspose.Slides.ShapeThumbnailBounds parg_0, float parg_1, float parg_2) {
            // Three parameters plus one gives four slots.
            System.IntPtr* tinput = stackalloc System.IntPtr[4] {
                    System.IntPtr.Zero,
                    System.IntPtr.Zero,
                    System.IntPtr.Zero,
                    System.IntPtr.Zero};
            try  {
                System.IntPtr int32;
                // The ShapeThumbnailBounds value crosses as its int value and the two floats pass
                // unchanged; casting an enum to int does not check that the value is a defined
                // member, so an undefined value is forwarded as well.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_001_GetThumbnail.Value(this.PyObjId, ((int)(parg_0)), parg_1, parg_2, &int32, tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // Same Bitmap cast as the parameterless overload; the slots are released in
                // finally after the cast has run.
                return ((global::System.Drawing.Bitmap)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(int32)));
            }
            finally {
                // Releases all four slots, whether the entry filled them or not.
                for (int i = 0; (i < 4); i = (i + 1)) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput[i]);
                }
            }
        }
        
        /// <summary>
        /// Returns shape thumbnail.
        /// </summary>
        /// <param name="parg_0" />
        /// <param name="parg_1" />
        /// <param name="parg_2" />
        /// <returns />
        public unsafe global::Aspose.Slides.IImage GetImage(global::Aspose.Slides.ShapeThumbnailBounds parg_0, float parg_1, float parg_2) {
            // Same four-slot layout as the matching GetThumbnail overload.
            System.IntPtr* tinput = stackalloc System.IntPtr[4] {
                    System.IntPtr.Zero,
                    System.IntPtr.Zero,
                    System.IntPtr.Zero,
                    System.IntPtr.Zero};
            try  {
                // A fresh VariantArg for the result; if the status check throws, it is abandoned
                // without being read.
                global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                // Same argument order as the 001 GetThumbnail entry: object id, bounds as int, the
                // two floats, the result address, then the slots.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_001_GetImage.Value(this.PyObjId, ((int)(parg_0)), parg_1, parg_2, &tres_0, tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return ((global::Aspose.Slides.IImage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IImage>(&tres_0)));
            }
            finally {
                // Releases the four slots after the IImage has been built or the exception has
                // been thrown.
                for (int i = 0; (i < 4); i = (i + 1)) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput[i]);
                }
            }
        }
        
        /// <summary>
        /// Saves SVG to streams.
        /// </summary>
        /// <param name="parg_0" />
        public unsafe void WriteAsSvg(global::System.IO.Stream parg_0) {
            // Default value so finally can free it if the stream conversion throws.
            global::Aspose.WrpGen.Interop.VariantArg vararg0 = new global::Aspose.WrpGen.Interop.VariantArg();
            // One parameter, two slots.
            System.IntPtr* tinput = stackalloc System.IntPtr[2] {
                    System.IntPtr.Zero,
                    System.IntPtr.Zero};
            bool success = true;
            try  {
                // The stream is converted with GenericMarshaler.FromTwinOrgnInstance, which takes
                // no PyExceptionOrigin, rather than with DowncastMarshaler as interface arguments
                // are.
                vararg0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_0);
                success = false;
                // Entry 000 of WriteAsSvg; no result address is passed, so only the status is
                // checked and anything but 1 throws.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_WriteAsSvg.Value(this.PyObjId, vararg0, tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // Frees the stream's VariantArg only if its conversion threw; after the call it is
                // not freed here.
                if (success) {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg0);
                }
                for (int i = 0; (i < 2); i = (i + 1)) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput[i]);
                }
            }
        }
        
        /// <summary>
        /// Saves the shape to streams.
        /// </summary>
        /// <param name="parg_0" />
        /// <param name="parg_1" />
        public unsafe void WriteAsSvg(global::System.IO.Stream parg_0, global::Aspose.Slides.Export.ISVGOptions parg_1) {
            // Both locals start as defaults: if the stream converts but the options conversion
            // throws, finally frees the converted stream and the still-default vararg1.
            global::Aspose.WrpGen.Interop.VariantArg vararg0 = new global::Aspose.WrpGen.Interop.VariantArg();
            global::Aspose.WrpGen.Interop.VariantArg vararg1 = new global::Aspose.WrpGen.Interop.VariantArg();
            // Two parameters, three slots.
            System.IntPtr* tinput = stackalloc System.IntPtr[3] {
                    System.IntPtr.Zero,
                    System.IntPtr.Zero,
                    System.IntPtr.Zero};
            bool success = true;
            try  {
                // The stream goes through FromTwinOrgnInstance and the options object through
                // DowncastMarshaler, so the two arguments use different converters.
                vararg0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_0);
                vararg1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                success = false;
                // Entry 001 of WriteAsSvg; the one-argument overload uses entry 000.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_001_WriteAsSvg.Value(this.PyObjId, vararg0, vararg1, tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // True only when one of the two conversions threw before the call.
                if (success) {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg0);
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg1);
                }
                // Releases all three slots.
                for (int i = 0; (i < 3); i = (i + 1)) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput[i]);
                }
            }
        }
        
        /// <summary>
        /// Returns the base Placeholder shape if the current shape is derived from a base placeholder.
        /// </summary>
        /// <returns />
        public unsafe global::Aspose.Slides.IShape GetBasePlaceholder() {
            // Single scratch pointer; no arguments are converted, so no success flag is needed.
            System.IntPtr tinput = System.IntPtr.Zero;
            try  {
                global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                // The entry writes the base placeholder into tres_0; a status other than 1 throws
                // before it is read.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_GetBasePlaceholder.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // The result is typed as IShape with RwpCs_IShape_5B1EDAC5, the same pair AsIShape
                // uses, so the value comes back as a general shape.
                return ((global::Aspose.Slides.IShape)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5>(&tres_0)));
            }
            finally {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
            }
        }
        
        /// <summary>
        /// Sets the text format based on text format.
        /// </summary>
        /// <param name="parg_0" />
        public unsafe void SetTextFormat(global::Aspose.Slides.IPortionFormat parg_0) {
            // SetTextFormat has three overloads that differ only in parameter type; the compiler
            // picks one from the static type of the argument, and each calls its own entry: 000
            // for IPortionFormat, 001 for IParagraphFormat, 002 for ITextFrameFormat.
            global::Aspose.WrpGen.Interop.VariantArg vararg0 = new global::Aspose.WrpGen.Interop.VariantArg();
            System.IntPtr* tinput = stackalloc System.IntPtr[2] {
                    System.IntPtr.Zero,
                    System.IntPtr.Zero};
            bool success = true;
            try  {
                // If this conversion throws, finally frees vararg0 because success is still true.
                vararg0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                success = false;
                // No result slot is passed; a status other than 1 throws.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_SetTextFormat.Value(this.PyObjId, vararg0, tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // Frees the portion format only when its conversion failed.
                if (success) {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg0);
                }
                for (int i = 0; (i < 2); i = (i + 1)) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput[i]);
                }
            }
        }
        
        /// <summary>
        /// Sets the text format based on paragraph format. Character-specific attributes are not affected.
        /// </summary>
        /// <param name="parg_0" />
        public unsafe void SetTextFormat(global::Aspose.Slides.IParagraphFormat parg_0) {
            // Example: an argument declared as IParagraphFormat selects this overload at compile
            // time, even if the runtime object also implements another of the three interfaces,
            // and it reaches entry 001.
            global::Aspose.WrpGen.Interop.VariantArg vararg0 = new global::Aspose.WrpGen.Interop.VariantArg();
            System.IntPtr* tinput = stackalloc System.IntPtr[2] {
                    System.IntPtr.Zero,
                    System.IntPtr.Zero};
            bool success = true;
            try  {
                // Same conversion and PyCallback origin as the other two overloads; only the entry
                // called below differs.
                vararg0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                success = false;
                // Entry 001; a status other than 1 throws after the flag has already been cleared,
                // so vararg0 is not freed here.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_001_SetTextFormat.Value(this.PyObjId, vararg0, tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // Frees the paragraph format only when its conversion failed.
                if (success) {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg0);
                }
                for (int i = 0; (i < 2); i = (i + 1)) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput[i]);
                }
            }
        }
        
        /// <summary>
        /// Sets the text format based on text frame format. Paragraph- and character-specific attributes are not affected.
        /// </summary>
        /// <param name="parg_0" />
        public unsafe void SetTextFormat(global::Aspose.Slides.ITextFrameFormat parg_0) {
            // A value whose static type is ITextFrameFormat lands here and is sent to entry 002.
            global::Aspose.WrpGen.Interop.VariantArg vararg0 = new global::Aspose.WrpGen.Interop.VariantArg();
            System.IntPtr* tinput = stackalloc System.IntPtr[2] {
                    System.IntPtr.Zero,
                    System.IntPtr.Zero};
            bool success = true;
            try  {
                vararg0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                success = false;
                // Entry 002 of SetTextFormat; status 1 is required.
                if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_002_SetTextFormat.Value(this.PyObjId, vararg0, tinput) != 1)) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally {
                // Frees the text frame format only when its conversion failed.
                if (success) {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg0);
                }
                for (int i = 0; (i < 2); i = (i + 1)) {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput[i]);
                }
            }
        }
        
        /// <summary>
        /// Returns RowCollection object.
        /// </summary>
        public unsafe global::Aspose.Slides.IRowCollection Rows {
            get {
                // Property getters follow the same steps as parameterless methods: one scratch
                // pointer, a result address, a status check and a release in finally.
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // Get_Rows entry; a status other than 1 throws before tres_0 is read.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_Rows.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The row collection is converted with ToDualGensInstance, with no RwpCs class
                    // named, as are Columns, the images and Presentation.
                    return ((global::Aspose.Slides.IRowCollection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IRowCollection>(&tres_0)));
                }
                finally {
                    // Released after the conversion, or after the exception is thrown.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns ColumnCollection object.
        /// </summary>
        public unsafe global::Aspose.Slides.IColumnCollection Columns {
            get {
                // Columns mirrors Rows, using the Get_Columns entry.
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_Columns.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Same ToDualGensInstance conversion as Rows, targeting IColumnCollection.
                    return ((global::Aspose.Slides.IColumnCollection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IColumnCollection>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the table format.
        /// </summary>
        public unsafe global::Aspose.Slides.ITableFormat TableFormat {
            get {
                // Each get of TableFormat calls the entry again; nothing is cached in this class.
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_TableFormat.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted with ToTwinOrgnInstance and RwpCs_ITableFo_69EA9512.
                    return ((global::Aspose.Slides.ITableFormat)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITableFormat, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ITableFo_69EA9512>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns and sets the table style; one of TableStylePreset enumeration values.
        /// </summary>
        public unsafe global::Aspose.Slides.TableStylePreset StylePreset {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // Starts at 0 but is returned only after a status of 1, so a failed call
                    // throws instead of reporting the zero value.
                    int sres_0 = 0;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_StylePreset.Value(this.PyObjId, &sres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The int is cast to TableStylePreset without validation, so a number that
                    // matches no member is returned as an undefined enum value instead of failing.
                    return ((global::Aspose.Slides.TableStylePreset)(sres_0));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // The preset crosses as its int value; the setter performs no validation of
                    // its own, and a status other than 1 throws.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_StylePreset.Value(this.PyObjId, ((int)(value)), &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets a value specifying whether the table has right-to-left reading order.
        /// </summary>
        public unsafe bool RightToLeft {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // bres_0 starts false; on a status other than 1 the getter throws, so that
                    // default is never returned as if it were the real value.
                    bool bres_0 = false;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_RightToLeft.Value(this.PyObjId, &bres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return bres_0;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // The bool is passed unchanged to the separate Set_RightToLeft entry.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_RightToLeft.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets a value specifying whether the first row of the table is formatted differently.
        /// </summary>
        public unsafe bool FirstRow {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    bool bres_0 = false;
                    // Each flag property here has distinct Get_ and Set_ entries and no backing
                    // field in this class, so whether a written value reads back unchanged depends
                    // on those entries.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_FirstRow.Value(this.PyObjId, &bres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return bres_0;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // Set_FirstRow receives the bool as is; status 1 is required.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_FirstRow.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets a value specifying whether the first column of the table is formatted differently.
        /// </summary>
        public unsafe bool FirstCol {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    bool bres_0 = false;
                    // Same steps as FirstRow, with the Get_FirstCol entry.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_FirstCol.Value(this.PyObjId, &bres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return bres_0;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // Set_FirstCol entry; a failing status throws and the scratch pointer is still
                    // released.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_FirstCol.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets a value specifying whether the last row of the table is formatted differently.
        /// </summary>
        public unsafe bool LastRow {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    bool bres_0 = false;
                    // Get_LastRow entry; bres_0 is returned only after status 1.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_LastRow.Value(this.PyObjId, &bres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return bres_0;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // Set_LastRow entry with the value unchanged.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_LastRow.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets a value specifying whether the last column of the table is formatted differently.
        /// </summary>
        public unsafe bool LastCol {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    bool bres_0 = false;
                    // Get_LastCol entry; bres_0 is returned only after status 1.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_LastCol.Value(this.PyObjId, &bres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return bres_0;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // Set_LastCol entry with the value unchanged.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_LastCol.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets a value specifying whether the rows of the table are banded.
        /// </summary>
        public unsafe bool HorizontalBanding {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    bool bres_0 = false;
                    // Get_HorizontalBanding entry; no caching, each read calls the entry.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_HorizontalBanding.Value(this.PyObjId, &bres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return bres_0;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // Set_HorizontalBanding entry; status other than 1 throws.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_HorizontalBanding.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets a value specifying whether the columns of the table are banded.
        /// </summary>
        public unsafe bool VerticalBanding {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    bool bres_0 = false;
                    // Get_VerticalBanding entry, independent of the horizontal flag's entries.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_VerticalBanding.Value(this.PyObjId, &bres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return bres_0;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // Set_VerticalBanding entry; status other than 1 throws.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_VerticalBanding.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns as IGraphicalObject.
        /// </summary>
        public unsafe global::Aspose.Slides.IGraphicalObject AsIGraphicalObject {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // Asks the entry for an object rather than casting this, even though this
                    // class itself implements IGraphicalObject; the result is whatever
                    // ToTwinOrgnInstance builds from tres_0.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_AsIGraphicalObject.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((global::Aspose.Slides.IGraphicalObject)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGraphicalObject, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IGraphic_B215EDB5>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns as IBulkTextFormattable.
        /// </summary>
        public unsafe global::Aspose.Slides.IBulkTextFormattable AsIBulkTextFormattable {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_AsIBulkTextFormattable.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted with RwpCs_IBulkTex_DC77E093; like the other As- properties it
                    // goes through its own entry instead of returning this.
                    return ((global::Aspose.Slides.IBulkTextFormattable)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBulkTextFormattable, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IBulkTex_DC77E093>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the shape's locks.
        /// </summary>
        public unsafe global::Aspose.Slides.IGraphicalObjectLock ShapeLock {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // The public ShapeLock and GraphicalObjectLock both return
                    // IGraphicalObjectLock through RwpCs_IGraphic_9905A703, but they call
                    // different entries, Get_ShapeLock and Get_GraphicalObjectLock.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_ShapeLock.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((global::Aspose.Slides.IGraphicalObjectLock)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGraphicalObjectLock, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IGraphic_9905A703>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the graphical object's locks.
        /// </summary>
        public unsafe global::Aspose.Slides.IGraphicalObjectLock GraphicalObjectLock {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // Get_GraphicalObjectLock entry; converted with the same type pair as
                    // ShapeLock.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_GraphicalObjectLock.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((global::Aspose.Slides.IGraphicalObjectLock)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGraphicalObjectLock, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IGraphic_9905A703>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns as IShape.
        /// </summary>
        public unsafe global::Aspose.Slides.IShape AsIShape {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // Get_AsIShape entry; the IShape conversion matches the one in
                    // GetBasePlaceholder.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_AsIShape.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((global::Aspose.Slides.IShape)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the shape can hold text.
        /// </summary>
        public unsafe bool IsTextHolder {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    bool bres_0 = false;
                    // Read-only here: only a getter is provided, and the entry reports the value.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_IsTextHolder.Value(this.PyObjId, &bres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return bres_0;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the shape placeholder, if any. Placeholder defined by inheritied shape property does not count.
        /// </summary>
        public unsafe global::Aspose.Slides.IPlaceholder Placeholder {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // Converted with the same type pair as the result of AddPlaceholder.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_Placeholder.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((global::Aspose.Slides.IPlaceholder)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPlaceholder, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IPlaceho_9760753C>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the user custom data.
        /// </summary>
        public unsafe global::Aspose.Slides.ICustomData CustomData {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // Converted with RwpCs_ICustomD_5FA14629.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_CustomData.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((global::Aspose.Slides.ICustomData)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICustomData, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ICustomD_5FA14629>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Defines the raw frame. Raw frame does not reflect flip, rotation, placeholder coordinates and sizes.
        /// </summary>
        public unsafe global::Aspose.Slides.IShapeFrame RawFrame {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // Get_RawFrame entry; converted with RwpCs_IShapeFr_1E35B7D3, the same pair
                    // the Frame getter uses.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_RawFrame.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((global::Aspose.Slides.IShapeFrame)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShapeFrame, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IShapeFr_1E35B7D3>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                // Unlike the methods, a one-argument setter uses a single scratch pointer instead
                // of a two-slot buffer, together with the same success flag: if FromInstance
                // throws for value, finally frees vararg, and after the call it is not freed here.
                global::Aspose.WrpGen.Interop.VariantArg vararg = new global::Aspose.WrpGen.Interop.VariantArg();
                System.IntPtr tinput = System.IntPtr.Zero;
                bool success = true;
                try  {
                    vararg = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    success = false;
                    // Set_RawFrame entry; a status other than 1 throws after the flag is cleared.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_RawFrame.Value(this.PyObjId, vararg, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (success) {
                        global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg);
                    }
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Defines the shape frame. Frame reflects flip, rotation, and placeholder coordinates and sizes.
        /// </summary>
        public unsafe global::Aspose.Slides.IShapeFrame Frame {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // Frame and RawFrame share the IShapeFrame type and conversion but use
                    // separate Get_Frame and Set_Frame entries; nothing in this class ties the two
                    // together.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_Frame.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((global::Aspose.Slides.IShapeFrame)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShapeFrame, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IShapeFr_1E35B7D3>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                global::Aspose.WrpGen.Interop.VariantArg vararg = new global::Aspose.WrpGen.Interop.VariantArg();
                System.IntPtr tinput = System.IntPtr.Zero;
                bool success = true;
                try  {
                    // A conversion failure here leaves success true so finally frees vararg.
                    vararg = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    success = false;
                    // Set_Frame entry; status 1 is required.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_Frame.Value(this.PyObjId, vararg, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (success) {
                        global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg);
                    }
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the shape line formatting properties.
        /// </summary>
        public unsafe global::Aspose.Slides.ILineFormat LineFormat {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // Read-only; the entry returns the line format through tres_0.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_LineFormat.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((global::Aspose.Slides.ILineFormat)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ILineFormat, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ILineFor_D11072B2>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the 3D effect properties.
        /// </summary>
        public unsafe global::Aspose.Slides.IThreeDFormat ThreeDFormat {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // Read-only; converted with RwpCs_IThreeDF_3DF022EB.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_ThreeDFormat.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((global::Aspose.Slides.IThreeDFormat)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IThreeDFormat, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IThreeDF_3DF022EB>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the shape effects properties.
        /// </summary>
        public unsafe global::Aspose.Slides.IEffectFormat EffectFormat {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // Read-only; converted with RwpCs_IEffectF_30EC1548.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_EffectFormat.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((global::Aspose.Slides.IEffectFormat)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IEffectFormat, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IEffectF_30EC1548>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the shape fill formatting properties.
        /// </summary>
        public unsafe global::Aspose.Slides.IFillFormat FillFormat {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    // Read-only; converted with RwpCs_IFillFor_28CB2324.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_FillFormat.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((global::Aspose.Slides.IFillFormat)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFillFormat, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IFillFor_28CB2324>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets whether the shape is hidden.
        /// </summary>
        public unsafe bool Hidden {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    bool bres_0 = false;
                    // Get_Hidden entry; the bool is returned only after status 1.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_Hidden.Value(this.PyObjId, &bres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return bres_0;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // Set_Hidden entry with the value unchanged.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_Hidden.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the Z-order position of a shape. The zero-based index of a shape in this collection.
        /// </summary>
        public unsafe int ZOrderPosition {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // Starts at 0 and is returned only after status 1; there is no range check, so
                    // whatever int the entry writes, including a negative one, is returned.
                    int int32 = 0;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_ZOrderPosition.Value(this.PyObjId, &int32, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return int32;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the number of connection sites.
        /// </summary>
        public unsafe int ConnectionSiteCount {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    int int32 = 0;
                    // Same int handling as ZOrderPosition, through the Get_ConnectionSiteCount
                    // entry; read-only.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_ConnectionSiteCount.Value(this.PyObjId, &int32, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return int32;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the shape rotation angle.
        /// </summary>
        public unsafe float Rotation {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // The float is returned as written by the entry after status 1.
                    float float32 = 0;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_Rotation.Value(this.PyObjId, &float32, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return float32;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // Any float, including NaN or an infinity, is passed unchanged; this setter
                    // checks no range.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_Rotation.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// X, Y, Width and Height each read or write a single float through their own entries, so
        /// setting one does not go through an IShapeFrame object here.
        /// </summary>
        public unsafe float X {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    float float32 = 0;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_X.Value(this.PyObjId, &float32, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return float32;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // The float is sent to Set_X as is.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_X.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Same get and set steps as X, through the Get_Y and Set_Y entries.
        /// </summary>
        public unsafe float Y {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    float float32 = 0;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_Y.Value(this.PyObjId, &float32, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return float32;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_Y.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Same steps as X; this wrapper does not reject a negative or zero width before calling
        /// Set_Width.
        /// </summary>
        public unsafe float Width {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    float float32 = 0;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_Width.Value(this.PyObjId, &float32, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return float32;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_Width.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Same steps as Width, through Get_Height and Set_Height; no value check here.
        /// </summary>
        public unsafe float Height {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    float float32 = 0;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_Height.Value(this.PyObjId, &float32, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return float32;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_Height.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets alternative text associated with the shape.
        /// </summary>
        public unsafe string AlternativeText {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // The entry fills a PyStringArg, which GenericMarshaler.ToString converts only
                    // after status 1.
                    global::Aspose.WrpGen.Interop.PyStringArg ssres_0 = new global::Aspose.WrpGen.Interop.PyStringArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_AlternativeText.Value(this.PyObjId, &ssres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&ssres_0);
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                // tvalue starts at IntPtr.Zero; if FromString throws, success is still true and
                // finally passes that unchanged zero pointer to PyXdecRef.
                System.IntPtr tvalue = System.IntPtr.Zero;
                System.IntPtr tinput = System.IntPtr.Zero;
                bool success = true;
                try  {
                    tvalue = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // After this point tvalue is no longer released by this setter, even when the
                    // status check throws.
                    success = false;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_AlternativeText.Value(this.PyObjId, tvalue, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (success) {
                        global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tvalue);
                    }
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets alternative text title associated with the shape.
        /// </summary>
        public unsafe string AlternativeTextTitle {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // Same string path as AlternativeText, through the Get_AlternativeTextTitle
                    // entry.
                    global::Aspose.WrpGen.Interop.PyStringArg ssres_0 = new global::Aspose.WrpGen.Interop.PyStringArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_AlternativeTextTitle.Value(this.PyObjId, &ssres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&ssres_0);
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                // Same release rules as the AlternativeText setter: tvalue is released here only
                // if FromString threw.
                System.IntPtr tvalue = System.IntPtr.Zero;
                System.IntPtr tinput = System.IntPtr.Zero;
                bool success = true;
                try  {
                    tvalue = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    success = false;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_AlternativeTextTitle.Value(this.PyObjId, tvalue, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (success) {
                        global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tvalue);
                    }
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the shape name.
        /// </summary>
        public unsafe string Name {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // Same PyStringArg path as the other string getters, through Get_Name.
                    global::Aspose.WrpGen.Interop.PyStringArg ssres_0 = new global::Aspose.WrpGen.Interop.PyStringArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_Name.Value(this.PyObjId, &ssres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&ssres_0);
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                // tvalue is released in finally only when FromString throws before the call.
                System.IntPtr tvalue = System.IntPtr.Zero;
                System.IntPtr tinput = System.IntPtr.Zero;
                bool success = true;
                try  {
                    tvalue = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    success = false;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_Name.Value(this.PyObjId, tvalue, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (success) {
                        global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tvalue);
                    }
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// A read-write bool with separate Get_IsDecorative and Set_IsDecorative entries.
        /// </summary>
        public unsafe bool IsDecorative {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    bool bres_0 = false;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_IsDecorative.Value(this.PyObjId, &bres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return bres_0;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_IsDecorative.Value(this.PyObjId, value, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the shape's locks.
        /// </summary>
        global::Aspose.Slides.IBaseShapeLock global::Aspose.Slides.IShape.ShapeLock {
            get {
                throw new global::System.NotImplementedException("The property \'get\' method is not connected to a Python property \'get\' method");
            }
        }
        
        /// <summary>
        /// Read-only uint, so the value covers 0 to 4294967295 with no sign conversion.
        /// </summary>
        public unsafe uint UniqueId {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    uint uint32 = 0;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_UniqueId.Value(this.PyObjId, &uint32, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return uint32;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Read-only uint from its own entry, separate from UniqueId.
        /// </summary>
        public unsafe uint OfficeInteropShapeId {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    uint uint32 = 0;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_OfficeInteropShapeId.Value(this.PyObjId, &uint32, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return uint32;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Read-only bool from the Get_IsGrouped entry.
        /// </summary>
        public unsafe bool IsGrouped {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    bool bres_0 = false;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_IsGrouped.Value(this.PyObjId, &bres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return bres_0;
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Represents the available black-and-white display modes for shape-based rendering.
        /// </summary>
        public unsafe global::Aspose.Slides.BlackWhiteMode BlackWhiteMode {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // The mode crosses as an sbyte, one byte, unlike the int used for StylePreset.
                    sbyte sbres_0 = 0;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_BlackWhiteMode.Value(this.PyObjId, &sbres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The sbyte is cast to BlackWhiteMode without checking that it names a defined
                    // member.
                    return ((global::Aspose.Slides.BlackWhiteMode)(sbres_0));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    // The enum is cast to sbyte before the call; status 1 is required.
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_BlackWhiteMode.Value(this.PyObjId, ((sbyte)(value)), &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Represents the IGroupShape instance that contains the current shape.
        /// </summary>
        public unsafe global::Aspose.Slides.IGroupShape ParentGroup {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_ParentGroup.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted with RwpCs_IGroupSh_2C5E6FE0.
                    return ((global::Aspose.Slides.IGroupShape)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGroupShape, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IGroupSh_2C5E6FE0>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns interface.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlinkContainer AsIHyperlinkContainer {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_AsIHyperlinkContainer.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Like the other As- properties, this goes through its own entry rather than
                    // casting this.
                    return ((global::Aspose.Slides.IHyperlinkContainer)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlinkContainer, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IHyperli_3D2269EF>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns as ISlideComponent.
        /// </summary>
        public unsafe global::Aspose.Slides.ISlideComponent AsISlideComponent {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_AsISlideComponent.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted with RwpCs_ISlideCo_B4A83DD8.
                    return ((global::Aspose.Slides.ISlideComponent)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlideComponent, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlideCo_B4A83DD8>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the presentation slide.
        /// </summary>
        public unsafe global::Aspose.Slides.IBaseSlide Slide {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_Slide.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Returned as IBaseSlide through RwpCs_IBaseSli_1E74D15C.
                    return ((global::Aspose.Slides.IBaseSlide)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IBaseSlide, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IBaseSli_1E74D15C>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns as IPresentationComponent.
        /// </summary>
        public unsafe global::Aspose.Slides.IPresentationComponent AsIPresentationComponent {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_AsIPresentationComponent.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted with RwpCs_IPresent_4D79D917 via its own entry.
                    return ((global::Aspose.Slides.IPresentationComponent)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPresentationComponent, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IPresent_4D79D917>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the Presentation.
        /// </summary>
        public unsafe global::Aspose.Slides.IPresentation Presentation {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_Presentation.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Uses ToDualGensInstance, like Rows and Columns, rather than a named RwpCs
                    // class.
                    return ((global::Aspose.Slides.IPresentation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IPresentation>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets clickable link.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlink HyperlinkClick {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_HyperlinkClick.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted with RwpCs_IHyperli_CA0D219F, the same pair HyperlinkMouseOver
                    // uses.
                    return ((global::Aspose.Slides.IHyperlink)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlink, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IHyperli_CA0D219F>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                global::Aspose.WrpGen.Interop.VariantArg vararg = new global::Aspose.WrpGen.Interop.VariantArg();
                System.IntPtr tinput = System.IntPtr.Zero;
                bool success = true;
                try  {
                    // A conversion failure here leaves success true so finally frees vararg; after
                    // the call it is not freed here.
                    vararg = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    success = false;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_HyperlinkClick.Value(this.PyObjId, vararg, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (success) {
                        global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg);
                    }
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets MouseOver link.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlink HyperlinkMouseOver {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_HyperlinkMouseOver.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Same conversion as HyperlinkClick, but through the Get_HyperlinkMouseOver
                    // entry.
                    return ((global::Aspose.Slides.IHyperlink)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlink, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IHyperli_CA0D219F>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
            set {
                global::Aspose.WrpGen.Interop.VariantArg vararg = new global::Aspose.WrpGen.Interop.VariantArg();
                System.IntPtr tinput = System.IntPtr.Zero;
                bool success = true;
                try  {
                    // Same flag handling as the HyperlinkClick setter, ending in the
                    // Set_HyperlinkMouseOver entry.
                    vararg = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    success = false;
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Set_HyperlinkMouseOver.Value(this.PyObjId, vararg, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (success) {
                        global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vararg);
                    }
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the hyperlink manager.
        /// </summary>
        public unsafe global::Aspose.Slides.IHyperlinkManager HyperlinkManager {
            get {
                System.IntPtr tinput = System.IntPtr.Zero;
                try  {
                    global::Aspose.WrpGen.Interop.VariantArg tres_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                    if ((global::WrpNs_Aspose.WrpNs_Slides.PyTpApi_ITable_7AFCD7CF.PyField_000_Get_HyperlinkManager.Value(this.PyObjId, &tres_0, &tinput) != 1)) {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Read-only; converted with RwpCs_IHyperli_A985523C.
                    return ((global::Aspose.Slides.IHyperlinkManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHyperlinkManager, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_IHyperli_A985523C>(&tres_0)));
                }
                finally {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tinput);
                }
            }
        }
        
        /// <summary>
        /// Returns the cell that is located in the row with index parg_1 and in the column with index parg_0.
        /// </summary>
        public global::Aspose.Slides.ICell this[int parg_0, int parg_1] {
            get {
                throw new global::System.NotImplementedException("The property \'get\' method is not connected to a Python property \'get\' method");
            }
        }
    }
}
