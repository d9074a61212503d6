/*
 * Exposes an ISection from Aspose.Slides through static entry points that take and return raw
 * handles, pointers and VariantArg values instead of managed objects. Each member converts self
 * back to the section with GenericMarshaler.ToObjInstance, reads or calls the matching member, and
 * marshals the result back out. All failures are caught, so no exception crosses the boundary:
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. The caller then gets a default value or a status code. The btp_
 * members carry the type-level checks and casts and the factory that creates the
 * RwpCs_ISection_3D1667A6 companion.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    using global::Aspose.Slides;
    using global::Aspose.WrpGen.Interop;

    /// <summary>
    /// The cast to ISection sits inside every try block, so a self handle that resolves to some
    /// other type fails as an InvalidCastException, is reported, and gives the default result.
    /// </summary>
    public static class WrpCs_ISection_3D1667A6
    {
        // method:call_000_GetSlidesListOfSection
        public static VariantArg call_000_GetSlidesListOfSection(System.IntPtr self)
        {
            VariantArg vresult_slot;
            try
            {
                // The slide list is marshaled with DowncastMarshaler.FromInstance, the same path
                // as the other object-valued results here, and PyExceptionOrigin.PyInterrupt is
                // passed to it.
                vresult_slot = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(self)).GetSlidesListOfSection(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported; the caller simply receives an empty
                // VariantArg.
                vresult_slot = default;
            }
            catch (global::System.Exception vexception_slot)
            {
                // Every other exception is handed to ExchangeHost before the default result is
                // returned, so the failure can be seen even though the return value carries no
                // error flag.
                ExchangeHost.ReportException(vexception_slot);
                vresult_slot = default;
            }
            return vresult_slot;
        }

        // prop:get_Name
        public static System.IntPtr get_Name(System.IntPtr self)
        {
            System.IntPtr vresult_slot;
            try
            {
                // The managed string is converted with GenericMarshaler.FromString; if anything
                // fails, the result is IntPtr.Zero.
                vresult_slot = GenericMarshaler.FromString(((global::Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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

        // prop:set_Name 
        public static unsafe void set_Name(System.IntPtr self, PyStringArg* iarg_0)
        {
            // The setter returns nothing, so a failed conversion or assignment shows up only
            // through ExchangeHost.ReportException, or not at all after an interrupt.
            try
            {
                ((global::Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
            }
        }

        // prop:get_SectionId
        public static System.IntPtr get_SectionId(System.IntPtr self)
        {
            System.IntPtr vresult_slot;
            try
            {
                // The Guid goes through GenericMarshaler.FromGuid, which, unlike the object and
                // string conversions, takes no PyExceptionOrigin argument.
                vresult_slot = GenericMarshaler.FromGuid(((global::Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(self)).SectionId);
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

        // prop:get_StartedFromSlide
        public static VariantArg get_StartedFromSlide(System.IntPtr self)
        {
            VariantArg vresult_slot;
            try
            {
                // StartedFromSlide is marshaled through DowncastMarshaler, just like the slide
                // list.
                vresult_slot = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(self)).StartedFromSlide, PyExceptionOrigin.PyInterrupt);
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

        // trait:CastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance can yield null here, unlike the NotNull variant used by
                // btp_CastAs.
                var vuntwined_recv = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the converted null is written to the
                // output and 1 is returned.
                if (vuntwined_recv == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vuntwined_recv);
                    return 1;
                }
                if (vuntwined_recv is global::Aspose.Slides.ISection vsrc_result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vsrc_result);
                    return 1;
                }
                // A return of 0 means a non-null object that is not an ISection; -1 is kept for
                // caught exceptions.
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
                // The NotNull conversion is used here, so there is no null shortcut; only a real
                // ISection gives 1.
                var vuntwined_recv = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (vuntwined_recv is global::Aspose.Slides.ISection vsrc_result)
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
            // There is no try/catch here, so an exception from the conversion leaves this method.
            // Otherwise the result is 1 for an ISection and 0 for anything else.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.ISection vsrc_result)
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISection));
                // For TypeOf the status is 1 or 0, not the 1/0/-1 scheme of the casts.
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

        // trait:GetType
        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                // host.GetType() gives the runtime class of the instance, which can be a concrete
                // implementation rather than the ISection interface itself.
                var host = (global::Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(host.GetType());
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

        /// <summary>
        /// Returns a marshaled Func&lt;object&gt; that builds a new RwpCs_ISection_3D1667A6 on
        /// every call; the static lambda captures no state. If marshaling fails, the result is
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance<Func<object>>(static () => new WrpNs_Aspose.WrpNs_Slides.RwpCs_ISection_3D1667A6());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
                return default;
            }
        }
    }
}
