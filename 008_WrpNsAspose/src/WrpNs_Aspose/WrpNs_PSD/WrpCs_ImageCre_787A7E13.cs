/*
 * Exposes the static Aspose.PSD.ImageCreatorsRegistry to the host through flat entry points that
 * need no instance handle. Descriptor arguments arrive as VariantArg and are converted by
 * ToTwinOrgnInstance, parameterised with IImageCreatorDescriptor and RwpCs_IImageCr_ACDC37EA.
 * Descriptor and creator results go back through out VariantArg pointers via FromTwinOrgnInstance.
 * Failures follow the same pattern: an interrupt is dropped silently, any other exception is
 * reported to ExchangeHost, and the getters return default.
 */
using System;
using global::System.Drawing;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_PSD
{
    #pragma warning disable 1591
    public static class WrpCs_ImageCre_787A7E13
    {
        
    
    public static unsafe void call_000_Register(/* union */ VariantArg *iarg_0)
        {
            try
            {
                // The descriptor is converted before Register runs, so a conversion failure means
                // this call registers nothing.
                Aspose.PSD.ImageCreatorsRegistry.Register(GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageCreatorDescriptor, RwpCs_IImageCr_ACDC37EA>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// On success the looked-up descriptor is stored through rbpval. On an exception nothing is
    /// written, and the out slot keeps whatever the caller left there.
    /// </summary>
    public static unsafe void call_000_GetFirstSupportedDescriptor(/* obj */ nint iarg_0, /* out */ /* union */ VariantArg * rbpval)
        {
            try
            {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.PSD.ImageCreatorsRegistry.GetFirstSupportedDescriptor((Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    public static unsafe void call_000_CreateFirstSupportedCreator(/* obj */ nint iarg_0, /* out */ /* union */ VariantArg * rbpval)
        {
            try
            {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.PSD.ImageCreatorsRegistry.CreateFirstSupportedCreator((Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    public static unsafe void call_000_RegisterCreator(/* union */ VariantArg *iarg_0)
        {
            try
            {
                // Uses the same conversion as Register, so both accept the same kind of
                // VariantArg.
                Aspose.PSD.ImageCreatorsRegistry.RegisterCreator(GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageCreatorDescriptor, RwpCs_IImageCr_ACDC37EA>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    public static unsafe void call_000_UnregisterCreator(/* union */ VariantArg *iarg_0)
        {
            try
            {
                // Takes the same converted descriptor type that RegisterCreator accepts.
                Aspose.PSD.ImageCreatorsRegistry.UnregisterCreator(GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageCreatorDescriptor, RwpCs_IImageCr_ACDC37EA>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// The property value is cast to ulong for transport. Failure returns 0, which the return
        /// value alone cannot distinguish from a real 0.
        /// </summary>
        public static ulong getsa_RegisteredFormats()
        {
            try
            {
                return (ulong)Aspose.PSD.ImageCreatorsRegistry.RegisteredFormats;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        /// <summary>
        /// Returns the descriptors collection as an object handle, or a zero handle on failure.
        /// </summary>
        public static nint getsa_RegisteredDescriptors()
        {
            try
            {
                var rbpval = GenericMarshaler.FromObjInstance(Aspose.PSD.ImageCreatorsRegistry.RegisteredDescriptors);
                return rbpval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        /// <summary>
        /// Writes a handle to the registry's System.Type into *oarg_0, returning 1 on success and 0
        /// on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(/* void* */ nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageCreatorsRegistry));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }}
    #pragma warning restore 1591
}
