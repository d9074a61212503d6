/*
 * Exposes Aspose.Zip.Lz4.Lz4ArchiveSetting to native callers through static entry points that pass
 * IntPtr handles instead of object references. There is a constructor, get/set pairs for three
 * boolean flags carried as Int32, and helpers for casting, type tests and type lookup. Each handle
 * is resolved to an object through GenericMarshaler, the member is used, and any result goes back
 * through GenericMarshaler or Convert. All methods except btp_IsAssignable trap exceptions.
 * PyInterruptContextException returns a default or failure code without reporting; any other
 * exception is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lz4
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Lz4Archi_43385686
    {
        /// <summary>
        /// Creates a settings object with its default values and returns a handle to it. On failure
        /// the result is IntPtr.Zero, which the caller has to treat as no object.
        /// </summary>
        public static IntPtr ctor_000_Lz4ArchiveSetting()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Lz4.Lz4ArchiveSetting());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported here, unlike in the general catch below,
                // so the zero handle is the only sign of it.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so a 0 alone
        /// does not tell false from an error.
        /// </summary>
        public static Int32 get_IncludeContentChecksum(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Zip.Lz4.Lz4ArchiveSetting)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IncludeContentChecksum);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Any nonzero iarg_0 sets the flag, because Convert.ToBoolean maps only 0 to false. For
        /// example, writing 2 and reading it back gives 1.
        /// </summary>
        public static void set_IncludeContentChecksum(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lz4.Lz4ArchiveSetting)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IncludeContentChecksum = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Uses the same Int32 mapping as get_IncludeContentChecksum, with the same ambiguity of 0,
        /// applied to the block checksum flag.
        /// </summary>
        public static Int32 get_IncludeBlockChecksum(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Zip.Lz4.Lz4ArchiveSetting)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IncludeBlockChecksum);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// As with the other setters, any nonzero value means true.
        /// </summary>
        public static void set_IncludeBlockChecksum(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lz4.Lz4ArchiveSetting)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IncludeBlockChecksum = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Uses the same 1/0 mapping for the content-size flag.
        /// </summary>
        public static Int32 get_IncludeContentSize(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Zip.Lz4.Lz4ArchiveSetting)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IncludeContentSize);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_IncludeContentSize(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Zip.Lz4.Lz4ArchiveSetting)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IncludeContentSize = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Tries to view a variant argument as this type and writes the resulting handle to
        /// *oarg_1. Returns 1 on success, 0 when the object is some other type (leaving *oarg_1
        /// unwritten), and -1 when an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inpObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the null is marshalled out as the
                // result. btp_CastAs has no such path.
                if (inpObj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inpObj);
                    return 1;
                }
                var outpObj = inpObj as Aspose.Zip.Lz4.Lz4ArchiveSetting;
                if (outpObj != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outpObj);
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
        /// Works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance, so there
        /// is no null case. The same 1/0/-1 codes apply.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inpObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var outpObj = inpObj as Aspose.Zip.Lz4.Lz4ArchiveSetting;
                if (outpObj != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outpObj);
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
        /// There is no try/catch, so any exception from resolving the handle reaches the caller
        /// directly. Returns 1 for a Lz4ArchiveSetting or any type derived from it.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Lz4.Lz4ArchiveSetting ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast instead of as, so a non-null object of another type throws
        /// InvalidCastException, which the general catch reports. Both failure paths return 0
        /// rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Lz4.Lz4ArchiveSetting)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of Lz4ArchiveSetting itself, not to an instance.
        /// Returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Lz4.Lz4ArchiveSetting));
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
