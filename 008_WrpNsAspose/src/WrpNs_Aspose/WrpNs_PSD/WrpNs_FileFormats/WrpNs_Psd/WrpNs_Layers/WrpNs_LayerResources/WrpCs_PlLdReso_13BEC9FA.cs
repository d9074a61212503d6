/*
 * Exposes the PlLdResource layer resource to a foreign caller through static entry points that
 * take and return marshaled handles. Each entry point resolves its incoming handles to managed
 * objects with GenericMarshaler. It then performs one cast, one Save call or one property read,
 * and turns the result back into a handle or a plain number. Except in btp_IsAssignable,
 * exceptions do not leave an entry point. They are passed to ExchangeHost.ReportException and
 * replaced by a status or default value, while PyInterruptContextException is caught without being
 * reported.
 */
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_PlLdReso_13BEC9FA
    {
        // Casting
        // IMPL: method PlLdResource.CastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null input counts as a successful cast: the marshaled null goes to the output
                // and 1 is returned, so status 1 does not guarantee a non-null object.
                var caster = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (caster == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(caster);
                    return 1;
                }
                // A type mismatch gives 0 and leaves the output untouched; -1 is returned only
                // when an exception was caught.
                if (caster is PlLdResource)
                {
                    var result = (PlLdResource)caster;
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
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

        // IMPL: method PlLdResource.CastAs
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Uses the as operator, so a mismatch yields 0 with no exception and no report.
                var result = GenericMarshaler.ToNotNullInstance(iarg_0) as PlLdResource;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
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

        // IMPL: method PlLdResource.IsAssignableObj
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Has no try block, so anything thrown while resolving the handle propagates to the
            // caller instead of becoming a status.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PlLdResource ? 1 : 0;
        }

        // IMPL: method PlLdResource.ReinterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast here is unchecked, so a wrong type throws InvalidCastException, which is
            // reported and turned into 0. CastAs, by contrast, returns 0 quietly.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PlLdResource)GenericMarshaler.ToObjInstance(iarg_0));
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


        // Exporting
        // IMPL: method PlLdResource.TypeOfObj
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PlLdResource));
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
        // IMPL: method PlLdResource.Save()
        public static void call_000_Save(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            // Calls Save through the LayerResource base type, passing the resolved StreamContainer
            // and the integer argument unchanged. Nothing is returned, so the caller learns of a
            // failure only through the reported exception.
            try
            {
                ((LayerResource)(PlLdResource)GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // IMPL: property PlLdResource.Length get=Length
        public static int get_Length(IntPtr self)
        {
            try
            {
                // Reads Length through the base LayerResource type. The 0 returned on failure
                // cannot be told apart from a real length of 0.
                return ((LayerResource)(PlLdResource)GenericMarshaler.ToObjInstance(self)).Length;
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
        // IMPL: property TypeToolKey get=TypeToolKey [static]
        public static int getsa_TypeToolKey()
        {
            try
            {
                // Returns a fixed constant for this resource kind; it needs no instance and
                // depends on no object state.
                return 1349274724;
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
