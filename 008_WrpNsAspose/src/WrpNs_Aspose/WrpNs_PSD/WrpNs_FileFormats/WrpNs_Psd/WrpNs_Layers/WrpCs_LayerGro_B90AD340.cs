/*
 * Lets a host work with LayerGroup objects through nint handles: adding a child layer or a new
 * nested group, reading and setting the open state and blend mode, and reading the layer list and
 * size. Each entry point resolves self with GenericMarshaler and casts it to LayerGroup; for some
 * members it then views the object as Layer or Image before the access. Booleans and enums cross
 * the boundary as plain integers. Every failure except a PyInterruptContextException is reported
 * to ExchangeHost and then becomes 0, a no-op, or -1 from the cast helpers.
 */
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    #region Interfaces

    #endregion

    public static class WrpCs_LayerGro_B90AD340
    {
        #region Constructors

        #endregion


        #region Methods and operators

        /// <summary>
        /// Adds the Layer behind iarg_0 to the group. The method returns nothing, so a wrong-typed
        /// handle or a failure inside AddLayer shows up only as a report to ExchangeHost.
        /// </summary>
        public static void call_000_AddLayer(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup)GenericMarshaler.ToObjInstance(self)).AddLayer((global::Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static nint call_000_AddLayerGroup(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                // Converts the host string with GenericMarshaler.ToString and passes it, with
                // iarg_1 unchanged, to AddLayerGroup; returns a handle to the group it creates, or
                // 0 if anything throws.
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup)GenericMarshaler.ToObjInstance(self)).AddLayerGroup(GenericMarshaler.ToString(iarg_0), iarg_1));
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

        #region Properties

        public static int get_IsOpen(nint self)
        {
            try
            {
                // Convert.ToInt32 maps the bool to 1 for open and 0 for closed, so a closed group
                // returns the same value as a failed call.
                return global::System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup)GenericMarshaler.ToObjInstance(self)).IsOpen);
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

        public static void set_IsOpen(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup res = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all open the
                // group and only 0 closes it.
                res.IsOpen = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static uint get_BlendModeKey(nint self)
        {
            try
            {
                var typed = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup)GenericMarshaler.ToObjInstance(self);
                // Reads BlendModeKey through the Layer type and returns the BlendMode's numeric
                // value cast to uint, so the host gets the raw enum number rather than a name.
                return (uint)(global::Aspose.PSD.FileFormats.Core.Blending.BlendMode)((global::Aspose.PSD.FileFormats.Psd.Layers.Layer)typed).BlendModeKey;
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

        public static void set_BlendModeKey(nint self, uint iarg_0)
        {
            try
            {
                // The incoming uint is cast to Int32 and then to BlendMode, mirroring the getter.
                // In an unchecked context, values above int.MaxValue wrap to negative numbers
                // before becoming the enum, and nothing here rejects a number with no named mode.
                var typed = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup)GenericMarshaler.ToObjInstance(self);
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Layer)typed).BlendModeKey = (global::Aspose.PSD.FileFormats.Core.Blending.BlendMode)(global::System.Int32)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Layers(nint self)
        {
            try
            {
                // Returns the Layers value as one handle; 0 marks a failure.
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup)GenericMarshaler.ToObjInstance(self)).Layers);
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

        public static int get_Width(nint self)
        {
            try
            {
                var typed = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup)GenericMarshaler.ToObjInstance(self);
                // Width and Height are read through the Image type and report whatever it gives
                // for a group; a failure returns 0, which cannot be told from a zero size without
                // the report.
                return ((global::Aspose.PSD.Image)typed).Width;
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

        public static int get_Height(nint self)
        {
            try
            {
                var typed = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup)GenericMarshaler.ToObjInstance(self);
                return ((global::Aspose.PSD.Image)typed).Height;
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

        #region Type-Specific Push/Pull

        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object si = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the other wrappers, a null variant is a successful cast and writes
                // FromObjInstance(null); only a non-null object of another type gives 0.
                if (si is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(si);
                    return 1;
                }
                if (si is global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup sid)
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
                // Works from a handle and has no null branch: it returns 1 for a LayerGroup, 0 for
                // any other type and -1 after an exception.
                if (GenericMarshaler.ToNotNullInstance(instance) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup sid)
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

        public static int btp_IsAssignable(nint instance)
        {
            // No try block: an exception from ToNotNullInstance reaches the caller instead of
            // being reported.
            return GenericMarshaler.ToNotNullInstance(instance) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a non-LayerGroup object throws, is reported and returns 0, unlike
        /// btp_CastAs, which returns 0 quietly.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint instance, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup)GenericMarshaler.ToObjInstance(instance));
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
        /// Writes a handle to typeof(LayerGroup) and returns 1; no instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerGroup));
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
