/*
 * Exposes Lnk2Resource to a foreign caller as nint handles: a constructor, a fixed key, indexed
 * element access, and the btp_ type-check and cast protocol. Every method except btp_IsAssignable
 * catches exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a status or default value.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_Lnk2Reso_2B65379F
    {
        /// <summary>
        /// Returns a handle to a new Lnk2Resource built with the parameterless constructor, or a
        /// zero handle on failure.
        /// </summary>
        public static nint ctor_000_Lnk2Resource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Lnk2Resource());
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
        /// Returns a fixed constant with no instance or handle required.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return 0x6c6e6b32;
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
        /// Uses a different status scheme from the cast methods: 0 means OK, 2 means the index is
        /// out of range, and 3 means any other failure. The element is marshaled and written only
        /// after the indexer returns, so *argOut_0 stays unchanged on every failure. index is
        /// passed to the indexer as given, negative values included.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Lnk2Resource)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0; // OK
            }
            catch (ArgumentOutOfRangeException)
            {
                // Only ArgumentOutOfRangeException maps to 2; any other exception the indexer
                // throws falls to the general catch and gives 3 with a report.
                return 2; // Index out of range
            }
            catch (PyInterruptContextException)
            {
                return 3; // Client exception
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // Client exception
            }
        }

        /// <summary>
        /// Returns 1 after writing a marshaled null or Lnk2Resource, 0 without writing for any
        /// other object, and -1 on an exception.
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
                if (obj0 is Lnk2Resource o)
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
        /// Resolves a handle rather than a variant and has no null branch, so only a Lnk2Resource
        /// or a subclass gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Lnk2Resource o)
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
        /// No try block: exceptions from ToNotNullInstance propagate to the caller rather than
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is Lnk2Resource)) return 0; // Unrecognized
            return 1; // OK
        }

        /// <summary>
        /// Hard cast: a handle to another type throws InvalidCastException, which is reported, and
        /// the method returns 0 with nothing written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = (Lnk2Resource)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to typeof(Lnk2Resource) and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Lnk2Resource)).ToPointer();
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
