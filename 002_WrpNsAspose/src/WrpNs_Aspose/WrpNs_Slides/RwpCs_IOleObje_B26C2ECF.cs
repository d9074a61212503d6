/*
 * Exposes an OLE object frame held by another runtime as a .NET Aspose.Slides.IOleObjectFrame,
 * together with the shape, slide-component, presentation-component and hyperlink interfaces it
 * inherits. Members forward to function pointers read from static fields of
 * PyTpApi_IOleObje_B26C2ECF, always passing base.PyObjId, the handle inherited from
 * PyObjectHolder, as the first argument. Arguments go out through VariantArg, PyStringArg, IntPtr
 * or plain values, and results come back through pointers to locals. GenericMarshaler then turns
 * these into strings, Bitmaps or RwpCs_ wrapper objects. A return code other than 1 raises
 * PyExceptionFactory.CallbackInvalidOperation, and a finally block always hands every IntPtr slot
 * the call was given to ExchangeHost.PyXdecRef.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// The class keeps no state of its own beyond the object id from PyObjectHolder. Nothing is
	/// cached, so every property read or method call crosses to the foreign object again, and two
	/// reads of the same property make two separate calls and two separate conversions.
	/// </summary>
	internal class RwpCs_IOleObje_B26C2ECF : PyObjectHolder, Aspose.Slides.IOleObjectFrame, IGraphicalObject, IShape, ISlideComponent, IPresentationComponent, IHyperlinkContainer
	{
        /// <summary>
        /// Hands an embedded-data object to the foreign frame. The argument is marshaled into a
        /// VariantArg, and the call gets a two-slot IntPtr block. Any failure before the call frees
        /// the marshaled argument here. After the call is reached, this method no longer frees it.
        /// </summary>
        public unsafe void SetEmbeddedData(Aspose.Slides.IOleEmbeddedDataInfo parg_0)
        {
            
            // Starts as default(VariantArg) because the finally block can pass it to
            // XcFreeInstance even when FromInstance threw before assigning it.
            VariantArg Temporario001;
            Temporario001 = default(VariantArg);
            
            // The slots are zeroed explicitly rather than relying on stackalloc contents, so any
            // slot the callee never writes is still IntPtr.Zero when the finally block reads it.
            // Stack memory lives until the method returns, so the pointer stays valid in finally.
            System.IntPtr* Temporario003 = stackalloc System.IntPtr[2];
            *Temporario003 = System.IntPtr.Zero;
            Temporario003[1] = System.IntPtr.Zero;
            System.IntPtr* Temporario002;
            Temporario002 = Temporario003;
            
            // Ownership flag: true means the marshaled argument still belongs to this method and
            // must be freed in finally. It is cleared only on the step right before the call.
            System.Boolean Temporario004;
            Temporario004 = true;
            
            try
            {
                
                // If FromInstance throws, the flag is still true and the finally block frees the
                // default-valued Temporario001.
                Temporario001 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                
                // Cleared before the call, not after it, so the argument is not freed here whether
                // the call returns 1, returns another code or throws.
                Temporario004 = false;
                // The function receives the object id, the marshaled argument and the slot block.
                // Exactly 1 counts as success, and every other return value becomes an
                // InvalidOperation-style exception built by PyExceptionFactory.
                if (PyTpApi_IOleObje_B26C2ECF.PyField_000_SetEmbeddedData.Value(base.PyObjId, Temporario001, Temporario002) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            
            finally
            {
                // True only when execution left the try block before the flag was cleared, which
                // here means FromInstance threw.
                if (Temporario004)
                    GenericMarshaler.XcFreeInstance(Temporario001);
                
                // A do-while over a fixed count of two: Temporario008 takes 0 then 1, both slots
                // go to PyXdecRef, and the loop stops when the counter reaches 2. This runs on
                // success and on every exception path.
                System.Int32 Temporario008;
                Temporario008 = 0;
                do
                {
                    ExchangeHost.PyXdecRef(Temporario002[Temporario008]);
                    Temporario008++;
                }
                while (Temporario008 < 2);
            }
            
        }
        
        /// <summary>
        /// Sends a placeholder to the foreign frame and wraps whatever placeholder comes back.
        /// Input marshaling and the two-slot cleanup follow the same ownership-flag pattern as
        /// SetEmbeddedData, and an extra out-pointer carries the result.
        /// </summary>
        public unsafe Aspose.Slides.IPlaceholder AddPlaceholder(Aspose.Slides.IPlaceholder parg_0)
        {
            
            VariantArg Temporario005;
            Temporario005 = default(VariantArg);
            
            System.IntPtr* Temporario011 = stackalloc System.IntPtr[2];
            *Temporario011 = System.IntPtr.Zero;
            Temporario011[1] = System.IntPtr.Zero;
            System.IntPtr* Temporario010;
            Temporario010 = Temporario011;
            
            System.Boolean Temporario012;
            Temporario012 = true;
            
            try
            {
                
                Temporario005 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                
                // Result buffer declared inside the try block. The callee writes it through
                // &parg_2, and on failure nothing reads it, because the throw happens first.
                VariantArg parg_2;
                parg_2 = default(VariantArg);
                
                Temporario012 = false;
                // The function takes four arguments: id, input VariantArg, result pointer and slot
                // block. The check on 1 comes before any use of parg_2.
                if (PyTpApi_IOleObje_B26C2ECF.PyField_000_AddPlaceholder.Value(base.PyObjId, Temporario005, &parg_2, Temporario010) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                
                // Converts the returned VariantArg into an IPlaceholder, with
                // RwpCs_IPlaceho_9760753C given as the wrapper type argument. The return happens
                // inside try, so the finally cleanup still runs after the conversion.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&parg_2);
            }
            
            finally
            {
                // Same rule as in SetEmbeddedData: the argument is freed only if FromInstance
                // threw before the call was reached.
                if (Temporario012)
                    GenericMarshaler.XcFreeInstance(Temporario005);
                
                System.Int32 Temporario013;
                Temporario013 = 0;
                do
                {
                    ExchangeHost.PyXdecRef(Temporario010[Temporario013]);
                    Temporario013++;
                }
                while (Temporario013 < 2);
            }
            
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The only out value is a single IntPtr slot,
        /// which is released in finally whatever the call returns.
        /// </summary>
        public unsafe void RemovePlaceholder()
        {
            
            System.IntPtr Temporario014;
            Temporario014 = System.IntPtr.Zero;
            try
            {
                // Passes the address of the single slot instead of a block pointer, because a
                // block is only used when there are arguments to marshal.
                if (PyTpApi_IOleObje_B26C2ECF.PyField_000_RemovePlaceholder.Value(base.PyObjId, &Temporario014) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            
            finally
            {
                // Runs after a successful call and after the exception thrown for a non-1 return
                // code alike. The slot stays IntPtr.Zero if the callee never wrote it.
                ExchangeHost.PyXdecRef(Temporario014);
            }
            
        }
        
        /// <summary>
        /// Parameterless thumbnail. The callee writes an IntPtr handle into parg_0 and a second
        /// IntPtr into Temporario015. Only Temporario015 is handed to PyXdecRef afterwards. The
        /// handle in parg_0 goes to ToObjInstance instead.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail()
        {
            
            System.IntPtr Temporario015;
            
            System.IntPtr parg_0;
            Temporario015 = System.IntPtr.Zero;
            parg_0 = System.IntPtr.Zero;
            try
            {
                // The result pointer comes before the slot pointer here, the reverse of
                // argument-taking calls, where inputs come first and the slot block comes last.
                if (PyTpApi_IOleObje_B26C2ECF.PyField_000_GetThumbnail.Value(base.PyObjId, &parg_0, &Temporario015) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                
                // ToObjInstance yields an object that is cast to Bitmap. Being an explicit cast,
                // it raises InvalidCastException if the object is some other type.
                return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(parg_0);
            }
            
            finally
            {
                
                // Only the extra slot is released here. parg_0 is not passed to PyXdecRef by this
                // method.
                ExchangeHost.PyXdecRef(Temporario015);
            }
            
        }
        
        /// <summary>
        /// Like GetThumbnail(), but the result arrives as a VariantArg and becomes an IImage
        /// through ToDualGensInstance, which takes the interface type alone and names no RwpCs_
        /// wrapper type.
        /// </summary>
        public unsafe Aspose.Slides.IImage GetImage()
        {
            
            System.IntPtr Temporario016;
            Temporario016 = System.IntPtr.Zero;
            try
            {
                VariantArg parg_1;
                parg_1 = default(VariantArg);
                
                if (PyTpApi_IOleObje_B26C2ECF.PyField_000_GetImage.Value(base.PyObjId, &parg_1, &Temporario016) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                
                // ToDualGensInstance is the conversion used for IImage and IPresentation results
                // here. Every other object-typed result uses ToTwinOrgnInstance with an explicit
                // wrapper class.
                return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&parg_1);
            }
            
            finally
            {
                
                ExchangeHost.PyXdecRef(Temporario016);
            }
            
        }
        
        /// <summary>
        /// Thumbnail with bounds and two scale factors. All three inputs are plain values, so
        /// nothing needs freeing on failure and there is no ownership flag. The call still gets
        /// four slots.
        /// </summary>
        public unsafe System.Drawing.Bitmap GetThumbnail(Aspose.Slides.ShapeThumbnailBounds parg_0, System.Single parg_1, System.Single parg_2)
        {
            
            System.IntPtr[] Temporario017;
            
            System.IntPtr parg_3;
            // The four slots live in a heap array here, unlike the stackalloc blocks elsewhere.
            // The fixed statement below pins the array so its address can be passed as a pointer.
            Temporario017 = new System.IntPtr[4];
            
            Temporario017[0] = System.IntPtr.Zero;
            Temporario017[1] = System.IntPtr.Zero;
            Temporario017[2] = System.IntPtr.Zero;
            Temporario017[3] = System.IntPtr.Zero;
            parg_3 = System.IntPtr.Zero;
            
            // The try/finally sits inside the fixed block, so the array stays pinned while the
            // callee writes it and while the cleanup loop reads it. If the order were reversed,
            // the pointer could be read after unpinning.
            fixed (System.IntPtr *Temporario018 = Temporario017)
            {
                try
                {
                    // The ShapeThumbnailBounds enum is cast to Int32 and the two Single factors
                    // pass through unchanged. For example, scales 2f and 2f go across exactly as
                    // given, with no checking or clamping on this side.
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_001_GetThumbnail.Value(base.PyObjId, (System.Int32)parg_0, parg_1, parg_2, &parg_3, Temporario018) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(parg_3);
                }
                
                finally
                {
                    // Same do-while cleanup, but bounded by 4: the counter runs 0, 1, 2, 3 and the
                    // loop exits at 4, matching the array length.
                    System.Int32 Temporario019;
                    Temporario019 = 0;
                    do
                    {
                        ExchangeHost.PyXdecRef(Temporario018[Temporario019]);
                        Temporario019++;
                    }
                    while (Temporario019 < 4);
                }
                
            }
            
        }
        
        /// <summary>
        /// Image counterpart of the four-slot GetThumbnail overload. It takes the same inputs,
        /// pinning and cleanup, but the result is a VariantArg converted with ToDualGensInstance.
        /// </summary>
        public unsafe Aspose.Slides.IImage GetImage(Aspose.Slides.ShapeThumbnailBounds parg_0, System.Single parg_1, System.Single parg_2)
        {
            
            System.IntPtr[] Temporario020;
            Temporario020 = new System.IntPtr[4];
            
            Temporario020[0] = System.IntPtr.Zero;
            Temporario020[1] = System.IntPtr.Zero;
            Temporario020[2] = System.IntPtr.Zero;
            Temporario020[3] = System.IntPtr.Zero;
            
            fixed (System.IntPtr *Temporario021 = Temporario020)
            {
                try
                {
                    VariantArg parg_4;
                    parg_4 = default(VariantArg);
                    
                    // The enum again crosses as Int32. The result pointer &parg_4 goes just before
                    // the pinned slot array.
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_001_GetImage.Value(base.PyObjId, (System.Int32)parg_0, parg_1, parg_2, &parg_4, Temporario021) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IImage>(&parg_4);
                }
                
                finally
                {
                    System.Int32 Temporario022;
                    Temporario022 = 0;
                    do
                    {
                        ExchangeHost.PyXdecRef(Temporario021[Temporario022]);
                        Temporario022++;
                    }
                    while (Temporario022 < 4);
                }
                
            }
            
        }
        
        /// <summary>
        /// Writes the frame as SVG into the given stream. The Stream is marshaled with
        /// FromTwinOrgnInstance, which, unlike the DowncastMarshaler calls, is given no
        /// PyExceptionOrigin argument.
        /// </summary>
        public unsafe void WriteAsSvg(System.IO.Stream parg_0)
        {
            
            VariantArg Temporario006;
            Temporario006 = default(VariantArg);
            
            System.IntPtr* Temporario015 = stackalloc System.IntPtr[2];
            *Temporario015 = System.IntPtr.Zero;
            Temporario015[1] = System.IntPtr.Zero;
            System.IntPtr* Temporario014;
            Temporario014 = Temporario015;
            
            System.Boolean Temporario016;
            Temporario016 = true;
            
            try
            {
                
                // If this conversion throws, the flag is still true and Temporario006 is freed
                // while still default(VariantArg).
                Temporario006 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                
                Temporario016 = false;
                if (PyTpApi_IOleObje_B26C2ECF.PyField_000_WriteAsSvg.Value(base.PyObjId, Temporario006, Temporario014) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            
            finally
            {
                if (Temporario016)
                    GenericMarshaler.XcFreeInstance(Temporario006);
                
                System.Int32 Temporario017;
                Temporario017 = 0;
                do
                {
                    ExchangeHost.PyXdecRef(Temporario014[Temporario017]);
                    Temporario017++;
                }
                while (Temporario017 < 2);
            }
            
        }
        
        /// <summary>
        /// SVG export with options. Two inputs are marshaled in sequence, so a failure in the
        /// second conversion leaves the first already built. The shared flag makes the finally
        /// block free both.
        /// </summary>
        public unsafe void WriteAsSvg(System.IO.Stream parg_0, Aspose.Slides.Export.ISVGOptions parg_1)
        {
            
            VariantArg Temporario007;
            
            VariantArg Temporario008;
            Temporario007 = default(VariantArg);
            Temporario008 = default(VariantArg);
            
            // Three zeroed slots, one more than the one-argument calls. The cleanup loop below is
            // bounded by the same count of 3.
            System.IntPtr* Temporario025 = stackalloc System.IntPtr[3];
            *Temporario025 = System.IntPtr.Zero;
            Temporario025[1] = System.IntPtr.Zero;
            Temporario025[2] = System.IntPtr.Zero;
            System.IntPtr* Temporario024;
            Temporario024 = Temporario025;
            
            System.Boolean Temporario026;
            Temporario026 = true;
            
            try
            {
                
                Temporario007 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                
                // If the options conversion throws, Temporario007 is already a live VariantArg and
                // Temporario008 is still default. Both go to XcFreeInstance because the flag has
                // not yet been cleared.
                Temporario008 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                
                Temporario026 = false;
                if (PyTpApi_IOleObje_B26C2ECF.PyField_001_WriteAsSvg.Value(base.PyObjId, Temporario007, Temporario008, Temporario024) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            
            finally
            {
                // The two frees are tied to one flag, so either both run or neither does. When
                // FromTwinOrgnInstance itself throws, both values are still default(VariantArg)
                // when freed.
                if (Temporario026)
                {
                    GenericMarshaler.XcFreeInstance(Temporario007);
                    GenericMarshaler.XcFreeInstance(Temporario008);
                }
                
                System.Int32 Temporario027;
                Temporario027 = 0;
                do
                {
                    ExchangeHost.PyXdecRef(Temporario024[Temporario027]);
                    Temporario027++;
                }
                while (Temporario027 < 3);
            }
            
        }
        
        /// <summary>
        /// Fetches a related shape and wraps it through ToTwinOrgnInstance with
        /// RwpCs_IShape_5B1EDAC5, the same wrapper AsIShape uses. The call uses the usual
        /// single-slot form for calls without arguments.
        /// </summary>
        public unsafe Aspose.Slides.IShape GetBasePlaceholder()
        {
            
            System.IntPtr Temporario017;
            Temporario017 = System.IntPtr.Zero;
            try
            {
                VariantArg parg_0;
                parg_0 = default(VariantArg);
                
                if (PyTpApi_IOleObje_B26C2ECF.PyField_000_GetBasePlaceholder.Value(base.PyObjId, &parg_0, &Temporario017) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&parg_0);
            }
            
            finally
            {
                ExchangeHost.PyXdecRef(Temporario017);
            }
            
        }
        
        /// <summary>
        /// Read-only property backed by PyField_000_Get_SubstitutePictureFormat. The VariantArg
        /// result becomes an IPictureFillFormat through the RwpCs_IPicture_CC69E530 wrapper type.
        /// </summary>
        public unsafe Aspose.Slides.IPictureFillFormat SubstitutePictureFormat
        {
            get
            {
                
                System.IntPtr Temporario018;
                Temporario018 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_SubstitutePictureFormat.Value(base.PyObjId, &parg_0, &Temporario018) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPictureFillFormat, RwpCs_IPicture_CC69E530>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario018);
                }
                
            }
        }
        
        /// <summary>
        /// String property. Reads come back as a PyStringArg and go through
        /// GenericMarshaler.ToString. Writes convert the .NET string with FromString into an IntPtr
        /// before the call.
        /// </summary>
        public unsafe System.String ObjectName
        {
            get
            {
                
                System.IntPtr Temporario019;
                Temporario019 = System.IntPtr.Zero;
                try
                {
                    // Zero-initialised so the address handed to the callee points at defined
                    // contents. It is read only after the return code has been checked.
                    PyStringArg parg_0;
                    parg_0 = default(PyStringArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_ObjectName.Value(base.PyObjId, &parg_0, &Temporario019) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    // Converts the returned string value. The finally below releases only the
                    // slot, not parg_0.
                    return GenericMarshaler.ToString(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario019);
                }
                
            }
            // Setter pattern for strings: the converted string uses the same ownership flag as
            // VariantArg inputs, but it is released with PyXdecRef, not XcFreeInstance.
            set
            {
                
                System.IntPtr Temporario009;
                Temporario009 = System.IntPtr.Zero;
                
                System.IntPtr Temporario010;
                Temporario010 = System.IntPtr.Zero;
                
                System.Boolean Temporario011;
                Temporario011 = true;
                
                try
                {
                    
                    // The FromString result is an IntPtr held in Temporario009. If FromString
                    // throws, Temporario009 stays IntPtr.Zero and the flag is still true.
                    Temporario009 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    
                    Temporario011 = false;
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_ObjectName.Value(base.PyObjId, Temporario009, &Temporario010) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    // Frees the converted string only when the call was never reached. Once the
                    // flag is cleared, the string is not released by this method.
                    if (Temporario011)
                        ExchangeHost.PyXdecRef(Temporario009);
                    
                    ExchangeHost.PyXdecRef(Temporario010);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only. The embedded data comes back as a VariantArg and is wrapped with
        /// RwpCs_IOleEmbe_E24D84A9. SetEmbeddedData is the way to replace it, since this property
        /// has no setter.
        /// </summary>
        public unsafe Aspose.Slides.IOleEmbeddedDataInfo EmbeddedData
        {
            get
            {
                
                System.IntPtr Temporario020;
                Temporario020 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_EmbeddedData.Value(base.PyObjId, &parg_0, &Temporario020) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IOleEmbeddedDataInfo, RwpCs_IOleEmbe_E24D84A9>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario020);
                }
                
            }
        }
        
        /// <summary>
        /// Readable and writable string property, using separate get and set function fields on
        /// PyTpApi_IOleObje_B26C2ECF.
        /// </summary>
        public unsafe System.String ObjectProgId
        {
            get
            {
                
                System.IntPtr Temporario021;
                Temporario021 = System.IntPtr.Zero;
                try
                {
                    PyStringArg parg_0;
                    parg_0 = default(PyStringArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_ObjectProgId.Value(base.PyObjId, &parg_0, &Temporario021) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToString(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario021);
                }
                
            }
            // Same string-setter sequence as ObjectName: FromString, then clear the flag, then
            // call, then release the slot.
            set
            {
                
                System.IntPtr Temporario012;
                Temporario012 = System.IntPtr.Zero;
                
                System.IntPtr Temporario013;
                Temporario013 = System.IntPtr.Zero;
                
                System.Boolean Temporario014;
                Temporario014 = true;
                
                try
                {
                    
                    Temporario012 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    
                    Temporario014 = false;
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_ObjectProgId.Value(base.PyObjId, Temporario012, &Temporario013) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    if (Temporario014)
                        ExchangeHost.PyXdecRef(Temporario012);
                    
                    ExchangeHost.PyXdecRef(Temporario013);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only string, with no setter defined in this class.
        /// </summary>
        public unsafe System.String LinkFileName
        {
            get
            {
                
                System.IntPtr Temporario022;
                Temporario022 = System.IntPtr.Zero;
                try
                {
                    PyStringArg parg_0;
                    parg_0 = default(PyStringArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_LinkFileName.Value(base.PyObjId, &parg_0, &Temporario022) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToString(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario022);
                }
                
            }
        }
        
        /// <summary>
        /// Readable and writable string. Its relative counterpart, LinkPathRelative, is read-only.
        /// </summary>
        public unsafe System.String LinkPathLong
        {
            get
            {
                
                System.IntPtr Temporario023;
                Temporario023 = System.IntPtr.Zero;
                try
                {
                    PyStringArg parg_0;
                    parg_0 = default(PyStringArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_LinkPathLong.Value(base.PyObjId, &parg_0, &Temporario023) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToString(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario023);
                }
                
            }
            // Setter for LinkPathLong. The three locals are the converted string, the callee's
            // slot and the ownership flag.
            set
            {
                
                System.IntPtr Temporario015;
                Temporario015 = System.IntPtr.Zero;
                
                System.IntPtr Temporario016;
                Temporario016 = System.IntPtr.Zero;
                
                System.Boolean Temporario017;
                Temporario017 = true;
                
                try
                {
                    
                    Temporario015 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    
                    Temporario017 = false;
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_LinkPathLong.Value(base.PyObjId, Temporario015, &Temporario016) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    if (Temporario017)
                        ExchangeHost.PyXdecRef(Temporario015);
                    
                    ExchangeHost.PyXdecRef(Temporario016);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only string fetched through PyField_000_Get_LinkPathRelative.
        /// </summary>
        public unsafe System.String LinkPathRelative
        {
            get
            {
                
                System.IntPtr Temporario024;
                Temporario024 = System.IntPtr.Zero;
                try
                {
                    PyStringArg parg_0;
                    parg_0 = default(PyStringArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_LinkPathRelative.Value(base.PyObjId, &parg_0, &Temporario024) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToString(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario024);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only string. The conversion and single-slot cleanup are the same as for the other
        /// string getters.
        /// </summary>
        public unsafe System.String EmbeddedFileLabel
        {
            get
            {
                
                System.IntPtr Temporario025;
                Temporario025 = System.IntPtr.Zero;
                try
                {
                    PyStringArg parg_0;
                    parg_0 = default(PyStringArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_EmbeddedFileLabel.Value(base.PyObjId, &parg_0, &Temporario025) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToString(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario025);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only string, fetched and converted like EmbeddedFileLabel.
        /// </summary>
        public unsafe System.String EmbeddedFileName
        {
            get
            {
                
                System.IntPtr Temporario026;
                Temporario026 = System.IntPtr.Zero;
                try
                {
                    PyStringArg parg_0;
                    parg_0 = default(PyStringArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_EmbeddedFileName.Value(base.PyObjId, &parg_0, &Temporario026) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToString(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario026);
                }
                
            }
        }
        
        /// <summary>
        /// Boolean property. Booleans cross as plain values in both directions, so neither accessor
        /// marshals anything or needs an ownership flag.
        /// </summary>
        public unsafe System.Boolean IsObjectIcon
        {
            get
            {
                
                System.IntPtr Temporario027;
                Temporario027 = System.IntPtr.Zero;
                try
                {
                    // Starts false. The callee overwrites it through the pointer, and the value is
                    // returned only after the call returned 1.
                    System.Boolean parg_0;
                    parg_0 = default(System.Boolean);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_IsObjectIcon.Value(base.PyObjId, &parg_0, &Temporario027) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario027);
                }
                
            }
            // value goes straight into the call. The only thing to release afterwards is the
            // single slot.
            set
            {
                
                System.IntPtr Temporario018;
                Temporario018 = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_IsObjectIcon.Value(base.PyObjId, value, &Temporario018) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario018);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only boolean, using the same single-slot read as IsObjectIcon.
        /// </summary>
        public unsafe System.Boolean IsObjectLink
        {
            get
            {
                
                System.IntPtr Temporario028;
                Temporario028 = System.IntPtr.Zero;
                try
                {
                    System.Boolean parg_0;
                    parg_0 = default(System.Boolean);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_IsObjectLink.Value(base.PyObjId, &parg_0, &Temporario028) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario028);
                }
                
            }
        }
        
        /// <summary>
        /// Readable and writable boolean, passed by value on writes.
        /// </summary>
        public unsafe System.Boolean UpdateAutomatic
        {
            get
            {
                
                System.IntPtr Temporario029;
                Temporario029 = System.IntPtr.Zero;
                try
                {
                    System.Boolean parg_0;
                    parg_0 = default(System.Boolean);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_UpdateAutomatic.Value(base.PyObjId, &parg_0, &Temporario029) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario029);
                }
                
            }
            // Boolean setter, identical in shape to the IsObjectIcon setter, but it calls
            // PyField_000_Set_UpdateAutomatic.
            set
            {
                
                System.IntPtr Temporario019;
                Temporario019 = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_UpdateAutomatic.Value(base.PyObjId, value, &Temporario019) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario019);
                }
                
            }
        }
        
        /// <summary>
        /// String property with both accessors. Reads use PyStringArg and ToString, and writes use
        /// FromString with the ownership flag.
        /// </summary>
        public unsafe System.String SubstitutePictureTitle
        {
            get
            {
                
                System.IntPtr Temporario030;
                Temporario030 = System.IntPtr.Zero;
                try
                {
                    PyStringArg parg_0;
                    parg_0 = default(PyStringArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_SubstitutePictureTitle.Value(base.PyObjId, &parg_0, &Temporario030) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToString(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario030);
                }
                
            }
            // If FromString throws here, Temporario020 is still IntPtr.Zero when it is passed to
            // PyXdecRef in finally.
            set
            {
                
                System.IntPtr Temporario020;
                Temporario020 = System.IntPtr.Zero;
                
                System.IntPtr Temporario021;
                Temporario021 = System.IntPtr.Zero;
                
                System.Boolean Temporario022;
                Temporario022 = true;
                
                try
                {
                    
                    Temporario020 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    
                    Temporario022 = false;
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_SubstitutePictureTitle.Value(base.PyObjId, Temporario020, &Temporario021) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    if (Temporario022)
                        ExchangeHost.PyXdecRef(Temporario020);
                    
                    ExchangeHost.PyXdecRef(Temporario021);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the same foreign object viewed as IGraphicalObject, wrapped with
        /// RwpCs_IGraphic_B215EDB5. Each read makes a new call and conversion.
        /// </summary>
        public unsafe Aspose.Slides.IGraphicalObject AsIGraphicalObject
        {
            get
            {
                
                System.IntPtr Temporario031;
                Temporario031 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_AsIGraphicalObject.Value(base.PyObjId, &parg_0, &Temporario031) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGraphicalObject, RwpCs_IGraphic_B215EDB5>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario031);
                }
                
            }
        }
        
        /// <summary>
        /// Public ShapeLock typed as IGraphicalObjectLock, wrapped with RwpCs_IGraphic_9905A703. It
        /// is read through its own function field, separate from GraphicalObjectLock.
        /// </summary>
        public unsafe Aspose.Slides.IGraphicalObjectLock ShapeLock
        {
            get
            {
                
                System.IntPtr Temporario032;
                Temporario032 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_ShapeLock.Value(base.PyObjId, &parg_0, &Temporario032) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario032);
                }
                
            }
        }
        
        /// <summary>
        /// Uses the same wrapper type as ShapeLock but a different function field,
        /// PyField_000_Get_GraphicalObjectLock, so the two reads are independent calls.
        /// </summary>
        public unsafe Aspose.Slides.IGraphicalObjectLock GraphicalObjectLock
        {
            get
            {
                
                System.IntPtr Temporario033;
                Temporario033 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_GraphicalObjectLock.Value(base.PyObjId, &parg_0, &Temporario033) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario033);
                }
                
            }
        }
        
        /// <summary>
        /// IShape view of the object, converted with the RwpCs_IShape_5B1EDAC5 wrapper, as
        /// GetBasePlaceholder also does.
        /// </summary>
        public unsafe Aspose.Slides.IShape AsIShape
        {
            get
            {
                
                System.IntPtr Temporario034;
                Temporario034 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_AsIShape.Value(base.PyObjId, &parg_0, &Temporario034) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario034);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only boolean. If the call returns anything but 1, the default false is never
        /// returned, because the exception is thrown first.
        /// </summary>
        public unsafe System.Boolean IsTextHolder
        {
            get
            {
                
                System.IntPtr Temporario035;
                Temporario035 = System.IntPtr.Zero;
                try
                {
                    System.Boolean parg_0;
                    parg_0 = default(System.Boolean);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_IsTextHolder.Value(base.PyObjId, &parg_0, &Temporario035) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario035);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only placeholder, converted with RwpCs_IPlaceho_9760753C, the same wrapper
        /// AddPlaceholder uses for its result.
        /// </summary>
        public unsafe Aspose.Slides.IPlaceholder Placeholder
        {
            get
            {
                
                System.IntPtr Temporario036;
                Temporario036 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_Placeholder.Value(base.PyObjId, &parg_0, &Temporario036) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario036);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only custom-data object, wrapped with RwpCs_ICustomD_5FA14629.
        /// </summary>
        public unsafe Aspose.Slides.ICustomData CustomData
        {
            get
            {
                
                System.IntPtr Temporario037;
                Temporario037 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_CustomData.Value(base.PyObjId, &parg_0, &Temporario037) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomData, RwpCs_ICustomD_5FA14629>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario037);
                }
                
            }
        }
        
        /// <summary>
        /// Readable and writable shape frame. Reads convert through RwpCs_IShapeFr_1E35B7D3, and
        /// writes marshal the value with DowncastMarshaler.FromInstance.
        /// </summary>
        public unsafe Aspose.Slides.IShapeFrame RawFrame
        {
            get
            {
                
                System.IntPtr Temporario038;
                Temporario038 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_RawFrame.Value(base.PyObjId, &parg_0, &Temporario038) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario038);
                }
                
            }
            // Object setter: the same ownership-flag pattern as SetEmbeddedData, but with one slot
            // instead of a two-slot block.
            set
            {
                
                VariantArg Temporario027;
                
                System.IntPtr Temporario028;
                Temporario027 = default(VariantArg);
                
                Temporario028 = System.IntPtr.Zero;

                System.Boolean Temporario029;
                Temporario029 = true;
                
                try
                {
                    
                    Temporario027 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    
                    Temporario029 = false;
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_RawFrame.Value(base.PyObjId, Temporario027, &Temporario028) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    if (Temporario029)
                        GenericMarshaler.XcFreeInstance(Temporario027);
                    
                    ExchangeHost.PyXdecRef(Temporario028);
                }
                
            }
        }
        
        /// <summary>
        /// Second frame property with the same types and wrapper as RawFrame. It has its own get
        /// and set function fields, so the two do not share a call.
        /// </summary>
        public unsafe Aspose.Slides.IShapeFrame Frame
        {
            get
            {
                
                System.IntPtr Temporario039;
                Temporario039 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_Frame.Value(base.PyObjId, &parg_0, &Temporario039) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario039);
                }
                
            }
            // The value is freed with XcFreeInstance only if FromInstance threw. The slot is
            // released on every path.
            set
            {
                
                VariantArg Temporario023;
                
                System.IntPtr Temporario024;
                Temporario023 = default(VariantArg);
                
                Temporario024 = System.IntPtr.Zero;

                System.Boolean Temporario025;
                Temporario025 = true;
                
                try
                {
                    
                    Temporario023 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    
                    Temporario025 = false;
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_Frame.Value(base.PyObjId, Temporario023, &Temporario024) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    if (Temporario025)
                        GenericMarshaler.XcFreeInstance(Temporario023);
                    
                    ExchangeHost.PyXdecRef(Temporario024);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only line format, wrapped with RwpCs_ILineFor_D11072B2.
        /// </summary>
        public unsafe Aspose.Slides.ILineFormat LineFormat
        {
            get
            {
                
                System.IntPtr Temporario040;
                Temporario040 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_LineFormat.Value(base.PyObjId, &parg_0, &Temporario040) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario040);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only 3-D format, wrapped with RwpCs_IThreeDF_3DF022EB.
        /// </summary>
        public unsafe Aspose.Slides.IThreeDFormat ThreeDFormat
        {
            get
            {
                
                System.IntPtr Temporario041;
                Temporario041 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_ThreeDFormat.Value(base.PyObjId, &parg_0, &Temporario041) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario041);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only effect format, wrapped with RwpCs_IEffectF_30EC1548.
        /// </summary>
        public unsafe Aspose.Slides.IEffectFormat EffectFormat
        {
            get
            {
                
                System.IntPtr Temporario042;
                Temporario042 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_EffectFormat.Value(base.PyObjId, &parg_0, &Temporario042) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormat, RwpCs_IEffectF_30EC1548>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario042);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only fill format, wrapped with RwpCs_IFillFor_28CB2324.
        /// </summary>
        public unsafe Aspose.Slides.IFillFormat FillFormat
        {
            get
            {
                
                System.IntPtr Temporario043;
                Temporario043 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_FillFormat.Value(base.PyObjId, &parg_0, &Temporario043) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario043);
                }
                
            }
        }
        
        /// <summary>
        /// Readable and writable boolean, handled like the other by-value booleans.
        /// </summary>
        public unsafe System.Boolean Hidden
        {
            get
            {
                
                System.IntPtr Temporario044;
                Temporario044 = System.IntPtr.Zero;
                try
                {
                    System.Boolean parg_0;
                    parg_0 = default(System.Boolean);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_Hidden.Value(base.PyObjId, &parg_0, &Temporario044) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario044);
                }
                
            }
            // Passes value directly. No conversion can fail before the call, so only the slot
            // needs cleanup.
            set
            {
                
                System.IntPtr Temporario031;
                Temporario031 = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_Hidden.Value(base.PyObjId, value, &Temporario031) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario031);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only Int32. parg_0 starts at 0 and is returned only after a success code, so a
        /// failed call never returns that 0.
        /// </summary>
        public unsafe System.Int32 ZOrderPosition
        {
            get
            {
                
                System.IntPtr Temporario045;
                Temporario045 = System.IntPtr.Zero;
                try
                {
                    System.Int32 parg_0;
                    parg_0 = 0;
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_ZOrderPosition.Value(base.PyObjId, &parg_0, &Temporario045) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario045);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only Int32 count, read through the same single-slot pattern.
        /// </summary>
        public unsafe System.Int32 ConnectionSiteCount
        {
            get
            {
                
                System.IntPtr Temporario046;
                Temporario046 = System.IntPtr.Zero;
                try
                {
                    System.Int32 parg_0;
                    parg_0 = 0;
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_ConnectionSiteCount.Value(base.PyObjId, &parg_0, &Temporario046) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario046);
                }
                
            }
        }
        
        /// <summary>
        /// Single property with both accessors. Values cross unchanged, so a write of 45f sends
        /// 45f, with no range check on this side.
        /// </summary>
        public unsafe System.Single Rotation
        {
            get
            {
                
                System.IntPtr Temporario047;
                Temporario047 = System.IntPtr.Zero;
                try
                {
                    System.Single parg_0;
                    parg_0 = 0f;
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_Rotation.Value(base.PyObjId, &parg_0, &Temporario047) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario047);
                }
                
            }
            // Single setter. The value is passed directly, with no normalisation or validation
            // here.
            set
            {
                
                System.IntPtr Temporario032;
                Temporario032 = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_Rotation.Value(base.PyObjId, value, &Temporario032) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario032);
                }
                
            }
        }
        
        /// <summary>
        /// Single property forwarded to PyField_000_Get_X and PyField_000_Set_X, with the same
        /// by-value pattern as Rotation.
        /// </summary>
        public unsafe System.Single X
        {
            get
            {
                
                System.IntPtr Temporario048;
                Temporario048 = System.IntPtr.Zero;
                try
                {
                    System.Single parg_0;
                    parg_0 = 0f;
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_X.Value(base.PyObjId, &parg_0, &Temporario048) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario048);
                }
                
            }
            set
            {
                
                System.IntPtr Temporario033;
                Temporario033 = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_X.Value(base.PyObjId, value, &Temporario033) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario033);
                }
                
            }
        }
        
        /// <summary>
        /// Single property forwarded to PyField_000_Get_Y and PyField_000_Set_Y.
        /// </summary>
        public unsafe System.Single Y
        {
            get
            {
                
                System.IntPtr Temporario049;
                Temporario049 = System.IntPtr.Zero;
                try
                {
                    System.Single parg_0;
                    parg_0 = 0f;
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_Y.Value(base.PyObjId, &parg_0, &Temporario049) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario049);
                }
                
            }
            set
            {
                
                System.IntPtr Temporario034;
                Temporario034 = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_Y.Value(base.PyObjId, value, &Temporario034) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario034);
                }
                
            }
        }
        
        /// <summary>
        /// Single property with both accessors. The value is forwarded unchecked, so zero or
        /// negative widths reach the callee as given.
        /// </summary>
        public unsafe System.Single Width
        {
            get
            {
                
                System.IntPtr Temporario050;
                Temporario050 = System.IntPtr.Zero;
                try
                {
                    System.Single parg_0;
                    parg_0 = 0f;
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_Width.Value(base.PyObjId, &parg_0, &Temporario050) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario050);
                }
                
            }
            set
            {
                
                System.IntPtr Temporario035;
                Temporario035 = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_Width.Value(base.PyObjId, value, &Temporario035) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario035);
                }
                
            }
        }
        
        /// <summary>
        /// Single property with both accessors, forwarded like Width.
        /// </summary>
        public unsafe System.Single Height
        {
            get
            {
                
                System.IntPtr Temporario051;
                Temporario051 = System.IntPtr.Zero;
                try
                {
                    System.Single parg_0;
                    parg_0 = 0f;
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_Height.Value(base.PyObjId, &parg_0, &Temporario051) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario051);
                }
                
            }
            set
            {
                
                System.IntPtr Temporario036;
                Temporario036 = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_Height.Value(base.PyObjId, value, &Temporario036) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario036);
                }
                
            }
        }
        
        /// <summary>
        /// String property with both accessors, using the PyStringArg read and FromString write
        /// pattern.
        /// </summary>
        public unsafe System.String AlternativeText
        {
            get
            {
                
                System.IntPtr Temporario052;
                Temporario052 = System.IntPtr.Zero;
                try
                {
                    PyStringArg parg_0;
                    parg_0 = default(PyStringArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_AlternativeText.Value(base.PyObjId, &parg_0, &Temporario052) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToString(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario052);
                }
                
            }
            // Converted string in Temporario037, slot in Temporario038, and Temporario039 as the
            // flag that decides whether the converted string is released here.
            set
            {
                
                System.IntPtr Temporario037;
                Temporario037 = System.IntPtr.Zero;
                
                System.IntPtr Temporario038;
                Temporario038 = System.IntPtr.Zero;
                
                System.Boolean Temporario039;
                Temporario039 = true;
                
                try
                {
                    
                    Temporario037 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    
                    Temporario039 = false;
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_AlternativeText.Value(base.PyObjId, Temporario037, &Temporario038) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    if (Temporario039)
                        ExchangeHost.PyXdecRef(Temporario037);
                    
                    ExchangeHost.PyXdecRef(Temporario038);
                }
                
            }
        }
        
        /// <summary>
        /// String property with both accessors, forwarded through
        /// PyField_000_Get_AlternativeTextTitle and PyField_000_Set_AlternativeTextTitle.
        /// </summary>
        public unsafe System.String AlternativeTextTitle
        {
            get
            {
                
                System.IntPtr Temporario053;
                Temporario053 = System.IntPtr.Zero;
                try
                {
                    PyStringArg parg_0;
                    parg_0 = default(PyStringArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_AlternativeTextTitle.Value(base.PyObjId, &parg_0, &Temporario053) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToString(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario053);
                }
                
            }
            set
            {
                
                System.IntPtr Temporario040;
                Temporario040 = System.IntPtr.Zero;
                
                System.IntPtr Temporario041;
                Temporario041 = System.IntPtr.Zero;
                
                System.Boolean Temporario042;
                Temporario042 = true;
                
                try
                {
                    
                    Temporario040 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    
                    Temporario042 = false;
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_AlternativeTextTitle.Value(base.PyObjId, Temporario040, &Temporario041) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    if (Temporario042)
                        ExchangeHost.PyXdecRef(Temporario040);
                    
                    ExchangeHost.PyXdecRef(Temporario041);
                }
                
            }
        }
        
        /// <summary>
        /// String property with both accessors. Whatever string is written is forwarded as
        /// converted, with no duplicate or empty check here.
        /// </summary>
        public unsafe System.String Name
        {
            get
            {
                
                System.IntPtr Temporario054;
                Temporario054 = System.IntPtr.Zero;
                try
                {
                    PyStringArg parg_0;
                    parg_0 = default(PyStringArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_Name.Value(base.PyObjId, &parg_0, &Temporario054) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToString(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario054);
                }
                
            }
            set
            {
                
                System.IntPtr Temporario043;
                Temporario043 = System.IntPtr.Zero;
                
                System.IntPtr Temporario044;
                Temporario044 = System.IntPtr.Zero;
                
                System.Boolean Temporario045;
                Temporario045 = true;
                
                try
                {
                    
                    Temporario043 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    
                    Temporario045 = false;
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_Name.Value(base.PyObjId, Temporario043, &Temporario044) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    if (Temporario045)
                        ExchangeHost.PyXdecRef(Temporario043);
                    
                    ExchangeHost.PyXdecRef(Temporario044);
                }
                
            }
        }
        
        /// <summary>
        /// Readable and writable boolean, passed by value in both directions.
        /// </summary>
        public unsafe System.Boolean IsDecorative
        {
            get
            {
                
                System.IntPtr Temporario055;
                Temporario055 = System.IntPtr.Zero;
                try
                {
                    System.Boolean parg_0;
                    parg_0 = default(System.Boolean);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_IsDecorative.Value(base.PyObjId, &parg_0, &Temporario055) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario055);
                }
                
            }
            set
            {
                
                System.IntPtr Temporario046;
                Temporario046 = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_IsDecorative.Value(base.PyObjId, value, &Temporario046) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario046);
                }
                
            }
        }
        
        IBaseShapeLock IShape.ShapeLock
        {
            get
            {
                throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
            }
        }
        
        /// <summary>
        /// Read-only UInt32, starting from 0 and returned only after a success code.
        /// </summary>
        public unsafe System.UInt32 UniqueId
        {
            get
            {
                
                System.IntPtr Temporario056;
                Temporario056 = System.IntPtr.Zero;
                try
                {
                    System.UInt32 parg_0;
                    parg_0 = 0;
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_UniqueId.Value(base.PyObjId, &parg_0, &Temporario056) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario056);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only UInt32, read the same way as UniqueId through its own function field.
        /// </summary>
        public unsafe System.UInt32 OfficeInteropShapeId
        {
            get
            {
                
                System.IntPtr Temporario057;
                Temporario057 = System.IntPtr.Zero;
                try
                {
                    System.UInt32 parg_0;
                    parg_0 = 0;
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_OfficeInteropShapeId.Value(base.PyObjId, &parg_0, &Temporario057) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario057);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only boolean, read through PyField_000_Get_IsGrouped.
        /// </summary>
        public unsafe System.Boolean IsGrouped
        {
            get
            {
                
                System.IntPtr Temporario058;
                Temporario058 = System.IntPtr.Zero;
                try
                {
                    System.Boolean parg_0;
                    parg_0 = default(System.Boolean);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_IsGrouped.Value(base.PyObjId, &parg_0, &Temporario058) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario058);
                }
                
            }
        }
        
        /// <summary>
        /// The enum crosses the boundary as a signed byte in both directions. Reads cast the SByte
        /// back to BlackWhiteMode, and writes cast the enum down to SByte.
        /// </summary>
        public unsafe Aspose.Slides.BlackWhiteMode BlackWhiteMode
        {
            get
            {
                
                System.IntPtr Temporario059;
                Temporario059 = System.IntPtr.Zero;
                try
                {
                    // The callee fills a single SByte, so only values from -128 to 127 can arrive.
                    // For example, a returned 3 becomes (BlackWhiteMode)3, whether or not that
                    // value is a named member.
                    System.SByte parg_0;
                    parg_0 = 0;
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_BlackWhiteMode.Value(base.PyObjId, &parg_0, &Temporario059) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    // A numeric cast to an enum never checks that the value is defined, so an
                    // out-of-range byte still produces a BlackWhiteMode.
                    return (Aspose.Slides.BlackWhiteMode)parg_0;
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario059);
                }
                
            }
            set
            {
                
                System.IntPtr Temporario047;
                Temporario047 = System.IntPtr.Zero;
                try
                {
                    // Narrowing cast to SByte: only enum values that fit in -128 to 127 arrive
                    // unchanged.
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_BlackWhiteMode.Value(base.PyObjId, (System.SByte)value, &Temporario047) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario047);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only parent group, wrapped with RwpCs_IGroupSh_2C5E6FE0. What comes back for an
        /// ungrouped shape depends on the callee and on ToTwinOrgnInstance.
        /// </summary>
        public unsafe Aspose.Slides.IGroupShape ParentGroup
        {
            get
            {
                
                System.IntPtr Temporario060;
                Temporario060 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_ParentGroup.Value(base.PyObjId, &parg_0, &Temporario060) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario060);
                }
                
            }
        }
        
        /// <summary>
        /// IHyperlinkContainer view of the object, wrapped with RwpCs_IHyperli_3D2269EF.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlinkContainer AsIHyperlinkContainer
        {
            get
            {
                
                System.IntPtr Temporario061;
                Temporario061 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_AsIHyperlinkContainer.Value(base.PyObjId, &parg_0, &Temporario061) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario061);
                }
                
            }
        }
        
        /// <summary>
        /// ISlideComponent view, wrapped with RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
        {
            get
            {
                
                System.IntPtr Temporario062;
                Temporario062 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_AsISlideComponent.Value(base.PyObjId, &parg_0, &Temporario062) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario062);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only owning slide as IBaseSlide, wrapped with RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide Slide
        {
            get
            {
                
                System.IntPtr Temporario063;
                Temporario063 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_Slide.Value(base.PyObjId, &parg_0, &Temporario063) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario063);
                }
                
            }
        }
        
        /// <summary>
        /// IPresentationComponent view, wrapped with RwpCs_IPresent_4D79D917.
        /// </summary>
        public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get
            {
                
                System.IntPtr Temporario064;
                Temporario064 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_AsIPresentationComponent.Value(base.PyObjId, &parg_0, &Temporario064) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario064);
                }
                
            }
        }
        
        /// <summary>
        /// Owning presentation. Like IImage, it is converted with ToDualGensInstance and names no
        /// wrapper type.
        /// </summary>
        public unsafe Aspose.Slides.IPresentation Presentation
        {
            get
            {
                
                System.IntPtr Temporario065;
                Temporario065 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_Presentation.Value(base.PyObjId, &parg_0, &Temporario065) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario065);
                }
                
            }
        }
        
        /// <summary>
        /// Click hyperlink with both accessors. Reads wrap with RwpCs_IHyperli_CA0D219F, and writes
        /// marshal the IHyperlink through DowncastMarshaler.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlink HyperlinkClick
        {
            get
            {
                
                System.IntPtr Temporario066;
                Temporario066 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_HyperlinkClick.Value(base.PyObjId, &parg_0, &Temporario066) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario066);
                }
                
            }
            // Object setter using the ownership-flag pattern. The marshaled hyperlink is freed
            // here only if FromInstance threw before the call.
            set
            {
                
                VariantArg Temporario048;
                
                System.IntPtr Temporario049;
                Temporario048 = default(VariantArg);
                
                Temporario049 = System.IntPtr.Zero;

                System.Boolean Temporario050;
                Temporario050 = true;
                
                try
                {
                    
                    Temporario048 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    
                    Temporario050 = false;
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_HyperlinkClick.Value(base.PyObjId, Temporario048, &Temporario049) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    if (Temporario050)
                        GenericMarshaler.XcFreeInstance(Temporario048);
                    
                    ExchangeHost.PyXdecRef(Temporario049);
                }
                
            }
        }
        
        /// <summary>
        /// Mouse-over hyperlink, with the same types and wrapper as HyperlinkClick but separate get
        /// and set function fields.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlink HyperlinkMouseOver
        {
            get
            {
                
                System.IntPtr Temporario051;
                Temporario051 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_HyperlinkMouseOver.Value(base.PyObjId, &parg_0, &Temporario051) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario051);
                }
                
            }
            // The locals here reuse names from the getter, but each accessor is its own scope, so
            // they are unrelated variables.
            set
            {
                
                VariantArg Temporario051;
                
                System.IntPtr Temporario052;
                Temporario051 = default(VariantArg);
                
                Temporario052 = System.IntPtr.Zero;

                System.Boolean Temporario053;
                Temporario053 = true;
                
                try
                {
                    
                    Temporario051 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    
                    Temporario053 = false;
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Set_HyperlinkMouseOver.Value(base.PyObjId, Temporario051, &Temporario052) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                
                finally
                {
                    if (Temporario053)
                        GenericMarshaler.XcFreeInstance(Temporario051);
                    
                    ExchangeHost.PyXdecRef(Temporario052);
                }
                
            }
        }
        
        /// <summary>
        /// Read-only hyperlink manager, wrapped with RwpCs_IHyperli_A985523C.
        /// </summary>
        public unsafe Aspose.Slides.IHyperlinkManager HyperlinkManager
        {
            get
            {
                
                System.IntPtr Temporario067;
                Temporario067 = System.IntPtr.Zero;
                try
                {
                    VariantArg parg_0;
                    parg_0 = default(VariantArg);
                    
                    if (PyTpApi_IOleObje_B26C2ECF.PyField_000_Get_HyperlinkManager.Value(base.PyObjId, &parg_0, &Temporario067) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkManager, RwpCs_IHyperli_A985523C>(&parg_0);
                }
                
                finally
                {
                    ExchangeHost.PyXdecRef(Temporario067);
                }
                
            }
        }
	}
}
