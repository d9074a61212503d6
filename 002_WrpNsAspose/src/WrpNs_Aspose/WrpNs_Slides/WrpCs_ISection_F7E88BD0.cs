/*
 * Exposes an ISectionZoomFrame from Aspose.Slides through static entry points. Each one converts
 * self to the frame, then reads or sets the target section or reads the zoom-object view. Sections
 * cross the boundary in both directions: incoming ones through ToTwinOrgnInstance with the
 * RwpCs_ISection_3D1667A6 pairing, outgoing ones through DowncastMarshaler. Exceptions are kept
 * from leaving the methods, apart from btp_IsAssignable. The type traits and the factory for
 * RwpCs_ISection_F7E88BD0 finish the set.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;

    using global::Aspose.WrpGen.Interop;

    /// <summary>
    /// Represents a zoom section frame.
    /// </summary>
    public static class WrpCs_ISection_F7E88BD0
    {
        // prop:get_TargetSection
        public static VariantArg get_TargetSection(System.IntPtr self)
        {
            VariantArg vresult_slot;
            try
            {
                // TargetSection is marshaled with DowncastMarshaler.FromInstance and
                // PyExceptionOrigin.PyInterrupt.
                vresult_slot = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISectionZoomFrame)GenericMarshaler.ToObjInstance(self)).TargetSection, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt the result is an empty VariantArg, without a report.
                vresult_slot = default;
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
                vresult_slot = default;
            }
            return vresult_slot;
        }

        // prop:set_TargetSection
        public static unsafe void set_TargetSection(System.IntPtr self, VariantArg* iarg_0)
        {
            // The incoming handle is converted to an ISection through the RwpCs_ISection_3D1667A6
            // pairing before assignment. If the conversion throws, TargetSection keeps its old
            // value and the setter only reports the error.
            try
            {
                ((global::Aspose.Slides.ISectionZoomFrame)GenericMarshaler.ToObjInstance(self)).TargetSection = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISection, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISection_3D1667A6>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception vexception_slot)
            {
                ExchangeHost.ReportException(vexception_slot);
            }
        }

        // prop:get_AsIZoomObject
        public static VariantArg get_AsIZoomObject(System.IntPtr self)
        {
            VariantArg vresult_slot;
            try
            {
                // AsIZoomObject goes through DowncastMarshaler, like TargetSection, and not
                // through FromTwinOrgnInstance.
                vresult_slot = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISectionZoomFrame)GenericMarshaler.ToObjInstance(self)).AsIZoomObject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                vresult_slot = default;
            }
            catch (global::System.Exception vexception_slot)
            {
                // A failed read is reported, and the caller gets the default VariantArg.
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
                // This conversion allows null, and a null input gives 1 with the converted null in
                // oarg_1.
                var vuntwined_recv = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vuntwined_recv == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vuntwined_recv);
                    return 1;
                }
                if (vuntwined_recv is global::Aspose.Slides.ISectionZoomFrame vsrc_result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vsrc_result);
                    return 1;
                }
                // 0 means a non-null object that is not an ISectionZoomFrame; -1 comes only from a
                // caught exception.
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
                // With the NotNull conversion there is no null shortcut, so only a real frame
                // gives 1.
                var vuntwined_recv = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (vuntwined_recv is global::Aspose.Slides.ISectionZoomFrame vsrc_result)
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
            // With no try block, a throwing conversion propagates; otherwise the result is 1 for a
            // frame and 0 for anything else.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.ISectionZoomFrame vsrc_result)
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISectionZoomFrame));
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
                // Unlike btp_TypeOf, this reports the runtime class of the actual frame instance.
                var host = (global::Aspose.Slides.ISectionZoomFrame)GenericMarshaler.ToObjInstance(self);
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
        /// The marshaled factory creates a new RwpCs_ISection_F7E88BD0 on every call and captures
        /// no state. A marshaling failure gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance<Func<object>>(static () => new WrpNs_Aspose.WrpNs_Slides.RwpCs_ISection_F7E88BD0());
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
