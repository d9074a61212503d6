/*
 * Lets an outside caller work with a single ILayoutSlide through a handle. Each entry point
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it, and calls or reads one
 * member. Object results pass through DowncastMarshaler.FromInstance or
 * GenericMarshaler.FromObjInstance, enums travel as sbyte and bools as one byte. Every try block
 * follows one pattern: an interrupt is swallowed, anything else goes to
 * ExchangeHost.ReportException, and a default or status value comes back. btp_GetTpExtraBind
 * supplies a factory for RwpCs_ILayoutS_8974CCE7, the type WrpCs_ILayoutS_57161E85 uses when
 * unpacking a layout to remove.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using Aspose.Slides; using k=WrpNs_Aspose.WrpNs_Slides.WrpCs_ILayoutS_8974CCE7;


    public static class WrpCs_ILayoutS_8974CCE7
    {
        /// <summary>
        /// The returned object goes through FromObjInstance rather than DowncastMarshaler, so it
        /// comes back as a bare IntPtr.
        /// </summary>
        public static System.IntPtr call_000_GetDependingSlides(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetDependingSlides());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure gives IntPtr.Zero, the same value the caller would get if
                // FromObjInstance turned a null result into a zero handle.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Calls the slide's own parameterless Remove. It differs from call_000_Remove in
        /// WrpCs_ILayoutS_57161E85, which takes the layout as an argument and removes it through a
        /// collection.
        /// </summary>
        public static void call_000_Remove(System.IntPtr self)
        {
            try
            {
                ((Aspose.Slides.ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The manager read here can be driven through WrpCs_ILayoutS_F831CA0C when it implements
        /// ILayoutSlideHeaderFooterManager. It is wrapped with PyExceptionOrigin.PyInterrupt like
        /// the other object-valued getters.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_HeaderFooterManager(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeaderFooterManager, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        /// <summary>
        /// Reads PlaceholderManager and wraps it the same way; on failure the caller gets
        /// default(VariantArg).
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_PlaceholderManager(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlaceholderManager, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        /// <summary>
        /// Pairs with set_MasterSlide. The getter wraps the master with DowncastMarshaler, while
        /// the setter unpacks its argument with ToTwinOrgnInstance&lt;IMasterSlide,
        /// RwpCs_IMasterS_C78FCC1F&gt;.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_MasterSlide(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MasterSlide, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        /// <summary>
        /// The argument is unpacked before the assignment. If unpacking throws, the master slide
        /// stays as it was and the caller learns of it only through the report.
        /// </summary>
        public static unsafe void set_MasterSlide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MasterSlide = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_0);;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// SlideLayoutType is narrowed to sbyte, the width GetByType in WrpCs_ILayoutS_57161E85
        /// accepts, so the two round-trip while the enum value fits in a signed byte. On failure 0
        /// is returned, which the caller cannot tell apart from a real layout type whose value is
        /// 0.
        /// </summary>
        public static sbyte get_LayoutType(System.IntPtr self)
        {
            try
            {
                return (sbyte)((Aspose.Slides.ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LayoutType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(sbyte);
            }
        }
        /// <summary>
        /// The attribute marshals the bool as one byte. On an interrupt or other exception the
        /// result is false, which looks the same as a slide with no depending slides.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasDependingSlides(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasDependingSlides;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        /// <summary>
        /// Reads AsIBaseSlide and wraps it with DowncastMarshaler, so the caller gets the slide
        /// through its base-slide view.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIBaseSlide(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIBaseSlide, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        /// <summary>
        /// Same shape as get_AsIBaseSlide, but for the AsIOverrideThemeable view.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIOverrideThemeable(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIOverrideThemeable, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 with the handle in oarg_1 for null or an ILayoutSlide, and 0 for another type
        /// with oarg_1 untouched. It returns -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast here, unlike in btp_CastAs.
                if(value is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value); return 1; }
                if(value is Aspose.Slides.ILayoutSlide typed) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A null from ToDualGensNotNullInstance fails the is test, so only an actual ILayoutSlide
        /// yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ILayoutSlide typed) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Without a try block, exceptions from unpacking propagate to the caller rather than being
        /// reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ILayoutSlide))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Reports the ILayoutSlide interface type itself; 1 means the handle was written, 0 means
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ILayoutSlide));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Unlike btp_TypeOf, this reports the runtime class of the object behind self, which can
        /// be a concrete class implementing ILayoutSlide. It returns 1 on success; on failure it
        /// returns 0 with oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                var instance = (Aspose.Slides.ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_ILayoutS_8974CCE7 each
        /// time it is invoked. A fresh delegate is made on every call to this method, and on
        /// failure IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_ILayoutS_8974CCE7()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
    }
}
