/*
 * Lets a host program construct VmskResource objects, read its static TypeToolKey and run type
 * checks and casts on handles. No method here keeps state. Constructors wrap new objects with
 * FromNotNullInstance, and the cast helpers return 1 for success, 0 for a type mismatch and -1 for
 * an exception. Apart from btp_IsAssignable, exceptions are caught: interrupts return defaults
 * quietly, and others are reported through ExchangeHost.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

using global::Aspose.WrpGen;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    
    public static class WrpCs_VmskReso_84A4BEC1
    {
        /// <summary>
        /// Converts the byte payload with GenericMarshaler.ToBytes before calling the constructor.
        /// If that conversion throws, no object is created and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_VmskResource(PyBytesArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource(
                    GenericMarshaler.ToBytes(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                // Reports exceptions from both the byte conversion and the VmskResource
                // constructor here.
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Creates a VmskResource with its parameterless constructor, which differs from ctor_000
        /// in taking no byte payload.
        /// </summary>
        public static System.IntPtr ctor_001_VmskResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource());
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
        /// Static reader of VmskResource.TypeToolKey that returns 0 if the read throws, so a
        /// failure looks like a key of 0.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource.TypeToolKey;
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
        /// Converts a variant into a VmskResource handle, using 1, 0 and -1 for success, wrong type
        /// and exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds: it is wrapped with FromObjInstance and 1 is returned.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                var val = o as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                // Returns 0 for a type mismatch and leaves *oarg_1 untouched.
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
        /// Has no null branch, takes its object from ToNotNullInstance and otherwise matches
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource;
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
        /// Has no try/catch, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource)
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
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 with a handle to typeof(VmskResource), or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VmskResource));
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
