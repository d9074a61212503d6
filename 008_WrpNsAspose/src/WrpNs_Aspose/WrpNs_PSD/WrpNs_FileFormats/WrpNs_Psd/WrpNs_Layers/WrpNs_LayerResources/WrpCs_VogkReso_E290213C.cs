/*
 * Lets a host program create and use a VogkResource layer resource through static entry points
 * that pass IntPtr handles. Instance methods recover the object from the self handle, cast it and
 * then read, write or save one member. The ShapeOriginSettings setter converts a variant array
 * before assigning it. There is no shared state. Every method but btp_IsAssignable catches
 * exceptions: interrupts return defaults silently, and others are reported through ExchangeHost
 * and then return defaults.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

using global::Aspose.WrpGen;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    
    public static class WrpCs_VogkReso_E290213C
    {
        /// <summary>
        /// Builds a VogkResource with its parameterless constructor, even though the call is split
        /// over two lines. The new object is wrapped with FromNotNullInstance.
        /// </summary>
        public static System.IntPtr ctor_000_VogkResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource(
                    ));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Calls Save as declared on LayerResource, with the stream container from iarg_0 and
        /// iarg_1 passed unchanged. Casting both handles comes first, so a wrong type stops the
        /// call before Save.
        /// </summary>
        public static void call_000_Save(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)GenericMarshaler.ToObjInstance(self))).Save(
                    (global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                // Reports the error, and the void return carries no failure signal to the caller.
                ExchangeHost.ReportException(e);
                return;
            }
            
        }
        /// <summary>
        /// Returns Version as stored. A failure also yields 0, so 0 alone does not prove success.
        /// </summary>
        public static int get_Version(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Assigns iarg_0 directly with no range check in this method.
        /// </summary>
        public static void set_Version(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Reads Length through the LayerResource base type and returns 0 on failure.
        /// </summary>
        public static int get_Length(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)GenericMarshaler.ToObjInstance(self))).Length;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Wraps ShapeOriginSettings as a handle with FromObjInstance, or returns IntPtr.Zero on
        /// failure.
        /// </summary>
        public static System.IntPtr get_ShapeOriginSettings(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)GenericMarshaler.ToObjInstance(self)).ShapeOriginSettings);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Converts the variant array with SiApiArray_94189058.ToProtoArray before assigning it.
        /// Because the right-hand side is evaluated before the setter runs, a failed conversion
        /// leaves ShapeOriginSettings unchanged.
        /// </summary>
        public static unsafe void set_ShapeOriginSettings(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)GenericMarshaler.ToObjInstance(self)).ShapeOriginSettings = SiApiArray_94189058.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                // Reports both conversion failures and cast failures of self here.
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Static reader of VogkResource.TypeToolKey that returns 0 if the read throws.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource.TypeToolKey;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Returns 1 when the variant converts to a VogkResource handle, 0 for a value of another
        /// type and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is a successful cast, written out through FromObjInstance.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                var val = o as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                // Returns 0 for a mismatch without writing *oarg_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch and takes its object from ToNotNullInstance, with the same 1, 0 and
        /// -1 results as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a VogkResource or derived type and 0 otherwise. It has no exception
        /// handling, so errors from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)
                return 1;
            else return 0;
        }
        /// <summary>
        /// The hard cast makes a wrong type throw InvalidCastException, which is reported and
        /// becomes 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to typeof(VogkResource), or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VogkResource));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
