/*
 * Exposes an ISectionSlideCollection from Aspose.Slides, which holds ISlide items, through static
 * entry points. Each one converts self to the collection, works on it, and marshals the result
 * back. The members cover the two collection views, indexed access and the cast and type traits.
 * Failures are caught in every member except btp_IsAssignable: interrupts are dropped, other
 * exceptions are reported to ExchangeHost, and a default value or status code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    using global::Aspose.WrpGen.Interop;

    /// <summary>
    /// Represents collection of <see cref="Aspose.Slides.ISlide"/> in a section.
    /// </summary>
    public static class WrpCs_ISection_B40B44C0
    {
        // prop:get_AsICollection
        public static VariantArg get_AsICollection(System.IntPtr self)
        {
            VariantArg vresult_slot;
            try
            {
                // The collection is read through its IGenericCollection<ISlide> view, and the
                // value is marshaled with FromTwinOrgnInstance.
                vresult_slot = GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ISlide>)(global::Aspose.Slides.ISectionSlideCollection)GenericMarshaler.ToObjInstance(self)).AsICollection);
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt the result is an empty VariantArg.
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
                // Same path as get_AsICollection, but for the AsIEnumerable view.
                vresult_slot = GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ISlide>)(global::Aspose.Slides.ISectionSlideCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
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
                // The index goes to the slide indexer unchecked; the indexer alone decides valid
                // positions.
                var host = (global::Aspose.Slides.ISectionSlideCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(host[index], PyExceptionOrigin.PyInterrupt);
                // 0 means the slide was written to oarg_0. An ArgumentOutOfRangeException gives 2,
                // and any other failure gives 3, with a report unless it was an interrupt.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch must come before the general Exception catch so that out-of-range
                // indices give 2 without a report.
                return 2;
            }
            catch (PyInterruptContextException)
            {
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
                // Because this conversion can yield null, a null input returns 1 with the
                // converted null written out.
                var vuntwined_recv = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vuntwined_recv == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vuntwined_recv);
                    return 1;
                }
                if (vuntwined_recv is global::Aspose.Slides.ISectionSlideCollection vsrc_result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vsrc_result);
                    return 1;
                }
                // A non-null object of another type gives 0; -1 is returned only from the catch
                // blocks.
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
                // With the NotNull conversion, only a real ISectionSlideCollection gives 1.
                var vuntwined_recv = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (vuntwined_recv is global::Aspose.Slides.ISectionSlideCollection vsrc_result)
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
            // Without a try block, an exception from the conversion propagates; otherwise the type
            // test alone picks 1 or 0.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.ISectionSlideCollection vsrc_result)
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISectionSlideCollection));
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
