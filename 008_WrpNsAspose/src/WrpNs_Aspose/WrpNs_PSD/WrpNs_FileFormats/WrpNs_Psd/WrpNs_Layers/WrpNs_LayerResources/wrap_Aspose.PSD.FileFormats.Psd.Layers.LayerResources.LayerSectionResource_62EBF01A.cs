/*
 * Exposes LayerSectionResource to native callers through a parameterless constructor, a constant
 * key getter, and cast and type-query helpers. Handles coming in are resolved to managed objects
 * through GenericMarshaler, checked or cast to LayerSectionResource, and wrapped again for output
 * through a pointer. Failures never escape, except in btp_IsAssignable.
 * PyInterruptContextException is dropped silently, other exceptions are reported to ExchangeHost,
 * and the method then returns IntPtr.Zero, 0 or -1 depending on its contract.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_LayerSec_62EBF01A
    {
        /// <summary>
        /// Returns a handle to a new LayerSectionResource, or IntPtr.Zero if construction or
        /// wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_LayerSectionResource()
        {
            try
            {
                LayerSectionResource res = new LayerSectionResource();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns a fixed integer key identifying this resource type, unchanged between calls.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return 1819501428;

            }
            catch (PyInterruptContextException){
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Codes: 1 when the variant is null or a LayerSectionResource, 0 when it is any other
        /// type, -1 on an exception. For a null input, the marshaled form of null is written to
        /// argOut_1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                LayerSectionResource r = obj as LayerSectionResource;
                if ((object)r!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A mismatched type gives 0 without an exception, because of the `as` cast. The handle
        /// itself must resolve through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LayerSectionResource r = GenericMarshaler.ToNotNullInstance(arg_0) as LayerSectionResource;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0. It has no exception handler, so resolution errors reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LayerSectionResource))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a handle of the wrong type ends in a reported
        /// InvalidCastException and a return of 0, not a silent 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LayerSectionResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Supplies the marshaled Type object for LayerSectionResource, returning 1 on success and
        /// 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LayerSectionResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
