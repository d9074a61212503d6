/*
 * Lets a host program create and use a VibAResource layer resource through static entry points
 * that pass IntPtr handles. Every method except the constructor and the static TypeToolKey reader
 * recovers the object from the self handle and casts it. It then touches one member and returns
 * ints or handles. The object behind the handle holds all state, and these methods keep none of
 * their own. Exceptions are caught in every method except btp_IsAssignable: interrupts return a
 * default silently, and other exceptions are reported to ExchangeHost first.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

using global::Aspose.WrpGen;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    
    public static class WrpCs_VibAReso_5B56317F
    {
        /// <summary>
        /// Builds a new VibAResource with its parameterless constructor and wraps it with
        /// FromNotNullInstance. If construction throws, the method returns IntPtr.Zero instead of a
        /// handle.
        /// </summary>
        public static System.IntPtr ctor_000_VibAResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource());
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
        /// iarg_1 passed unchanged. A wrong-type handle fails the cast before Save runs.
        /// </summary>
        public static void call_000_Save(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)GenericMarshaler.ToObjInstance(self))).Save(
                    (global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                // Reports the failure, and the void return leaves the caller to learn of it from
                // that report.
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
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)GenericMarshaler.ToObjInstance(self))).Length;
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
        /// Returns Vibrance unchanged. A failure also returns 0, so a result of 0 alone does not
        /// show whether the call worked.
        /// </summary>
        public static int get_Vibrance(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)GenericMarshaler.ToObjInstance(self)).Vibrance;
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
        /// Stores iarg_0 without clamping or validation in this method.
        /// </summary>
        public static void set_Vibrance(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)GenericMarshaler.ToObjInstance(self)).Vibrance = iarg_0;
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
        /// Returns Saturation as an int, with the same ambiguous 0 on failure as get_Vibrance.
        /// </summary>
        public static int get_Saturation(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)GenericMarshaler.ToObjInstance(self)).Saturation;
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
        /// Assigns iarg_0 directly, so any range rule is left to the property itself.
        /// </summary>
        public static void set_Saturation(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)GenericMarshaler.ToObjInstance(self)).Saturation = iarg_0;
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
        /// Static reader that needs no self handle and reads VibAResource.TypeToolKey on each call.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource.TypeToolKey;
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
        /// Returns 1 when the variant converts to a VibAResource handle, 0 for a value of another
        /// type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and written out through FromObjInstance.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                var val = o as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                // Leaves *oarg_1 unset when the type does not match.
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
        /// Has no null branch: ToNotNullInstance supplies the object, a mismatch returns 0 and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource;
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
        /// Has no exception handling, so a failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)
                return 1;
            else return 0;
        }
        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a result of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(VibAResource) and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VibAResource));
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
