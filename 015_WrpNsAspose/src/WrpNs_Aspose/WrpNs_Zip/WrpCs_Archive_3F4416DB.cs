/*
 * Wraps Aspose.Zip Archive for a host that holds objects as nint handles. The constructors build
 * an archive from entry settings, a stream, a path, or a path plus an array, and return a handle.
 * The call_ methods resolve self to the Archive, convert each argument and forward to CreateEntry,
 * CreateEntries, DeleteEntry, Save, SaveSplit or ExtractToDirectory, while the getters expose
 * settings, comment and entries. Instance methods need an Archive handle as self, such as one
 * returned here; a handle of another type fails the cast and is reported. Every method except
 * btp_IsAssignable catches its own exceptions, dropping interrupts silently and reporting the rest
 * before returning 0, -1 or nothing.
 */
namespace WrpNs_Aspose.WrpNs_Zip
{
    public static class WrpCs_Archive_3F4416DB
    {
        /// <summary>
        /// The settings handle is cast, not tested. A handle to an object other than
        /// ArchiveEntrySettings throws InvalidCastException, which is reported, so the method
        /// returns 0 and no archive is made.
        /// </summary>
        public static nint ctor_000_Archive(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Archive((global::Aspose.Zip.Saving.ArchiveEntrySettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Opens an archive over a host stream. WrpStream.ToProtoStream turns the variant into a
        /// .NET stream, and the two handles are cast to load options and entry settings. C#
        /// evaluates the arguments left to right, so a bad stream stops the call before the option
        /// handles are looked at.
        /// </summary>
        public static unsafe nint ctor_001_Archive(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Archive(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.ArchiveLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), (global::Aspose.Zip.Saving.ArchiveEntrySettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Same as the stream constructor, but the first argument is a path string.
        /// </summary>
        public static unsafe nint ctor_002_Archive(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Archive(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.ArchiveLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), (global::Aspose.Zip.Saving.ArchiveEntrySettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// ToProtoArray, called with the interrupt origin, turns the variant into an array. This
        /// overload takes load options as its third argument and has no entry settings argument.
        /// </summary>
        public static unsafe nint ctor_003_Archive(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Archive(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (global::Aspose.Zip.ArchiveLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean turns the int flag into a bool, so any nonzero value sets it. Both
        /// strings go to CreateEntry unchanged; call_002 instead turns the second one into a
        /// FileInfo first.
        /// </summary>
        public static unsafe nint call_000_CreateEntry(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, int iarg_2, nint iarg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateEntry(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), global::System.Convert.ToBoolean(iarg_2), (global::Aspose.Zip.Saving.ArchiveEntrySettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Creates an entry whose content comes from a host stream converted by
        /// WrpStream.ToProtoStream. The entry object that CreateEntry returns is wrapped with
        /// FromObjInstance and handed back.
        /// </summary>
        public static unsafe nint call_001_CreateEntry(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateEntry(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1), (global::Aspose.Zip.Saving.ArchiveEntrySettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Takes the same arguments as call_000, but StrCodeWrapper.ToFileInfo converts the second
        /// string, which selects the CreateEntry overload taking a FileInfo.
        /// </summary>
        public static unsafe nint call_002_CreateEntry(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, int iarg_2, nint iarg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateEntry(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.StrCodeWrapper.ToFileInfo(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)), global::System.Convert.ToBoolean(iarg_2), (global::Aspose.Zip.Saving.ArchiveEntrySettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Stream overload with an extra path string. StrCodeWrapper.ToFileSystemInfo converts that
        /// string, and it is passed last, after the entry settings.
        /// </summary>
        public static unsafe nint call_003_CreateEntry(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, nint iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateEntry(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1), (global::Aspose.Zip.Saving.ArchiveEntrySettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), Aspose.WrpGen.Interop.StrCodeWrapper.ToFileSystemInfo(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Adds a directory's contents. StrCodeWrapper.ToDirectoryInfo turns the string into a
        /// DirectoryInfo, and the int becomes the bool second argument, with any nonzero value
        /// meaning true.
        /// </summary>
        public static unsafe nint call_000_CreateEntries(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateEntries(Aspose.WrpGen.Interop.StrCodeWrapper.ToDirectoryInfo(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)), global::System.Convert.ToBoolean(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Same as call_000, but the directory path is passed as a plain string, which selects the
        /// string overload of CreateEntries.
        /// </summary>
        public static unsafe nint call_001_CreateEntries(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateEntries(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::System.Convert.ToBoolean(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Removes the entry identified by a handle. The handle is cast to ArchiveEntry, so a
        /// handle of another type raises InvalidCastException, which is reported, and the method
        /// returns 0. Otherwise the result of DeleteEntry comes back as a handle.
        /// </summary>
        public static nint call_000_DeleteEntry(nint self, nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteEntry((global::Aspose.Zip.ArchiveEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Removes an entry by integer position. The int is passed through unchanged, so any range
        /// check belongs to DeleteEntry, and an exception thrown there is reported and gives 0.
        /// </summary>
        public static nint call_001_DeleteEntry(nint self, int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteEntry(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the archive to a host stream, with save options taken from a handle. The method
        /// is void, so the host sees failure only through ExchangeHost, and an interrupt is dropped
        /// with no report.
        /// </summary>
        public static unsafe void call_000_Save(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Saving.ArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same as the stream Save, but the destination is a path string.
        /// </summary>
        public static unsafe void call_001_Save(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Saving.ArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Saves a split archive at the path. The options handle is cast to
        /// SplitArchiveSaveOptions, so a handle to any other options type throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_000_SaveSplit(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveSplit(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Saving.SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Here the destination is a variant that ToTwinOrgnInstance resolves into an
        /// IVolumeStreamProvider, the interface named by its first generic argument. The second
        /// generic argument names a class from the Saving wrapper namespace.
        /// </summary>
        public static unsafe void call_001_SaveSplit(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveSplit(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Zip.Saving.IVolumeStreamProvider, global::WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving.RwpCs_IVolumeS_112FED66>(iarg_0), (global::Aspose.Zip.Saving.SplitArchiveSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Extracts the archive into the directory named by the string. Failures reach the host
        /// only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Getters go through FromObjInstance, the same converter used for method results, rather
        /// than the FromNotNullInstance used by the constructors.
        /// </summary>
        public static nint get_NewEntrySettings(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NewEntrySettings);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The comment is converted with FromString and the PyInterrupt origin, the same way
        /// ArchiveLoadOptions returns its password.
        /// </summary>
        public static nint get_Comment(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comment, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Entries comes back as one handle to the whole collection object, not as separate entry
        /// handles.
        /// </summary>
        public static nint get_Entries(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Entries);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns one of three values: 1 when a handle was written (a null object included), 0
        /// when the object is not an Archive and *oarg_1 is untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::System.Object obj40 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a cast result, so the host gets 1 together with the handle
                // FromObjInstance builds for null.
                if (obj40 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj40);
                    return 1;
                }
                global::Aspose.Zip.Archive dobj40 = obj40 as global::Aspose.Zip.Archive;
                if (!object.ReferenceEquals(dobj40, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dobj40);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based form of btp_CastTo without the null branch. The results 1, 0 and -1 mean
        /// the same as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Zip.Archive dobj40 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Archive;
                if (!object.ReferenceEquals(dobj40, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dobj40);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method sits outside any try/catch, so an exception from ToNotNullInstance
            // escapes instead of being reported. The `is` test also returns 1 for subclasses of
            // Archive.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Archive))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so an object that is not an Archive throws InvalidCastException, which
        /// is reported before 0 is returned. btp_CastAs, by contrast, returns 0 for that case
        /// without any report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.Archive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(Archive) to *oarg_0 and returns 1. A return of 0 means an
        /// exception occurred and *oarg_0 was left unset.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Archive));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
