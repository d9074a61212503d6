/*
 * Exposes LayerBlendingRangesData to an outside host through static entry points that pass objects
 * as nint handles. Each entry point resolves its handle with GenericMarshaler, performs one
 * constructor call, property access or type test, and hands any object result back as a new
 * handle. Exceptions are caught inside every method except btp_IsAssignable: a
 * PyInterruptContextException gives a default result silently, and any other exception is first
 * passed to ExchangeHost.ReportException. Failures return 0, or -1 from the cast helpers, so a
 * host must rely on the report to tell a failure from a real zero.
 */
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    #region Interfaces

    #endregion

    public static class WrpCs_LayerBle_93C59387
    {
        #region Constructors

        /// <summary>
        /// Builds a new, empty LayerBlendingRangesData and returns its handle, using
        /// FromNotNullInstance because a freshly constructed object cannot be null; returns 0 if
        /// anything throws.
        /// </summary>
        public static nint ctor_000_LayerBlendingRangesData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion


        #region Methods and operators

        #endregion

        #region Properties

        public static int get_Length(nint self)
        {
            try
            {
                // Casts the resolved object straight to LayerBlendingRangesData, so a handle to
                // any other type throws InvalidCastException; the general catch reports it and the
                // caller sees 0, as if the length were zero.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData)GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_CompositeBlendRange(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData)GenericMarshaler.ToObjInstance(self)).CompositeBlendRange);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the BlendRange behind iarg_0 to CompositeBlendRange. Both handles are cast
        /// directly, so a wrong type for either one raises InvalidCastException, which is reported,
        /// and the property keeps its old value.
        /// </summary>
        public static void set_CompositeBlendRange(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData)GenericMarshaler.ToObjInstance(self)).CompositeBlendRange = (global::Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_ChannelBlendRanges(nint self)
        {
            try
            {
                // Hands back the ChannelBlendRanges value as a single handle rather than element
                // by element.
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData)GenericMarshaler.ToObjInstance(self)).ChannelBlendRanges);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the other setter, this one takes a VariantArg pointer, which
        /// SiApiArray_66FCE243.ToProtoArray turns into the value assigned to ChannelBlendRanges; a
        /// failure in that conversion is caught like any other and leaves the property unchanged.
        /// </summary>
        public unsafe static void set_ChannelBlendRanges(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData)GenericMarshaler.ToObjInstance(self)).ChannelBlendRanges = SiApiArray_66FCE243.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Type-Specific Push/Pull

        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the object out of the variant, and that object decides
                // among three codes: 1 when a handle was written, 0 when the value is some other
                // type, and -1 after an exception.
                object si = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the handle written for it is
                // whatever FromObjInstance gives for null.
                if (si is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(si);
                    return 1;
                }
                if (si is global::Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData sid)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sid);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        public unsafe static int btp_CastAs(nint instance, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this starts from a handle, uses ToNotNullInstance and has no
                // null branch. A result of 1 therefore means the object really is a
                // LayerBlendingRangesData, and 0 means another type.
                if (GenericMarshaler.ToNotNullInstance(instance) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData sid)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sid);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller; otherwise
        /// it returns 1 or 0 for whether the object is a LayerBlendingRangesData.
        /// </summary>
        public static int btp_IsAssignable(nint instance)
        {
            return GenericMarshaler.ToNotNullInstance(instance) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test: a mismatched object throws, is reported and
        /// yields 0, where btp_CastAs would return 0 without a report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint instance, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData)GenericMarshaler.ToObjInstance(instance));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: writes a handle to the System.Type for LayerBlendingRangesData and
        /// returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

    }

}
