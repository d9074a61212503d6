/*
 * Exposes LnkeResource to a foreign caller through nint handles: two constructors, a fixed key,
 * indexed element access, and the btp_ type-check and cast protocol. The second constructor takes
 * a variant argument, converts it with SiApiArray_DF816D51.ToProtoArray, and passes the result to
 * the LnkeResource constructor. Every method except btp_IsAssignable catches exceptions and
 * reports those other than PyInterruptContextException to ExchangeHost.ReportException. The
 * indexer uses its own status codes, separate from those of the cast methods.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_LnkeReso_B4649AD9
    {
        /// <summary>
        /// Parameterless form; returns a zero handle on failure.
        /// </summary>
        public static nint ctor_000_LnkeResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LnkeResource());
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
        /// Converts arg_0 before construction, so a failed conversion and a failed constructor both
        /// end in a zero handle. An interrupt exception also returns zero, but without a report.
        /// </summary>
        public static unsafe nint ctor_001_LnkeResource(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LnkeResource(SiApiArray_DF816D51.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Fixed constant; no instance needed.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return 0x6c6e6b45;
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
        /// Status 0 means the element was marshaled into *argOut_0, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 means any other exception. The out pointer is written
        /// only after the indexer and marshaling succeed, so it stays unchanged on failure. index
        /// is forwarded as given, negative values included.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((LnkeResource)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0; // OK
            }
            catch (ArgumentOutOfRangeException)
            {
                // Other range errors, such as IndexOutOfRangeException, do not match this catch
                // and yield 3 with a report.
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
        /// Returns 1 after writing a marshaled null or LnkeResource, 0 for any other object without
        /// writing, and -1 on an exception.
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
                if (obj0 is LnkeResource o)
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
        /// Resolves a handle with ToNotNullInstance instead of a variant and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is LnkeResource o)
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
        /// No try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is LnkeResource)) return 0; // Unrecognized
            return 1; // OK
        }

        /// <summary>
        /// Unchecked cast: a handle to another type throws InvalidCastException, which is reported,
        /// and 0 is returned with nothing written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = (LnkeResource)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to typeof(LnkeResource) and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LnkeResource)).ToPointer();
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
