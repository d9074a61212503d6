/*
 * Exposes Lnk3Resource to a foreign caller through nint handles: a parameterless constructor, a
 * fixed key, and the btp_ type-check and cast protocol, with no property or element access. All
 * methods except btp_IsAssignable catch exceptions, passing those other than
 * PyInterruptContextException to ExchangeHost.ReportException before returning a status or default
 * value.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_Lnk3Reso_52DEB54A
    {
        /// <summary>
        /// Returns a handle to a new Lnk3Resource, or a zero handle if construction or marshaling
        /// fails.
        /// </summary>
        public static nint ctor_000_Lnk3Resource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Lnk3Resource());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported; the caller sees only the zero handle.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns a fixed constant and needs no instance or handle.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return 0x6c6e6b33;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Status 1 means *argOut_1 was written, either with a marshaled null or with the
        /// Lnk3Resource. Status 0 means another type was found and nothing was written, and -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1; // OK
                }
                if (obj0 is Lnk3Resource o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1; // OK
                }
                return 0; // Unrecognized
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python exception
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // c# exception
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant, resolves it with ToNotNullInstance, and has no null
        /// branch, so only a Lnk3Resource or a subclass gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Lnk3Resource o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1; // OK
                }
                return 0; // Unrecognized
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python exception
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // c# exception
            }
        }

        /// <summary>
        /// No try block: any exception from ToNotNullInstance propagates to the caller rather than
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is Lnk3Resource)) return 0; // Unrecognized
            return 1; // OK
        }

        /// <summary>
        /// Casts without testing first; a handle to another type throws InvalidCastException, which
        /// is reported, and 0 is returned with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = (Lnk3Resource)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1; // OK
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Lnk3Resource) and returns 1; on failure it returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Lnk3Resource)).ToPointer();
                return 1; // OK
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
