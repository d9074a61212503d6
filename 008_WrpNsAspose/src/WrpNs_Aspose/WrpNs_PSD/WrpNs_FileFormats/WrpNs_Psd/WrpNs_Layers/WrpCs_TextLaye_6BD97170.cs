/*
 * Exposes the members of an Aspose.PSD TextLayer to native callers as static
 * [UnmanagedCallersOnly] entry points. Each entry point receives the layer as an opaque IntPtr
 * handle, and GenericMarshaler.ToObjInstance turns that handle back into the managed object.
 * Arguments arrive as PyStringArg, VariantArg or plain numbers and are converted by
 * GenericMarshaler. The layer member is then invoked, and any result is converted back to an
 * IntPtr or written through an out pointer. Every entry point except btp_IsAssignable wraps its
 * body in try/catch, because an exception escaping an UnmanagedCallersOnly method would terminate
 * the process. The btp_ methods form the type-conversion surface: casting, assignability,
 * reinterpretation and the Type object.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC;

    /// <summary>
    /// The class holds no state, and every method stands alone. Native code reaches these methods
    /// only through function pointers, so each parameter list is a fixed binary contract with the
    /// caller.
    /// </summary>
    public static class WrpCs_TextLaye_6BD97170
    {
        /// <summary>
        /// This is the simplest overload, taking only the new text; the PyStringArg pointer is
        /// converted to a managed string before UpdateText runs.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static void call_000_UpdateText(IntPtr self, PyStringArg* iarg_0)
        {
            // If self resolves to something other than a TextLayer, the cast throws
            // InvalidCastException. The general catch below then reports it, and since the method
            // is void nothing else signals the failure.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).UpdateText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                // The exception is reported instead of rethrown so that it never crosses into the
                // native caller; the caller learns of the failure only through ExchangeHost.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This overload takes the text plus a Single, which is passed through unchanged as the
        /// second argument of UpdateText.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static void call_001_UpdateText(IntPtr self, PyStringArg* iarg_0, Single iarg_1)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).UpdateText(GenericMarshaler.ToString(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This overload takes the text plus a Color that arrives as a VariantArg and is unpacked
        /// with ToStcInstance&lt;Color&gt;. call_006 has the identical native signature but reads
        /// the variant as a Point, so the caller must choose the entry point by the argument's
        /// intended type.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static void call_002_UpdateText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).UpdateText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_1));
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This overload takes text, Single and Color, in that order; the native argument order
        /// mirrors the managed overload exactly.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static void call_003_UpdateText(IntPtr self, PyStringArg* iarg_0, Single iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).UpdateText(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_2));
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Here the Point comes before the Single, whereas call_003 places the Single before the
        /// Color, so each overload's slots must be matched one to one.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static void call_004_UpdateText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, Single iarg_2)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).UpdateText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Both variants go through struct conversion: the first is read as a Point and the second
        /// as a Color.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static void call_005_UpdateText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).UpdateText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_2));
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This has the same native shape as call_002, but the variant is unpacked as a Point
        /// instead of a Color.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static void call_006_UpdateText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).UpdateText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_1));
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// This is the widest overload: text, Point, Single and Color, which are all the parts the
        /// other seven combine.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static void call_007_UpdateText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, Single iarg_2, VariantArg* iarg_3)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).UpdateText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_1), iarg_2, GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_3));
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The two Int32 values pass through as they are, and the third is cast to ResizeType. An
        /// enum cast does no validation, so an undefined number reaches Resize unchanged.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void call_000_Resize(IntPtr self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            // The handle is first cast to TextLayer, which still rejects other kinds of Image, and
            // is then upcast to Aspose.PSD.Image. The upcast makes member lookup for Resize happen
            // on Image's static type.
            try
            {
                ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (Aspose.PSD.ResizeType)iarg_2);
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the result of GetFonts as an object handle, or IntPtr.Zero when an exception was
        /// caught.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr call_000_GetFonts(IntPtr self)
        {
            try
            {
                // GetFonts runs on every call, because nothing is cached in this class.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).GetFonts());
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // On failure the handle is IntPtr.Zero, and the exception details exist only in
                // what ExchangeHost.ReportException recorded.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The Text string is converted with FromString, with PyExceptionOrigin.PyInterrupt passed
        /// as the origin tag.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_Text(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// A struct property returns a copy, so the native side receives a snapshot of the box
        /// rather than a live view of it. That copy is wrapped in a new
        /// SiApiStruct&lt;RectangleF&gt; and handed to FromNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_TextBoundBox(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).TextBoundBox));
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The rectangle is unpacked with ToStcInstance&lt;RectangleF&gt; and assigned as a whole.
        /// Because the getter returns a snapshot, editing one field natively only takes effect once
        /// the full struct is set back here.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static void set_TextBoundBox(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).TextBoundBox = GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Uses the same string conversion as get_Text, but reads InnerText.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_InnerText(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).InnerText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The Font is returned as an object handle through FromObjInstance; IntPtr.Zero means an
        /// exception was caught.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).Font);
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Unlike the other getters, this method returns nothing: the result goes out through
        /// rbpval as a VariantArg produced by FromTwinOrgnInstance.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static void get_TextData(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // If the cast or the TextData read throws, the assignment below never runs, and
                // *rbpval keeps whatever the caller placed there.
                Aspose.PSD.FileFormats.Psd.Layers.TextLayer _obj0 = (Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(_obj0.TextData);
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// TextColor is a Color struct, so it gets the same SiApiStruct wrapping and copy-on-read
        /// behaviour as TextBoundBox.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_TextColor(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).TextColor));
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The TransformMatrix value is returned as an object handle through FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_TransformMatrix(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).TransformMatrix);
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The variant is converted with SiApiArray_23DE84C0.ToProtoArray, tagged with
        /// PyExceptionOrigin.PyInterrupt, and the result replaces TransformMatrix as a whole.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static void set_TransformMatrix(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).TransformMatrix = SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The WarpSettings object is returned as a handle, or IntPtr.Zero after a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_WarpSettings(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).WarpSettings);
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The new settings arrive as a plain object handle rather than a variant. A handle to any
        /// other type makes the cast throw, which is reported and leaves the layer's settings
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void set_WarpSettings(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(self)).WarpSettings = (Aspose.PSD.FileFormats.Psd.Layers.Warp.WarpSettings)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Converts a variant to a TextLayer handle. A result of 1 means *oarg_1 was written, 0
        /// means the value is not a TextLayer and *oarg_1 is untouched, and -1 means an exception
        /// was caught.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, so null passes through as a null TextLayer.
                if (_src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_src);
                    return 1;
                }
                else if (_src as Aspose.PSD.FileFormats.Psd.Layers.TextLayer != null)
                {
                    // The preceding test parses as (_src as TextLayer) != null, because `as` binds
                    // tighter than `!=`, so this explicit cast cannot fail.
                    Aspose.PSD.FileFormats.Psd.Layers.TextLayer _tgt = (Aspose.PSD.FileFormats.Psd.Layers.TextLayer)_src;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_tgt);
                    return 1;
                }
                else
                {
                    // Any non-null object of another type ends here; for example, a boxed
                    // RenderQuality value yields 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // The value -1 is reserved for caught exceptions, so a failure stays distinct from
                // the 0 of a type mismatch.
                return -1;
            }
        }
        
        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but the input is an object handle
        /// resolved with ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object src_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src_2 is Aspose.PSD.FileFormats.Psd.Layers.TextLayer)
                {
                    Aspose.PSD.FileFormats.Psd.Layers.TextLayer _tgt = (Aspose.PSD.FileFormats.Psd.Layers.TextLayer)src_2;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_tgt);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the resolved object is a TextLayer or a subclass of it, and 0 otherwise;
        /// the `is` test also yields 0 for a null result.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.TextLayer ? 1 : 0;
        }
        
        /// <summary>
        /// Performs an unconditional cast: a handle to another type throws InvalidCastException,
        /// which is reported and gives 0. Here 0 means failure, not "not this type" as in
        /// btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.TextLayer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the System.Type of TextLayer as an object handle, and needs no instance to do so.
        /// </summary>
        [UnmanagedCallersOnly()]
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.TextLayer));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // handling was already made on python side, do nothing
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
	}
}
