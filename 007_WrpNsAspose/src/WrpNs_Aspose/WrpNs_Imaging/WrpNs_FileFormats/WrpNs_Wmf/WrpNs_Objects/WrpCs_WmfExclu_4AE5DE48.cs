/*
 * Makes WmfExcludeClipRect available to an outside caller only through construction, handle type
 * checks, casts and its Type object. Because no property is exposed here, a new record keeps its
 * default state for anything done through these functions. Caught exceptions become 0 or -1
 * results.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Imaging.FileFormats.Wmf.Objects;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfExclu_4AE5DE48
    {
        /// <summary>
        /// A zero handle signals that creating or wrapping the record threw.
        /// </summary>
        public static nint ctor_000_WmfExcludeClipRect()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfExcludeClipRect()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Result codes are 1 with a handle written (including for null input), 0 for another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__obj__ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer(); return 1; }
                var obj = __obj__ as Aspose.Imaging.FileFormats.Wmf.Objects.WmfExcludeClipRect;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// Differs from btp_CastTo by taking a handle instead of a variant and by having no null
        /// shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfExcludeClipRect;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// Any exception from ToNotNullInstance escapes, since there is no catch.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfExcludeClipRect ? 1 : 0;
        }
        /// <summary>
        /// A wrong type returns 0, not -1, since the exception from the hard cast is caught by the
        /// general handler and reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExcludeClipRect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Works without an instance, writing a handle to typeof(WmfExcludeClipRect).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfExcludeClipRect)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
