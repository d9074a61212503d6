/*
 * Exposes an interface's PlacedId Guid property, and type checks for that interface, through
 * static entry points that take native handles and raw pointers. Each entry point first resolves a
 * handle or variant argument to a managed object through GenericMarshaler, then casts it to
 * ISmartObjectLayerResource. Results are written back through out-pointers rather than returned.
 * Exceptions are handled in one shared way: PyInterruptContextException is swallowed silently, and
 * any other exception goes to ExchangeHost.ReportException. The int-returning methods then return
 * a failure code, while the void property accessors give the caller no signal at all.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_ISmartOb_4E0AA490
    {
        /// <summary>
        /// Reads PlacedId from the object behind arg_self and has GenericMarshaler.FromGuid write
        /// the Guid into the caller's buffer at argRes. If resolving, casting or reading fails,
        /// nothing is written, and the caller cannot tell this from the void result.
        /// </summary>
        public unsafe static void get_PlacedId(IntPtr arg_self, void* argRes)
        {
            try
            {
                Guid res = ((ISmartObjectLayerResource)GenericMarshaler.ToObjInstance(arg_self)).PlacedId;
                 GenericMarshaler.FromGuid(res , argRes);

            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The incoming byte pointer is passed to GenericMarshaler.ToGuid as a void pointer to
        /// build the Guid. The setter then assigns it on the resolved object. As with the getter, a
        /// failure is only reported to ExchangeHost.
        /// </summary>
        public unsafe static void set_PlacedId(IntPtr arg_self, byte* arg_0)
        {
            try
            {
                ((ISmartObjectLayerResource)GenericMarshaler.ToObjInstance(arg_self)).PlacedId = GenericMarshaler.ToGuid((void*)arg_0);

            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when the variant resolves to null or to an ISmartObjectLayerResource, 0 when
        /// it holds some other type, and -1 on any exception. A null variant counts as a successful
        /// cast, and the marshaled form of null is written to argOut_1.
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
                ISmartObjectLayerResource r = obj as ISmartObjectLayerResource;
                // The cast to object makes this a plain reference check, so no equality operator
                // defined on the target type is involved.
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
        /// Unlike btp_CastTo, this resolves the variant through ToVarNotNullInstance and has no
        /// null branch. Otherwise the codes match: 1 and the wrapped object on a match, 0 on a
        /// mismatch, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                ISmartObjectLayerResource r = obj as ISmartObjectLayerResource;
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
        /// Returns 1 or 0 from a type test on the resolved variant. There is no try/catch here, so
        /// an exception from ToVarNotNullInstance leaves this method.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ISmartObjectLayerResource))
                return 0;
            return 1;
        }

        /// <summary>
        /// Hands the caller a marshaled System.Type for the interface. Returns 1 on success and 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ISmartObjectLayerResource)).ToPointer();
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
