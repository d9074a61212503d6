/*
 * Exposes an ISectionCollection from Aspose.Slides through static entry points. Each entry point
 * converts self to the collection, converts any handle arguments to library objects, and forwards
 * the call. Section arguments are converted with ToTwinOrgnInstance using the
 * RwpCs_ISection_3D1667A6 companion, and returned sections go out through DowncastMarshaler.
 * Exceptions never leave these methods: interrupts give a default or status result without a
 * report, and other exceptions are reported to ExchangeHost first. Besides the mutating calls, the
 * class supplies indexed access with its own status codes and the usual cast and type traits.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    using global::Aspose.WrpGen.Interop;

    /// <summary>
    /// Represents collection of <see cref="Aspose.Slides.ISection"/> in the presentation.
    /// </summary>
    public static class WrpCs_ISection_6348CCCE
    {
        /// <param name="iarg_0">System.String</param>
        /// <param name="iarg_1">Aspose.Slides.ISlide</param>
        /// <returns>Aspose.Slides.ISection</returns>
        /// <summary>
        /// Adds a <see cref="Aspose.Slides.ISection"/> to <see cref="Aspose.Slides.Presentation"/> with the specified name.
        /// </summary> 
        // method:call_000_AddSection
        public static unsafe VariantArg call_000_AddSection(System.IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            VariantArg vresult_slot;
            try
            {
                // C# evaluates the arguments left to right, so the self cast, then the name
                // conversion, then the slide conversion run before AddSection. A failure in any of
                // them reaches the catch blocks and the collection is left untouched.
                vresult_slot = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISectionCollection)GenericMarshaler.ToObjInstance(self)).AddSection(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlide_D37CEEF0>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt the caller gets an empty VariantArg instead of a section.
                vresult_slot = default;
            }
            catch (global::System.Exception vexception_slot)
            {
                // Other failures, including any exception thrown by AddSection itself, are
                // reported before the empty result is returned.
                ExchangeHost.ReportException(vexception_slot);
                vresult_slot = default;
            }
            return vresult_slot;
        }

        /// <param name="iarg_0">System.String</param>
        /// <param name="iarg_1">System.Int32</param>
        /// <returns>Aspose.Slides.ISection</returns>
        /// <summary>
        /// Creates a new empty <see cref="Aspose.Slides.ISection"/> with the specified name and adds it to <see cref="Aspose.Slides.Presentation"/>.
        /// </summary> 
        // method:call_000_AddEmptySection
        public static unsafe VariantArg call_000_AddEmptySection(System.IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            VariantArg vresult_slot;
            try
            {
                // The int index is passed to AddEmptySection unchanged; no range check happens at
                // this layer.
                vresult_slot = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISectionCollection)GenericMarshaler.ToObjInstance(self)).AddEmptySection(GenericMarshaler.ToString(iarg_0), iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                vresult_slot = default;
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
                vresult_slot = default;
            }
            return vresult_slot;
        }

        /// <param name="iarg_0">Aspose.Slides.ISection</param>
        /// <summary>
        /// Removes <see cref="Aspose.Slides.ISection"/> with slides from the collection.
        /// </summary>
        // method:call_000_RemoveSectionWithSlides
        public static unsafe void call_000_RemoveSectionWithSlides(System.IntPtr self, VariantArg* iarg_0)
        {
            // The section handle is turned back into an ISection through the
            // RwpCs_ISection_3D1667A6 pairing before the collection sees it.
            try
            {
                ((global::Aspose.Slides.ISectionCollection)GenericMarshaler.ToObjInstance(self)).RemoveSectionWithSlides(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISection, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISection_3D1667A6>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception vexception_slot)
            {
                // Being void, this method signals failure only through the report.
                ExchangeHost.ReportException(vexception_slot);
            }
        }

        /// <param name="iarg_0">Aspose.Slides.ISection</param>
        /// <summary>
        /// Removes a section.
        /// </summary>
        // method:call_000_RemoveSection
        public static unsafe void call_000_RemoveSection(System.IntPtr self, VariantArg* iarg_0)
        {
            // The same conversion as in RemoveSectionWithSlides, but the collection's
            // RemoveSection is called instead.
            try
            {
                ((global::Aspose.Slides.ISectionCollection)GenericMarshaler.ToObjInstance(self)).RemoveSection(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISection, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISection_3D1667A6>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
            }
        }

        /// <param name="iarg_0">Aspose.Slides.ISection</param>
        /// <param name="iarg_1">System.Int32</param>
        /// <summary>
        /// Moves a section with slides to a new index in the collection presentation sections.
        /// </summary>
        // method:call_000_ReorderSectionWithSlides
        public static unsafe void call_000_ReorderSectionWithSlides(System.IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            // The target index is forwarded as given, so any out-of-range handling is left to
            // ReorderSectionWithSlides.
            try
            {
                ((global::Aspose.Slides.ISectionCollection)GenericMarshaler.ToObjInstance(self)).ReorderSectionWithSlides(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISection, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISection_3D1667A6>(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
            }
        }

        /// <param name="iarg_0">System.String</param>
        /// <returns>Aspose.Slides.ISection</returns>
        /// <summary>
        /// Create a new empty <see cref="Aspose.Slides.ISection"/> with the specified name and adds it to <see cref="Aspose.Slides.Presentation"/>.
        /// </summary> 
        // method:call_000_AppendEmptySection
        public static unsafe VariantArg call_000_AppendEmptySection(System.IntPtr self, PyStringArg* iarg_0)
        {
            VariantArg vresult_slot;
            try
            {
                // AppendEmptySection takes only the name, unlike AddEmptySection, which also takes
                // an int position.
                vresult_slot = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISectionCollection)GenericMarshaler.ToObjInstance(self)).AppendEmptySection(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                vresult_slot = default;
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
                vresult_slot = default;
            }
            return vresult_slot;
        }

        /// <param name="iarg_0">Aspose.Slides.ISection</param>
        /// <returns>System.Int32</returns>
        /// <summary>
        /// Determines the index of a specific <see cref="Aspose.Slides.ISection"/> in the collection.
        /// </summary>
        // method:call_000_IndexOf
        public static unsafe int call_000_IndexOf(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // The index from the collection is returned directly, with no marshaling step.
                return ((global::Aspose.Slides.ISectionCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISection, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISection_3D1667A6>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // On either caught exception the result is 0, the same value a match at the first
                // position returns.
                return 0;
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
                return 0;
            }
        }

        /// <summary>
        /// Removes all sections.
        /// </summary>
        // method:call_000_Clear
        public static void call_000_Clear(System.IntPtr self)
        {
            // Clear runs on the collection found through self; failures are reported and otherwise
            // not signaled.
            try
            {
                ((global::Aspose.Slides.ISectionCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
            }
        }

        // prop:get_AsICollection 
        public static VariantArg get_AsICollection(System.IntPtr self)
        {
            VariantArg vresult_slot;
            try
            {
                // The collection is cast to IGenericCollection<ISection> before AsICollection is
                // read, and the value goes out through FromTwinOrgnInstance instead of
                // DowncastMarshaler.FromInstance.
                vresult_slot = GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ISection>)(global::Aspose.Slides.ISectionCollection)GenericMarshaler.ToObjInstance(self)).AsICollection);
            }
            catch (PyInterruptContextException)
            {
                vresult_slot = default;
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
                vresult_slot = default;
            }
            return vresult_slot;
        }

        // prop:get_AsIEnumerable
        public static VariantArg get_AsIEnumerable(System.IntPtr self)
        {
            VariantArg vresult_slot;
            try
            {
                // Same path as get_AsICollection, but reading AsIEnumerable.
                vresult_slot = GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ISection>)(global::Aspose.Slides.ISectionCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            }
            catch (PyInterruptContextException)
            {
                vresult_slot = default;
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
                vresult_slot = default;
            }
            return vresult_slot;
        }

        // trait:SqGetItem
        public static unsafe int btp_SqGetItem(System.IntPtr self, int index, VariantArg* oarg_0)
        {
            try
            {
                // The index reaches the collection indexer unchanged, so the indexer alone decides
                // which values are valid.
                var host = (global::Aspose.Slides.ISectionCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(host[index], PyExceptionOrigin.PyInterrupt);
                // The status codes are 0 for success with the item written to oarg_0, 2 for an
                // out-of-range index, and 3 for any other failure.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch must stay ahead of the general Exception catch, or out-of-range
                // indices would be reported and mapped to 3. It returns 2 without a report.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts share code 3 with other failures but skip the report.
                return 3;
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
                return 3;
            }
        }

        // trait:CastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // A null input is accepted and gives 1, with the converted null in oarg_1.
                var vuntwined_recv = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vuntwined_recv == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vuntwined_recv);
                    return 1;
                }
                if (vuntwined_recv is global::Aspose.Slides.ISectionCollection vsrc_result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vsrc_result);
                    return 1;
                }
                // 0 means a non-null value that is not an ISectionCollection.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
                return -1;
            }
        }

        // trait:CastAs
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The NotNull conversion is used here, so the result is 1 only for an actual
                // ISectionCollection.
                var vuntwined_recv = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (vuntwined_recv is global::Aspose.Slides.ISectionCollection vsrc_result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vsrc_result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
                return -1;
            }
        }

        // trait:IsAssignable
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no exception handling here; a throwing conversion propagates to the caller.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.ISectionCollection vsrc_result)
            {
                return 0;
            }
            return 1;
        }

        // trait:TypeOf
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISectionCollection));
                // The static interface type is returned, not the runtime class of any instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
                return 0;
            }
        }
    }
}
