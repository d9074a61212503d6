/*
 * Lets an outside caller create a WmfEscape record and read or replace its escape kind and its
 * escape record object through handle-based static functions, along with the usual cast and type
 * functions. EscapeType crosses as the integer of the WmfMetafileEscapes enum, and EscapeRecord
 * crosses as a handle to an object castable to WmfEscapeRecordBase. Each accessor resolves the
 * handle anew, and this code imposes no order between the two setters. Failures return defaults,
 * and every exception except PyInterruptContextException is reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfEscap_6B0A011A
    {
        /// <summary>
        /// Returns a handle to a new WmfEscape, or 0 if that failed.
        /// </summary>
        public static nint ctor_000_WmfEscape()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfEscape()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Gives the WmfMetafileEscapes value as its int; 0 is both a possible value and the
        /// failure result.
        /// </summary>
        public static int get_EscapeType(nint arg_self)
        {
            try { return (int)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfEscape)GenericMarshaler.ToObjInstance(arg_self)).EscapeType; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// The int becomes a WmfMetafileEscapes by an unchecked enum cast, so numbers outside the
        /// enum's named members reach the property setter unchanged.
        /// </summary>
        public static void set_EscapeType(nint arg_self, int arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfEscape)GenericMarshaler.ToObjInstance(arg_self)).EscapeType = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileEscapes)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// The setter accepts any object castable to WmfEscapeRecordBase, so the handle returned
        /// here may refer to a subclass.
        /// </summary>
        public static nint get_EscapeRecord(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfEscape)GenericMarshaler.ToObjInstance(arg_self)).EscapeRecord); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// A handle whose object is not a WmfEscapeRecordBase throws InvalidCastException before
        /// the assignment, so EscapeRecord keeps its old value and the error is reported.
        /// </summary>
        public static void set_EscapeRecord(nint arg_self, nint arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfEscape)GenericMarshaler.ToObjInstance(arg_self)).EscapeRecord = (Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and gives 1.
                if (__obj__ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer(); return 1; }
                var obj = __obj__ as Aspose.Imaging.FileFormats.Wmf.Objects.WmfEscape;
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
        /// Returns 1 and writes a handle only when the resolved object is a WmfEscape or derives
        /// from it; -1 signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfEscape;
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
        /// This function has no try/catch, so exceptions from resolving the handle propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfEscape ? 1 : 0;
        }
        /// <summary>
        /// A mismatched type throws in the hard cast and ends as a reported 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfEscape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Returns the WmfEscape Type through argOut_0 without needing an object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfEscape)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
