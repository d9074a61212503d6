/*
 * Implements the master notes slide interfaces over a held object identifier. Every member
 * forwards to a matching function-pointer entry in PyTpApi_IMasterN_D4E88A1B, passing base.PyObjId
 * along with argument, result and handle slots. A status other than 1 makes the member throw
 * CallbackInvalidOperation; otherwise the filled result slot is converted to a .NET value or
 * wrapper. Every handle created for a call is released in a finally block, so cleanup runs on both
 * the success path and the throw path. Object results go through GenericMarshaler, either with a
 * named wrapper class (ToTwinOrgnInstance) or with only the interface type (ToDualGensInstance).
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Exposes one held object as IMasterNotesSlide and the six other interfaces listed.
    /// PyObjectHolder supplies the PyObjId that every member passes first. No member here stores
    /// state in this class, so each read or write is a fresh call through the function table.
    /// </summary>
    internal class RwpCs_IMasterN_D4E88A1B :
        Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IMasterNotesSlide, Aspose.Slides.IBaseSlide, Aspose.Slides.Theme.IThemeable, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent, Aspose.Slides.Theme.IMasterThemeable
    {
        /// <summary>
        /// Converts the alt text to a handle, then calls the lookup with a result slot and a
        /// two-entry array of temporary handles. The result slot is converted to IShape, with
        /// RwpCs_IShape_5B1EDAC5 named as the wrapper class.
        /// </summary>
        public unsafe Aspose.Slides.IShape FindShapeByAltText(System.String parg_0)
        {
            nint lvar_0 = nint.Zero;
            // Both temporary slots are zeroed before the try block. The finally loop releases them
            // on every path, including when FromString throws before the call.
            nint* lvar_1 = stackalloc nint[2 /* NUM_OF_PYOBJS_TO_CLEAN */];
            lvar_1[0/* __MK_TEMP_PYOBJ_1__ */] = nint.Zero;
            lvar_1[1/* __MK_TEMP_PYOBJ_2__ */] = nint.Zero;
            // Ownership flag for lvar_0. It stays true while this method is still the one that
            // releases the converted string handle.
            bool lvar_2 = true;
            try
            {
                // If this conversion throws, lvar_0 is still zero and the flag is still true, so
                // the finally block passes zero to PyXdecRef.
                lvar_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_3 = default(Aspose.WrpGen.Interop.VariantArg);
                // The flag is cleared just before the call. From this point the string handle goes
                // with the call, and the finally block no longer releases it, even when the status
                // is not 1.
                lvar_2 = false;
                // Only a status of exactly 1 counts as success; 0 or any other value throws. The
                // throw still runs the finally block, so both temporary handles are released.
                if (PyTpApi_IMasterN_D4E88A1B.PyField_000_FindShapeByAltText.Value(base.PyObjId, lvar_0, &__MK_temp_retval_3, lvar_1) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5>(&__MK_temp_retval_3);
            }
            finally
            {
                // This is true only when control never reached the flag reset, for example when
                // FromString threw.
                if (lvar_2)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                // Runs on success and on failure. Each slot holds either zero or whatever the call
                // wrote into it.
                for (int i = 0; i < 2 /* NUM_OF_PYOBJS_TO_CLEAN */; i++)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_1[i]);
            }
        }
        /// <summary>
        /// Has no input or output beyond the status code. The single handle slot is passed by
        /// address and released afterwards, whether the call succeeded or threw.
        /// </summary>
        public unsafe void JoinPortionsWithSameFormatting()
        {
            nint lvar_0 = nint.Zero;
            try
            {
                if (PyTpApi_IMasterN_D4E88A1B.PyField_000_JoinPortionsWithSameFormatting.Value(base.PyObjId, &lvar_0) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
            }
        }
        /// <summary>
        /// Argument handling follows FindShapeByAltText, with two differences. The slide is
        /// marshaled into a VariantArg by DowncastMarshaler, and on an early failure it is freed
        /// with XcFreeInstance instead of PyXdecRef.
        /// </summary>
        public unsafe bool Equals(Aspose.Slides.IBaseSlide parg_0)
        {
            Aspose.WrpGen.Interop.VariantArg lvar_0 = default(Aspose.WrpGen.Interop.VariantArg);
            nint* lvar_1 = stackalloc nint[2 /* NUM_OF_PYOBJS_TO_CLEAN */];
            lvar_1[0/* __MK_TEMP_PYOBJ_1__ */] = nint.Zero;
            lvar_1[1/* __MK_TEMP_PYOBJ_2__ */] = nint.Zero;
            bool lvar_2 = true;
            try
            {
                lvar_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // The call writes the comparison result through this address. The value is
                // returned only after the status check passes.
                System.Boolean __MK_temp_retval_3 = false;
                // From here the VariantArg goes with the call, and the finally block stops freeing
                // it.
                lvar_2 = false;
                if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Equals.Value(base.PyObjId, lvar_0, &__MK_temp_retval_3, lvar_1) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return __MK_temp_retval_3;
            }
            finally
            {
                // The flag is true only if DowncastMarshaler.FromInstance threw, in which case
                // lvar_0 still holds its default value.
                if (lvar_2)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(lvar_0);
                for (int i = 0; i < 2 /* NUM_OF_PYOBJS_TO_CLEAN */; i++)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_1[i]);
            }
        }
        /// <summary>
        /// Has the same shape as a parameterless getter: a result slot plus one handle slot. The
        /// result is converted to IThemeEffectiveData, with RwpCs_IThemeEf_180E4576 as the wrapper
        /// class.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IThemeEffectiveData CreateThemeEffective()
        {
            nint lvar_0 = nint.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_2 = default(Aspose.WrpGen.Interop.VariantArg);
                if (PyTpApi_IMasterN_D4E88A1B.PyField_000_CreateThemeEffective.Value(base.PyObjId, &__MK_temp_retval_2, &lvar_0) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeEffectiveData, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeEf_180E4576>(&__MK_temp_retval_2);
            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
            }
        }
        /// <summary>
        /// Like every getter below, this starts from a default VariantArg that the call fills, then
        /// converts it only after a status of 1.
        /// </summary>
        public unsafe Aspose.Slides.IMasterNotesSlideHeaderFooterManager HeaderFooterManager
        {
            get
            {
                // The extra handle slot starts at zero and is released in finally after the call,
                // on both the success and the throw path.
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_HeaderFooterManager.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // RwpCs_IMasterN_4DEFB542 is named as the wrapper class for the returned
                    // manager.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterNotesSlideHeaderFooterManager, WrpNs_Aspose.WrpNs_Slides.RwpCs_IMasterN_4DEFB542>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as HeaderFooterManager, but uses its own table entry and the
        /// RwpCs_ITextSty_3EB5ED30 wrapper class.
        /// </summary>
        public unsafe Aspose.Slides.ITextStyle NotesStyle
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_NotesStyle.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextStyle, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITextSty_3EB5ED30>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Obtains an IBaseSlide through its own table call rather than returning this object cast
        /// to the interface, even though this class implements IBaseSlide itself.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide AsIBaseSlide
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_AsIBaseSlide.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // Names the same wrapper class as the Slide getter further down, but the
                    // result comes from a different table entry.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_IBaseSli_1E74D15C>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Fetches the IMasterThemeable view through its own call, wrapped with
        /// RwpCs_IMasterT_9B71F902.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IMasterThemeable AsIMasterThemeable
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_AsIMasterThemeable.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IMasterThemeable, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IMasterT_9B71F902>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Collections are converted with ToDualGensInstance, which takes only the interface type.
        /// The single-object getters instead name a wrapper class.
        /// </summary>
        public unsafe Aspose.Slides.IShapeCollection Shapes
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_Shapes.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IShapeCollection>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Takes the same conversion path as Shapes, through the Get_Controls entry.
        /// </summary>
        public unsafe Aspose.Slides.IControlCollection Controls
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_Controls.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IControlCollection>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// The string result arrives in a PyStringArg slot instead of a VariantArg, and
        /// GenericMarshaler.ToString turns it into a .NET string.
        /// </summary>
        public unsafe System.String Name
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.PyStringArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.PyStringArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_Name.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
            // Mirrors the argument handling of FindShapeByAltText, except that there is one extra
            // handle, lvar_1, instead of a two-entry temporary array.
            set
            {
                nint lvar_0 = nint.Zero;
                nint lvar_1 = nint.Zero;
                bool lvar_2 = true;
                try
                {
                    lvar_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // After this line the converted value handle is no longer released here,
                    // whatever status the call returns.
                    lvar_2 = false;
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Set_Name.Value(base.PyObjId, lvar_0, &lvar_1) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // Releases lvar_0 only if FromString threw. lvar_1 is always released because
                    // the call may have written it.
                    if (lvar_2)
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_1);
                }
            }
        }
        /// <summary>
        /// Primitive results need no marshaling: the call writes the uint straight through the
        /// pointer, and the getter returns it unchanged.
        /// </summary>
        public unsafe uint SlideId
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    System.UInt32 __MK_temp_retval_1 = 0U;
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_SlideId.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return __MK_temp_retval_1;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Wrapped with RwpCs_ICustomD_5FA14629.
        /// </summary>
        public unsafe Aspose.Slides.ICustomData CustomData
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_CustomData.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomData, WrpNs_Aspose.WrpNs_Slides.RwpCs_ICustomD_5FA14629>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Wrapped with RwpCs_IAnimati_81583F5A.
        /// </summary>
        public unsafe Aspose.Slides.IAnimationTimeLine Timeline
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_Timeline.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAnimationTimeLine, WrpNs_Aspose.WrpNs_Slides.RwpCs_IAnimati_81583F5A>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Wrapped with RwpCs_ISlideSh_67F7B167.
        /// </summary>
        public unsafe Aspose.Slides.ISlideShowTransition SlideShowTransition
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_SlideShowTransition.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideShowTransition, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlideSh_67F7B167>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Wrapped with RwpCs_IBackgro_7A015087.
        /// </summary>
        public unsafe Aspose.Slides.IBackground Background
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_Background.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBackground, WrpNs_Aspose.WrpNs_Slides.RwpCs_IBackgro_7A015087>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Wrapped with RwpCs_IHyperli_16FD0E06.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlinkQueries HyperlinkQueries
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_HyperlinkQueries.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkQueries, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHyperli_16FD0E06>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Like SlideId, the bool is written directly through its address and returned as is.
        /// </summary>
        public unsafe bool ShowMasterShapes
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    System.Boolean __MK_temp_retval_1 = default(System.Boolean);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_ShowMasterShapes.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return __MK_temp_retval_1;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
            // The bool is passed by value, so there is no conversion and no ownership flag. Only
            // the extra handle slot is released.
            set
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Set_ShowMasterShapes.Value(base.PyObjId, value, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Fetches the IThemeable view through its own call, wrapped with RwpCs_IThemeab_6F64E3A7.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IThemeable AsIThemeable
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_AsIThemeable.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeable, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeab_6F64E3A7>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// The returned IMasterThemeManager is wrapped with RwpCs_IMasterT_92CE8D70.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IMasterThemeManager ThemeManager
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_ThemeManager.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IMasterThemeManager, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IMasterT_92CE8D70>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Fetches the ISlideComponent view through its own call, wrapped with
        /// RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_AsISlideComponent.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlideCo_B4A83DD8>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Names the same wrapper class as AsIBaseSlide, but the result comes from the Get_Slide
        /// entry.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide Slide
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_Slide.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_IBaseSli_1E74D15C>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Fetches the IPresentationComponent view through its own call, wrapped with
        /// RwpCs_IPresent_4D79D917.
        /// </summary>
        public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_AsIPresentationComponent.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, WrpNs_Aspose.WrpNs_Slides.RwpCs_IPresent_4D79D917>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
        /// <summary>
        /// Like the collection getters, this uses ToDualGensInstance and names only the
        /// IPresentation interface.
        /// </summary>
        public unsafe Aspose.Slides.IPresentation Presentation
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_D4E88A1B.PyField_000_Get_Presentation.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
    }
}
