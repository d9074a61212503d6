/*
 * Exposes an Aspose.Slides LayoutSlideCollection to a native caller: lookup by layout type,
 * removal, indexed access, and the shared cast and type helpers. Each function resolves arg_self
 * with ToObjInstance, casts it to the collection, and performs one operation. Slide results leave
 * through FromImplInstance into a PyObjectOutArg. btp_SqGetItem is the only function with a
 * three-way return that separates an out-of-range index from other failures.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_LayoutSl_611D0BFD
    {
        /// <summary>
        /// The sbyte is cast to SlideLayoutType without validation, so any value from -128 to 127
        /// reaches GetByType, named member or not.
        /// </summary>
        public static unsafe void call_000_GetByType(IntPtr arg_self, sbyte arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.LayoutSlideCollection)arg_self.ToObjInstance()).GetByType((global::Aspose.Slides.SlideLayoutType)arg_0).FromImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        /// <summary>
        /// The variant is cast to ILayoutSlide. A value of another type throws
        /// InvalidCastException, which is reported, and the collection is not changed by this call.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.LayoutSlideCollection)arg_self.ToObjInstance()).Remove((global::Aspose.Slides.ILayoutSlide)arg_0->ToVarInstance());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        public static void call_000_RemoveUnused(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Slides.LayoutSlideCollection)arg_self.ToObjInstance()).RemoveUnused();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        /// <summary>
        /// Returns 0 after writing argOut_0, 2 when the indexer throws ArgumentOutOfRangeException,
        /// and 3 for an interrupt or any other exception. The separate 2 lets a sequence protocol
        /// on the caller side treat a bad index as the end of iteration rather than as an error.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                ((global::Aspose.Slides.LayoutSlideCollection)arg_self.ToObjInstance())[index].FromImplInstance(argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not passed to ReportException, because code 2 already
                // tells the caller what happened.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); return 3; } finally {}
            }
        }

        /// <summary>
        /// This variant has no return code, so an out-of-range index is reported through
        /// ReportException like any other error, and argRes is left unwritten.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                ((global::Aspose.Slides.LayoutSlideCollection)arg_self.ToObjInstance())[index].FromImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); } finally {}
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObject = arg_0->ToVarInstance();
                // A null source counts as a successful cast, and 1 is returned after
                // FromObjInstance is applied to the null reference.
                if (srcObject == null)
                {
                    *argOut_1 = srcObject.FromObjInstance().ToPointer();
                    return 1;
                }
                global::Aspose.Slides.LayoutSlideCollection castResult = srcObject as global::Aspose.Slides.LayoutSlideCollection;
                if (castResult != null)
                {
                    *argOut_1 = castResult.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); return -1; } finally {}
            }
        }

        /// <summary>
        /// A source that resolves to another type gives 0, and an exception from ToNotNullInstance
        /// or FromObjInstance gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObject = arg_0.ToNotNullInstance();
                global::Aspose.Slides.LayoutSlideCollection castResult = srcObject as global::Aspose.Slides.LayoutSlideCollection;
                if (castResult != null)
                {
                    *argOut_1 = castResult.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); return -1; } finally {}
            }
        }

        /// <summary>
        /// This has no exception handling, so a failure in ToNotNullInstance propagates out instead
        /// of returning 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
                if(!(arg_0.ToNotNullInstance() is global::Aspose.Slides.LayoutSlideCollection)
           )
                {
                return 0;
                }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, so a mismatch shows up as a reported exception
        /// and a 0 return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var rvObject = ((global::Aspose.Slides.LayoutSlideCollection)arg_0.ToObjInstance());
                *argOut_1 = rvObject.FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); return 0; } finally {}
            }
        }

        /// <summary>
        /// Writes the System.Type handle of LayoutSlideCollection, with 1 for success and 0 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var rvObject = typeof(global::Aspose.Slides.LayoutSlideCollection);
                *argOut_0 = rvObject.FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                try { ex.ReportException(); return 0; } finally {}
            }
        }
    // LayoutSlideCollection
    }
}
