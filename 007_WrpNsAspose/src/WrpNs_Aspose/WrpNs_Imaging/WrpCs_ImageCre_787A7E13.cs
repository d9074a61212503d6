/*
 * Exposes the static Aspose.Imaging.ImageCreatorsRegistry to a host through flat entry points.
 * Incoming descriptors are unwrapped from VariantArg pointers with ToTwinOrgnInstance, and
 * outgoing descriptors or creators are wrapped with FromTwinOrgnInstance into a VariantArg the
 * caller supplies. There is no instance handle: every call acts on the registry's shared static
 * state, so a descriptor registered through one entry is visible to later lookups and to the
 * getsa_ properties. Interrupt exceptions return silently, and all others go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_ImageCre_787A7E13
    {
        public unsafe static void call_000_Register(VariantArg* iarg_0)
        {
            try
            {
                // ToTwinOrgnInstance receives both IImageCreatorDescriptor and
                // RwpCs_IImageCr_ACDC37EA as type arguments and yields the descriptor that
                // Register receives.
                Aspose.Imaging.ImageCreatorsRegistry.Register(GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IImageCreatorDescriptor, RwpCs_IImageCr_ACDC37EA>(iarg_0));

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Writes *rbpval only after both the lookup and the wrapping succeed. On a caught
        /// exception *rbpval keeps whatever the caller put there, so the host should set it before
        /// the call.
        /// </summary>
        public unsafe static void call_000_GetFirstSupportedDescriptor(System.IntPtr iarg_0, VariantArg* rbpval)
        {
            try
            {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.Imaging.ImageCreatorsRegistry.GetFirstSupportedDescriptor((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_0)));

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        /// <summary>
        /// Follows the same flow as call_000_GetFirstSupportedDescriptor but writes out the created
        /// creator instead of its descriptor, and likewise leaves *rbpval untouched on failure.
        /// </summary>
        public unsafe static void call_000_CreateFirstSupportedCreator(System.IntPtr iarg_0, VariantArg* rbpval)
        {
            try
            {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.Imaging.ImageCreatorsRegistry.CreateFirstSupportedCreator((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_0)));

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        public unsafe static void call_000_RegisterCreator(VariantArg* iarg_0)
        {
            try
            {
                // Unwraps the descriptor the same way as call_000_Register but calls
                // RegisterCreator instead.
                Aspose.Imaging.ImageCreatorsRegistry.RegisterCreator(GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IImageCreatorDescriptor, RwpCs_IImageCr_ACDC37EA>(iarg_0));

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        public unsafe static void call_000_UnregisterCreator(VariantArg* iarg_0)
        {
            try
            {
                // Unwraps the descriptor the same way and passes it to UnregisterCreator.
                Aspose.Imaging.ImageCreatorsRegistry.UnregisterCreator(GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IImageCreatorDescriptor, RwpCs_IImageCr_ACDC37EA>(iarg_0));

            }
            catch (PyInterruptContextException py_ic)
            {
                return;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;

            }

        }

        public static ulong getsa_RegisteredFormats()
        {
            try
            {
                // Casts RegisteredFormats to ulong so it crosses the boundary as a plain 64-bit
                // number. On failure default returns 0, which the host cannot tell apart from a
                // real value of 0.
                return (ulong)Aspose.Imaging.ImageCreatorsRegistry.RegisteredFormats;


            }
            catch (PyInterruptContextException py_ic)
            {
                return default;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;

            }

        }

        public static System.IntPtr getsa_RegisteredDescriptors()
        {
            try
            {
                // Returns the descriptor collection as a single object handle instead of
                // converting it element by element.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageCreatorsRegistry.RegisteredDescriptors);


            }
            catch (PyInterruptContextException py_ic)
            {
                return default;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;

            }

        }

        /// <summary>
        /// Writes a handle to the Type of the static registry class and returns 1 on success or 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageCreatorsRegistry));

            }
            catch (PyInterruptContextException py_ic)
            {
                return 0;

            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;

            }

            return 1;
        }

    }
}
