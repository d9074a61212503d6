/*
 * Exposes Lfx2Resource to the host with only a parameterless constructor, a fixed type key and the
 * casting helpers. It offers no property accessors or Save. The constructor returns a handle that
 * the btp_* helpers accept, and they report their outcome as int codes. Interrupts return a
 * default without a report, while other exceptions are reported and then return a default.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_Lfx2Reso_1063D2F1
    {
        /// <summary>
        /// Returns a handle to a new Lfx2Resource, or IntPtr.Zero if construction failed or was
        /// interrupted.
        /// </summary>
        public static IntPtr ctor_000_Lfx2Resource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Lfx2Resource());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a fixed constant that needs no instance and is unique among the keys in these
        /// wrappers.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return 1818654770;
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
        /// Result codes: 1 writes a handle for null or an Lfx2Resource, 0 means another type, and
        /// -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object retVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still succeeds and writes the FromObjInstance result for null.
                if (retVal == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                Lfx2Resource specRetVal = (retVal as Lfx2Resource);
                if (specRetVal != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(specRetVal).ToPointer();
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
        /// Takes a handle rather than a variant and has no null branch; a type mismatch returns 0
        /// and leaves argOut_1 as it was.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Lfx2Resource specRetVal = (GenericMarshaler.ToNotNullInstance(arg_0) as Lfx2Resource);
                if (specRetVal != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(specRetVal).ToPointer();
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
        /// Returns 1 for an Lfx2Resource or a subclass of it. There is no exception handler, so
        /// errors from ToNotNullInstance propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Lfx2Resource))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle of another type throws, is reported, and returns 0. Here 0
        /// means failure rather than mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Lfx2Resource)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(Lfx2Resource) and returns 1, or returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Lfx2Resource)).ToPointer();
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
