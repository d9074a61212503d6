/*
 * Lets Python construct and drive an Aspose.Slides.Export.EmbedAllFontsHtmlController. Each entry
 * point converts raw interop arguments into managed objects and forwards the call. The
 * constructors return a new object handle, or 0 on failure. The Write* methods resolve the
 * controller from its handle, convert the generator and the presentation, slide, shape or font
 * arguments, and call the same-named controller method. The cast and type helpers test an
 * arbitrary object against the controller type and hand matching objects back as handles. Any
 * exception other than an interrupt is passed to ExchangeHost.ReportException and replaced by a
 * status value or, for the void methods, by a plain return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_EmbedAll_561B6FA4
    {
        /// <summary>
        /// Parameterless constructor. The handle comes from FromNotNullInstance, which is valid
        /// here because a freshly created object is never null.
        /// </summary>
        public static nint ctor_000_EmbedAllFontsHtmlController()
        {
            try
            {
                var rv_ = new global::Aspose.Slides.Export.EmbedAllFontsHtmlController();
                return GenericMarshaler.FromNotNullInstance(rv_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                // 0 is the only failure signal the caller gets from a constructor, so a returned
                // handle of 0 must be treated as an error.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Second constructor, which takes a single variant argument that is converted to an array
        /// before the controller is built.
        /// </summary>
        public static unsafe nint ctor_001_EmbedAllFontsHtmlController(VariantArg* iarg_0)
        {
            try
            {
                // The array is produced by SiApiArray_B3A70401.ToProtoArray with
                // PyExceptionOrigin.PyInterrupt passed along. If that conversion throws, the
                // controller is never constructed and the method returns 0.
                var rv_ = new global::Aspose.Slides.Export.EmbedAllFontsHtmlController(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(rv_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards WriteDocumentStart. The controller is resolved first, then the generator, then
        /// the presentation. An exception in any of these steps skips the call.
        /// </summary>
        public static unsafe void call_000_WriteDocumentStart(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // The cast assumes the handle refers to this controller type. Any other object
                // raises InvalidCastException, which the catch below reports.
                var self_ = (global::Aspose.Slides.Export.EmbedAllFontsHtmlController)GenericMarshaler.ToObjInstance(self);
                var iarg_0_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlGenerator, RwpCs_IHtmlGen_52172C21>(iarg_0);
                // The presentation argument goes through ToDualGensInstance<T>, while the
                // generator goes through ToTwinOrgnInstance with its paired
                // RwpCs_IHtmlGen_52172C21 type.
                var iarg_1_ = GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IPresentation>(iarg_1);
                self_.WriteDocumentStart(iarg_0_, iarg_1_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
            }
            catch(Exception e)
            {
                // The method returns void, so this report is the only sign of failure the caller
                // has.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards WriteDocumentEnd with the same argument conversions and error handling as
        /// call_000_WriteDocumentStart.
        /// </summary>
        public static unsafe void call_000_WriteDocumentEnd(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.EmbedAllFontsHtmlController)GenericMarshaler.ToObjInstance(self);
                var iarg_0_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlGenerator, RwpCs_IHtmlGen_52172C21>(iarg_0);
                var iarg_1_ = GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IPresentation>(iarg_1);
                self_.WriteDocumentEnd(iarg_0_, iarg_1_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards WriteSlideStart. The slide argument is converted with ToTwinOrgnInstance paired
        /// with RwpCs_ISlide_D37CEEF0.
        /// </summary>
        public static unsafe void call_000_WriteSlideStart(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.EmbedAllFontsHtmlController)GenericMarshaler.ToObjInstance(self);
                var iarg_0_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlGenerator, RwpCs_IHtmlGen_52172C21>(iarg_0);
                var iarg_1_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_1);
                self_.WriteSlideStart(iarg_0_, iarg_1_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards WriteSlideEnd, converting its arguments the same way as
        /// call_000_WriteSlideStart.
        /// </summary>
        public static unsafe void call_000_WriteSlideEnd(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.EmbedAllFontsHtmlController)GenericMarshaler.ToObjInstance(self);
                var iarg_0_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlGenerator, RwpCs_IHtmlGen_52172C21>(iarg_0);
                var iarg_1_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_1);
                self_.WriteSlideEnd(iarg_0_, iarg_1_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards WriteShapeStart. The shape argument is converted with ToTwinOrgnInstance paired
        /// with RwpCs_IShape_5B1EDAC5.
        /// </summary>
        public static unsafe void call_000_WriteShapeStart(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.EmbedAllFontsHtmlController)GenericMarshaler.ToObjInstance(self);
                var iarg_0_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlGenerator, RwpCs_IHtmlGen_52172C21>(iarg_0);
                var iarg_1_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_1);
                self_.WriteShapeStart(iarg_0_, iarg_1_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards WriteShapeEnd with the same conversions as call_000_WriteShapeStart.
        /// </summary>
        public static unsafe void call_000_WriteShapeEnd(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.EmbedAllFontsHtmlController)GenericMarshaler.ToObjInstance(self);
                var iarg_0_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlGenerator, RwpCs_IHtmlGen_52172C21>(iarg_0);
                var iarg_1_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_1);
                self_.WriteShapeEnd(iarg_0_, iarg_1_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards WriteAllFonts. It takes a generator and a presentation, converted as in
        /// call_000_WriteDocumentStart.
        /// </summary>
        public static unsafe void call_000_WriteAllFonts(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.EmbedAllFontsHtmlController)GenericMarshaler.ToObjInstance(self);
                var iarg_0_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlGenerator, RwpCs_IHtmlGen_52172C21>(iarg_0);
                var iarg_1_ = GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IPresentation>(iarg_1);
                self_.WriteAllFonts(iarg_0_, iarg_1_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards WriteFont with six arguments in this order: a generator, two IFontData objects,
        /// two Python strings and a Python bytes object.
        /// </summary>
        public static unsafe void call_000_WriteFont(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, PyBytesArg* iarg_5)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.EmbedAllFontsHtmlController)GenericMarshaler.ToObjInstance(self);
                var iarg_0_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlGenerator, RwpCs_IHtmlGen_52172C21>(iarg_0);
                // The two IFontData arguments are converted independently with the same pairing
                // type, RwpCs_IFontDat_D7D115E2.
                var iarg_1_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_1);
                var iarg_2_ = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_2);
                // Strings and bytes use their own GenericMarshaler converters rather than the
                // variant path used for objects.
                var iarg_3_ = GenericMarshaler.ToString(iarg_3);
                var iarg_4_ = GenericMarshaler.ToString(iarg_4);
                var iarg_5_ = GenericMarshaler.ToBytes(iarg_5);
                // All six conversions finish before this call, so a failure in a later argument
                // still prevents WriteFont from running.
                self_.WriteFont(iarg_0_, iarg_1_, iarg_2_, iarg_3_, iarg_4_, iarg_5_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the enum wrappers, this cast treats null as a success. It writes the handle for
        /// null and returns 1, so a caller cannot tell a null input from a matched controller by
        /// the status alone.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dualBase = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualBase == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualBase);
                    return 1;
                }
                else if ((dualBase is global::Aspose.Slides.Export.EmbedAllFontsHtmlController))
                {
                    // The preceding is test guarantees that as yields a non-null controller here.
                    var dual = dualBase as global::Aspose.Slides.Export.EmbedAllFontsHtmlController;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                // 0 means the object was unwrapped but is not a controller. Exceptions return -1
                // instead.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle through ToNotNullInstance and has no null branch. Only an
        /// actual controller instance gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.EmbedAllFontsHtmlController dual;
                var dualBase = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((dualBase is global::Aspose.Slides.Export.EmbedAllFontsHtmlController))
                {
                    dual = dualBase as global::Aspose.Slides.Export.EmbedAllFontsHtmlController;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here, so a failure while resolving the handle reaches the caller
        /// as an exception. The method yields only 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is global::Aspose.Slides.Export.EmbedAllFontsHtmlController))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without checking the type. A handle to another kind of object throws
        /// InvalidCastException, which is reported and gives 0. On success the same object is
        /// returned as a new handle typed as the controller.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.EmbedAllFontsHtmlController)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of EmbedAllFontsHtmlController and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.EmbedAllFontsHtmlController));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
