/*
 * Exposes the base EmfPlusRecord class to a caller that works with nint handles: two constructors,
 * accessors for Type, Flags, Size and DataSize, and helpers that test, cast and describe the type.
 * A record is made either empty or from another record's handle, and the returned handle is then
 * passed as self to the accessors. Type can only be read here, while Flags, Size and DataSize are
 * readable and writable, and each setter passes the caller's value straight through. The sibling
 * record wrappers build their objects from an EmfPlusRecord handle, the kind of handle this class
 * creates. Only btp_IsAssignable lets exceptions out; the other methods answer failures with
 * default values or return codes.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusR_A493416B
    {
        /// <summary>
        /// Creates a record with no source; any field values come from the EmfPlusRecord
        /// constructor, and 0 comes back only if that constructor or the conversion throws.
        /// </summary>
        public static nint ctor_000_EmfPlusRecord()
        {
            try
            {
                var o_result_0 = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(o_result_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return default;
            }
        }

        /// <summary>
        /// Builds a new record from another record's handle; the direct cast accepts EmfPlusRecord
        /// and any class derived from it, while any other type throws and yields 0.
        /// </summary>
        public static nint ctor_001_EmfPlusRecord(nint iarg_0)
        {
            try
            {
                var o_result_0 = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord(
                    (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(o_result_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return default;
            }
        }

        public static short get_Type(nint self)
        {
            try
            {
                var o_result_0 = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .Type;
                // The explicit short cast narrows Type to the 16-bit value the caller receives;
                // there is no matching setter, so Type is read-only through this class.
                return (short)o_result_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return default;
            }
        }

        public static short get_Flags(nint self)
        {
            try
            {
                var o_result_0 = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .Flags;
                // Flags is already a short and is returned as is; a failed call also returns 0,
                // which matches a record with no flag bits set.
                return o_result_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return default;
            }
        }
        /// <summary>
        /// Any short is stored, including negative values with the top bit set; nothing here masks
        /// or checks the bits.
        /// </summary>
        public static void set_Flags(nint self, short iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .Flags = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return;
            }
        }

        public static int get_Size(nint self)
        {
            try
            {
                var o_result_0 = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .Size;
                // On an invalid handle this returns 0, the same value a record of zero size would
                // report.
                return o_result_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return default;
            }
        }
        /// <summary>
        /// Size is written alone: DataSize is not touched or compared here, and zero or negative
        /// values are not rejected.
        /// </summary>
        public static void set_Size(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .Size = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return;
            }
        }

        public static int get_DataSize(nint self)
        {
            try
            {
                var o_result_0 = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .DataSize;
                return o_result_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return default;
            }
        }
        /// <summary>
        /// Like set_Size, stores the value as given with no check against Size.
        /// </summary>
        public static void set_DataSize(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                    .DataSize = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return;
            }
        }

        /// <summary>
        /// Result codes match the other wrappers: 1 when *oarg_1 was written (null included), 0 for
        /// another type, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o_result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_result_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_result_0);
                    return 1;
                }
                // The as test also succeeds for any class derived from EmfPlusRecord, so it
                // accepts more values than a test against one specific record type.
                var o_result_1 = o_result_0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord;
                if (o_result_1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_result_1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Same test as btp_CastTo without the null branch; a non-record value gives 0 and
                // leaves *oarg_1 untouched.
                var o_result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord;
                if (o_result_0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_result_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch: a conversion failure throws straight back to the caller
        /// instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a non-record, and the catch maps that to 0 after calling
        /// ReportException, so 0 here signals an error.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return 0;
            }
        }

        /// <summary>
        /// Produces a handle for typeof(EmfPlusRecord) itself; no input is read, so 1 is the normal
        /// result.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unmapped_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmapped_ex);
                return 0;
            }
        }


    }
}
