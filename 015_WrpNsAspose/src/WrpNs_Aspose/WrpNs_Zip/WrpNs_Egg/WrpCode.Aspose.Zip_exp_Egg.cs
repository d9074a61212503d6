/*
 * Bridges the Egg archive types to a Python host: EggArchive, EggArchiveLoadOptions, EggEntry, and
 * EggEntryPlain. A host usually builds load options, passes their handle together with a stream or
 * a path to an EggArchive constructor, then reads Entries and works on EggEntry handles. Each
 * EggEntry handle can be extracted to a path or a stream, opened, or queried for size, time and
 * name. Each exported method recovers the managed object from a handle, makes one call, and
 * converts the result with GenericMarshaler or a related helper. It reports or swallows exceptions
 * instead of letting them leave, and returns 0 or -1, or writes nothing to an out pointer. Every
 * wrapped type also gets the same btp_ cast and type-query set.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic; 
using Aspose.Zip.Egg;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Egg
{

    /// <summary>
    /// Entry points for EggArchive: two constructors, extraction to a directory, the entry list and
    /// the comment.
    /// </summary>
    public static class WrpCs_EggArchi_0A28FB03
    {
        /// <summary>
        /// Builds an archive from a host stream variant converted by WrpStream.ToProtoStream. The
        /// new object is returned through FromNotNullInstance, and 0 means construction failed.
        /// </summary>
        public static unsafe nint ctor_000_EggArchive(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                // The options handle is hard-cast, so a handle to any other type throws
                // InvalidCastException and the constructor returns 0.
                return GenericMarshaler.FromNotNullInstance(new EggArchive(WrpStream.ToProtoStream(iarg_0), (EggArchiveLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Same as the stream constructor but takes a path string; the numeric prefix tells the two
        /// overloads apart.
        /// </summary>
        public static unsafe nint ctor_001_EggArchive(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EggArchive(GenericMarshaler.ToString(iarg_0), (EggArchiveLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// No value is returned, so the host can only learn of a failure through what
        /// ExchangeHost.ReportException records.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((EggArchive)GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The Entries collection is passed back as a handle via FromObjInstance rather than being
        /// copied element by element.
        /// </summary>
        public static nint get_Entries(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EggArchive)GenericMarshaler.ToObjInstance(self)).Entries);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The comment string is converted with PyExceptionOrigin.PyInterrupt, the same origin used
        /// for every string and date result in this file.
        /// </summary>
        public static nint get_Comment(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((EggArchive)GenericMarshaler.ToObjInstance(self)).Comment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Returns 1 for a null or EggArchive variant, 0 for another type, and -1 if an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and forwarded as the null handle.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                EggArchive archive = instance as EggArchive;
                if (archive != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(archive);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Goes through ToNotNullInstance and an as check; a non-EggArchive object gives 0 and
        /// nothing is written to oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                EggArchive archive = GenericMarshaler.ToNotNullInstance(iarg_0) as EggArchive;
                if (archive != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(archive);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// The type test runs outside any try block, so exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is EggArchive))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast, so a mismatched handle ends in the catch and returns 0 instead of -1 as the
        /// cast methods do.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EggArchive)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(EggArchive) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EggArchive));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

    /// <summary>
    /// Entry points for EggArchiveLoadOptions; only the parameterless constructor is exposed, and
    /// its handle is what the archive constructors expect as their second argument.
    /// </summary>
    public static class WrpCs_EggArchi_8CFF71B5
    {
        /// <summary>
        /// Returns the new options object as a handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_EggArchiveLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EggArchiveLoadOptions());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Same contract as the archive CastTo: 1 for null or a matching type, 0 for a mismatch, -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                EggArchiveLoadOptions options = instance as EggArchiveLoadOptions;
                if (options != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(options);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Only an EggArchiveLoadOptions instance passes; 0 leaves oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                EggArchiveLoadOptions options = GenericMarshaler.ToNotNullInstance(iarg_0) as EggArchiveLoadOptions;
                if (options != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(options);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is EggArchiveLoadOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard cast; a wrong type is caught and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EggArchiveLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EggArchiveLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

    /// <summary>
    /// Entry points for EggEntry: extraction, opening, and its read-only properties.
    /// </summary>
    public static class WrpCs_EggEntry_1C74D00D
    {
        /// <summary>
        /// Extracts to the given path and converts the returned FileSystemInfo for the host with
        /// StrCodeWrapper.FromFileSystemInfo; 0 means the extraction or the conversion failed.
        /// </summary>
        public static unsafe nint call_000_Extract(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return StrCodeWrapper.FromFileSystemInfo(((EggEntry)GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// This overload writes the entry into a host stream converted by WrpStream.ToProtoStream
        /// and returns nothing.
        /// </summary>
        public static unsafe void call_001_Extract(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((EggEntry)GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The opened result is written through rbpval by FromTwinOrgnInstance. On an exception,
        /// rbpval is left as the caller set it.
        /// </summary>
        public static unsafe void call_000_Open(nint self, VariantArg* rbpval)
        {
            try
            {
                EggEntry entry = (EggEntry)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(entry.Open());
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The entry name is converted to a host string with PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((EggEntry)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Sizes are passed as long, so 0 is both a valid size and the failure value.
        /// </summary>
        public static long get_CompressedSize(nint self)
        {
            try
            {
                return ((EggEntry)GenericMarshaler.ToObjInstance(self)).CompressedSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static long get_UncompressedSize(nint self)
        {
            try
            {
                return ((EggEntry)GenericMarshaler.ToObjInstance(self)).UncompressedSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The modification time is marshaled by FromDateTime; 0 signals failure.
        /// </summary>
        public static nint get_ModificationTime(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((EggEntry)GenericMarshaler.ToObjInstance(self)).ModificationTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Convert.ToInt32 gives 1 for a directory and 0 otherwise or on failure.
        /// </summary>
        public static int get_IsDirectory(nint self)
        {
            try
            {
                return Convert.ToInt32(((EggEntry)GenericMarshaler.ToObjInstance(self)).IsDirectory);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Length is written through rbpval by NullBlittMarshaler.FromValue_BF619653, the helper
        /// used for this nullable result. Nothing is written if an exception occurs.
        /// </summary>
        public static unsafe void get_Length(nint self, NullBlittCsToPyArg_BF619653* rbpval)
        {
            try
            {
                EggEntry entry = (EggEntry)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_BF619653(entry.Length);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Same three-way cast as the other types: 1 for null or an EggEntry, 0 for a mismatch, -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                EggEntry entry = instance as EggEntry;
                if (entry != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(entry);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// An as check after ToNotNullInstance; only EggEntry instances or their subtypes return 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                EggEntry entry = GenericMarshaler.ToNotNullInstance(iarg_0) as EggEntry;
                if (entry != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(entry);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Unwrapped type test; exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is EggEntry))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard cast, so a handle of another type becomes 0 through the catch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EggEntry)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Returns a handle to typeof(EggEntry).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EggEntry));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

    /// <summary>
    /// Holds only cast and type-query entry points for EggEntryPlain; it exposes no constructors or
    /// members of its own.
    /// </summary>
    public static class WrpCs_EggEntry_3E45635E
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // An EggEntry handle that is not an EggEntryPlain falls through to 0 here, even
                // though it passes the EggEntry checks.
                EggEntryPlain plainEntry = instance as EggEntryPlain;
                if (plainEntry != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(plainEntry);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Only EggEntryPlain instances succeed; a null input goes through
                // ToNotNullInstance rather than the null branch used in CastTo.
                EggEntryPlain plainEntry = GenericMarshaler.ToNotNullInstance(iarg_0) as EggEntryPlain;
                if (plainEntry != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(plainEntry);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 only for EggEntryPlain; the check is not wrapped in a try.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is EggEntryPlain))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard cast to EggEntryPlain; a plain EggEntry handle throws InvalidCastException and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EggEntryPlain)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(EggEntryPlain) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EggEntryPlain));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
