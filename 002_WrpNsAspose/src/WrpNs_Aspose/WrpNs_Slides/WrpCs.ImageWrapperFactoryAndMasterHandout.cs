/*
 * Native-callable entry points for ImageWrapperFactory, ImageWrapper, IMasterHandoutSlideManager
 * and IMasterHandoutSlideHeaderFooterManager, with one static class per type. Each call_ or get_
 * method resolves the self handle with GenericMarshaler.ToObjInstance and casts it to the Aspose
 * type. It then converts the remaining arguments (strings, stream variants, Int32 enum values),
 * invokes the member, and writes the result into an out structure. The btp_ methods answer type
 * questions for the caller: whether a variant or handle holds the type, a handle typed as it, and
 * the System.Type object. Inside each try block, PyInterruptContextException is swallowed without
 * a report, while any other exception goes to ExchangeHost.ReportException, and the method returns
 * 0, -1 or nothing. The out pointers of the btp_ methods are written only on paths that return 1,
 * so callers must check the code before reading them.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose;
    using Aspose.Slides;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Bridges ImageWrapperFactory: a constructor, three CreateImageWrapper overloads that differ
    /// only in how the argument arrives, and the type-check helpers.
    /// </summary>
    public static class WrpCs_ImageWra_32555D4E
    {
        /// <summary>
        /// Creates a factory and returns its handle as the function result; 0 means no object was
        /// made, either because of an interrupt or a reported exception, and the caller cannot tell
        /// which from the value alone.
        /// </summary>
        public static nint ctor_000_ImageWrapperFactory()
        {
            try
            { return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.ImageWrapperFactory()); }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed with no report; the caller sees only the 0 handle.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Any other exception is passed to ExchangeHost before returning 0, so the two
                // catch blocks differ only in whether a report is made.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Overload taking an IImage: the variant is decoded to a plain object first and only then
        /// cast, so a variant holding some other type throws InvalidCastException at the call line,
        /// which is reported and leaves argRes unwritten.
        /// </summary>
        public unsafe static void call_000_CreateImageWrapper(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                System.Object arg_rs_0 = GenericMarshaler.ToVarInstance(arg_0);
                System.Object arg_rs = ((Aspose.Slides.ImageWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateImageWrapper((Aspose.Slides.IImage)arg_rs_0);
                // The result travels through argRes rather than a return value; when the Aspose
                // call throws, this line is never reached.
                GenericMarshaler.FromImplInstance(arg_rs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Overload taking a stream: the variant is turned into a System.IO.Stream by
        /// WrpStream.ToProtoStream with null as its second argument, then handed to the Stream
        /// overload of CreateImageWrapper.
        /// </summary>
        public unsafe static void call_001_CreateImageWrapper(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                System.IO.Stream arg_s = WrpStream.ToProtoStream(arg_0, null);
                System.Object arg_rs = ((Aspose.Slides.ImageWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateImageWrapper((System.IO.Stream)arg_s);
                GenericMarshaler.FromImplInstance(arg_rs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Overload taking a file path, converted from the Python string argument before the call.
        /// </summary>
        public unsafe static void call_002_CreateImageWrapper(nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                System.String arg_s = GenericMarshaler.ToString(arg_0);
                System.Object arg_rs = ((Aspose.Slides.ImageWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateImageWrapper(arg_s);
                GenericMarshaler.FromImplInstance(arg_rs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an ImageWrapperFactory, 0
        /// for any other type, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object arg_rs = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle produced for null is written and 1
                // returned, so a 1 result here does not by itself mean a live object.
                if (arg_rs is null)
                {
                    void* tempObjPtr = GenericMarshaler.FromObjInstance(arg_rs).ToPointer();
                    *argOut_1 = tempObjPtr;
                    return 1;
                }
                else if (arg_rs is Aspose.Slides.ImageWrapperFactory)
                {
                    void* tempObjPtr = GenericMarshaler.FromObjInstance((Aspose.Slides.ImageWrapperFactory)arg_rs).ToPointer();
                    *argOut_1 = tempObjPtr;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle, not a variant, and resolves it with ToNotNullInstance; there is no null
        /// branch, so 1 comes back only for an actual ImageWrapperFactory.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Object arg_rs = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_rs is Aspose.Slides.ImageWrapperFactory)
                {
                    void* tempObjPtr = GenericMarshaler.FromObjInstance((Aspose.Slides.ImageWrapperFactory)arg_rs).ToPointer();
                    *argOut_1 = tempObjPtr;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is an ImageWrapperFactory, and produces
        /// no out value.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            System.Object arg_rs = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_rs is Aspose.Slides.ImageWrapperFactory)
            { return 1; }
            else
            { return 0; }
        }
        /// <summary>
        /// Casts without testing the type first: a handle holding another type makes the cast throw
        /// InvalidCastException, which is reported and turned into 0, whereas a 0 from btp_CastAs
        /// means only a type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                void* tempObjPtr = GenericMarshaler.FromObjInstance((Aspose.Slides.ImageWrapperFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                *argOut_1 = tempObjPtr;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for ImageWrapperFactory; 1 on success, 0 on a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* tempObjPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ImageWrapperFactory)).ToPointer();
                *argOut_0 = tempObjPtr;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    /// <summary>
    /// Bridges ImageWrapper: three Save overloads, the ImageSource and Size getters, and the same
    /// type-check helpers as the factory class.
    /// </summary>
    public static class WrpCs_ImageWra_AE572845
    {
        /// <summary>
        /// Void return: the caller cannot tell success from failure by the result, and failures
        /// other than interrupts surface only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_Save(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                System.String arg_s = GenericMarshaler.ToString(arg_0);
                ((Aspose.Slides.ImageWrapper)GenericMarshaler.ToObjInstance(arg_self)).Save(arg_s);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        public unsafe static void call_001_Save(nint arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                // The stream variant is converted with null as the second argument to
                // ToProtoStream before Save is called.
                System.IO.Stream arg_s = WrpStream.ToProtoStream(arg_0, null);
                // The Int32 is cast to PPImageFormat without a range check; C# enum casts accept
                // any int, so for example 99 reaches Save as (PPImageFormat)99.
                Aspose.Slides.PPImageFormat arg_e = (Aspose.Slides.PPImageFormat)arg_1;
                ((Aspose.Slides.ImageWrapper)GenericMarshaler.ToObjInstance(arg_self)).Save((System.IO.Stream)arg_s, arg_e);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        public unsafe static void call_002_Save(nint arg_self, PyStringArg* arg_0, Int32 arg_1)
        {
            try
            {
                System.String arg_s = GenericMarshaler.ToString(arg_0);
                Aspose.Slides.PPImageFormat arg_e = (Aspose.Slides.PPImageFormat)arg_1;
                ((Aspose.Slides.ImageWrapper)GenericMarshaler.ToObjInstance(arg_self)).Save(arg_s, arg_e);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// ImageSource is marshaled through FromImplInstance, the same path used for
        /// CreateImageWrapper results.
        /// </summary>
        public unsafe static void get_ImageSource(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                System.Object arg_rs = ((Aspose.Slides.ImageWrapper)GenericMarshaler.ToObjInstance(arg_self)).ImageSource;
                GenericMarshaler.FromImplInstance(arg_rs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Size is a System.Drawing.Size struct, so it is copied into the ShlSizeObject by
        /// DrawingMarshaler.FromSize rather than going through GenericMarshaler.
        /// </summary>
        public unsafe static void get_Size(nint arg_self, ShlSizeObject* argRes)
        {
            try
            {
                System.Drawing.Size arg_rs = ((Aspose.Slides.ImageWrapper)GenericMarshaler.ToObjInstance(arg_self)).Size;
                DrawingMarshaler.FromSize(arg_rs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Same contract as the factory's btp_CastTo: 1 for null or an ImageWrapper, 0 for other
        /// types, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object arg_rs = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_rs is null)
                {
                    void* tempObjPtr = GenericMarshaler.FromObjInstance(arg_rs).ToPointer();
                    *argOut_1 = tempObjPtr;
                    return 1;
                }
                else if (arg_rs is Aspose.Slides.ImageWrapper)
                {
                    void* tempObjPtr = GenericMarshaler.FromObjInstance((Aspose.Slides.ImageWrapper)arg_rs).ToPointer();
                    *argOut_1 = tempObjPtr;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Takes a raw handle and rejects null through ToNotNullInstance; 1 only when the object is
        /// an ImageWrapper.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Object arg_rs = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_rs is Aspose.Slides.ImageWrapper)
                {
                    void* tempObjPtr = GenericMarshaler.FromObjInstance((Aspose.Slides.ImageWrapper)arg_rs).ToPointer();
                    *argOut_1 = tempObjPtr;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            System.Object arg_rs = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_rs is Aspose.Slides.ImageWrapper)
            { return 1; }
            else
            { return 0; }
        }
        /// <summary>
        /// Unchecked cast: a mismatched type ends in a reported InvalidCastException and a 0
        /// result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                void* tempObjPtr = GenericMarshaler.FromObjInstance((Aspose.Slides.ImageWrapper)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                *argOut_1 = tempObjPtr;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* tempObjPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ImageWrapper)).ToPointer();
                *argOut_0 = tempObjPtr;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    /// <summary>
    /// Bridges the IMasterHandoutSlideManager interface; because the target is an interface,
    /// objects of any class implementing it pass the type checks.
    /// </summary>
    public static class WrpCs_IMasterH_2608B11F
    {
        /// <summary>
        /// Calls SetDefaultMasterHandoutSlide and marshals the object it returns into argRes.
        /// </summary>
        public unsafe static void call_000_SetDefaultMasterHandoutSlide(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                System.Object arg_rs = ((Aspose.Slides.IMasterHandoutSlideManager)GenericMarshaler.ToObjInstance(arg_self)).SetDefaultMasterHandoutSlide();
                GenericMarshaler.FromImplInstance(arg_rs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Not marked unsafe, since it takes only a handle and has no pointer argument or result.
        /// </summary>
        public static void call_000_RemoveMasterHandoutSlide(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.IMasterHandoutSlideManager)GenericMarshaler.ToObjInstance(arg_self)).RemoveMasterHandoutSlide();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Reads the MasterHandoutSlide property and marshals the returned object into argRes.
        /// </summary>
        public unsafe static void get_MasterHandoutSlide(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                System.Object arg_rs = ((Aspose.Slides.IMasterHandoutSlideManager)GenericMarshaler.ToObjInstance(arg_self)).MasterHandoutSlide;
                GenericMarshaler.FromImplInstance(arg_rs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// As with the class wrappers, a null variant still yields 1 with the null handle written.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object arg_rs = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_rs is null)
                {
                    void* tempObjPtr = GenericMarshaler.FromObjInstance(arg_rs).ToPointer();
                    *argOut_1 = tempObjPtr;
                    return 1;
                }
                else if (arg_rs is Aspose.Slides.IMasterHandoutSlideManager)
                {
                    void* tempObjPtr = GenericMarshaler.FromObjInstance((Aspose.Slides.IMasterHandoutSlideManager)arg_rs).ToPointer();
                    *argOut_1 = tempObjPtr;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Here btp_CastAs takes a VariantArg and unwraps it with ToVarNotNullInstance, so its
        /// caller passes a variant, not a handle as in the class wrappers above.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object arg_rs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (arg_rs is Aspose.Slides.IMasterHandoutSlideManager)
                {
                    void* tempObjPtr = GenericMarshaler.FromObjInstance((Aspose.Slides.IMasterHandoutSlideManager)arg_rs).ToPointer();
                    *argOut_1 = tempObjPtr;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Also variant-based; 1 when the value implements IMasterHandoutSlideManager, else 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            System.Object arg_rs = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (arg_rs is Aspose.Slides.IMasterHandoutSlideManager)
            { return 1; }
            else
            { return 0; }
        }
        /// <summary>
        /// Writes the Type object of the interface itself, not of whatever class implements it.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* tempObjPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IMasterHandoutSlideManager)).ToPointer();
                *argOut_0 = tempObjPtr;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    /// <summary>
    /// Bridges IMasterHandoutSlideHeaderFooterManager with one property getter and variant-based
    /// type checks.
    /// </summary>
    public static class WrpCs_IMasterH_4C73CCBC
    {
        /// <summary>
        /// Reads the AsIBaseHandoutNotesSlideHeaderFooterManag property and marshals the object it
        /// yields into argRes.
        /// </summary>
        public unsafe static void get_AsIBaseHandoutNotesSlideHeaderFooterManag(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                System.Object arg_rs = ((Aspose.Slides.IMasterHandoutSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseHandoutNotesSlideHeaderFooterManag;
                GenericMarshaler.FromImplInstance(arg_rs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// A null variant produces 1 and a written null handle, the same as the other btp_CastTo
        /// methods.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object arg_rs = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_rs is null)
                {
                    void* tempObjPtr = GenericMarshaler.FromObjInstance(arg_rs).ToPointer();
                    *argOut_1 = tempObjPtr;
                    return 1;
                }
                else if (arg_rs is Aspose.Slides.IMasterHandoutSlideHeaderFooterManager)
                {
                    void* tempObjPtr = GenericMarshaler.FromObjInstance((Aspose.Slides.IMasterHandoutSlideHeaderFooterManager)arg_rs).ToPointer();
                    *argOut_1 = tempObjPtr;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Variant input with null rejected by ToVarNotNullInstance; 1 only for an implementing
        /// object.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object arg_rs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (arg_rs is Aspose.Slides.IMasterHandoutSlideHeaderFooterManager)
                {
                    void* tempObjPtr = GenericMarshaler.FromObjInstance((Aspose.Slides.IMasterHandoutSlideHeaderFooterManager)arg_rs).ToPointer();
                    *argOut_1 = tempObjPtr;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Variant-based membership test returning 1 or 0, with no out value.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            System.Object arg_rs = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (arg_rs is Aspose.Slides.IMasterHandoutSlideHeaderFooterManager)
            { return 1; }
            else
            { return 0; }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                void* tempObjPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IMasterHandoutSlideHeaderFooterManager)).ToPointer();
                *argOut_0 = tempObjPtr;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
