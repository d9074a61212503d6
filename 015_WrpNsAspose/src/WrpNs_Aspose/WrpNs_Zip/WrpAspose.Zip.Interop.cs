/*
 * Exposes a set of .NET zip-library types to a foreign caller through static entry points that
 * trade only raw handles (nint), primitives and pointers. Each static class covers one type.
 * Constructors wrap a new instance with GenericMarshaler. Instance members turn the self handle
 * back into an object, cast it to the target type, call the member, and return the result as a
 * handle, a primitive or through an out-pointer. Every class also has btp_ helpers for type tests
 * and casts. Apart from btp_IsAssignable, every method catches all exceptions, reports the ones
 * that are not interrupts, and returns a zero-like default.
 */
namespace WrpNs_Aspose.WrpNs_Zip
{
    /// <summary>
    /// Bridges Aspose.Zip.EntryEventArgs: one constructor, one read-only property and the btp_ type
    /// helpers. Its CastAs, IsAssignable and ReInterpretObj take a plain nint handle rather than a
    /// VariantArg pointer.
    /// </summary>
    public static class WrpCs_EntryEve_0A3837C2
    {
        /// <summary>
        /// Builds a new EntryEventArgs around the entry behind arg_0 and returns the handle for it.
        /// The hard cast to ArchiveEntry throws if the handle holds another type; the generic catch
        /// then reports it and 0 comes back, so 0 means no object was created.
        /// </summary>
        public static nint ctor_000_EntryEventArgs(nint arg_0)
        {
            try
            {
                // FromNotNullInstance suits this call because a freshly constructed object can
                // never be null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.EntryEventArgs((Aspose.Zip.ArchiveEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns 0 without calling ReportException. Every method
                // in these classes treats this exception the same way, with its own zero-like
                // default.
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                // Any other exception is passed to the host before the failure value is returned,
                // so a 0 handle from here comes with a reported error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Reads Entry from the EntryEventArgs behind arg_self and returns it as a handle.
        /// FromObjInstance is used here, not the NotNull variant, because the property value is not
        /// known to be non-null.
        /// </summary>
        public static nint get_Entry(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Zip.EntryEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Entry);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Converts a variant argument to an EntryEventArgs handle written to *argOut_1. Returns 1
        /// on success, 0 when the value is of another type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __arg_inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast: the null value is still run through
                // FromObjInstance, the result is stored, and 1 is returned.
                if (__arg_inst_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                // The is-pattern matches the exact type and any subclass. It binds the typed local
                // that is then converted back to a handle.
                if (__arg_inst_0 is Aspose.Zip.EntryEventArgs __arg_inst_0_EntryEventArgs)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0_EntryEventArgs).ToPointer();
                    return 1;
                }
                // A non-null value of an unrelated type leaves *argOut_1 unwritten and yields 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps a caught exception apart from the plain no-match result 0.
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from a handle resolved with ToNotNullInstance and has no
        /// null branch. So 1 is returned only for a real EntryEventArgs instance, 0 for anything
        /// else, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // On a match, the same object is re-wrapped as a handle; no copy of EntryEventArgs
                // is made in this code.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.EntryEventArgs __arg_inst_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to an EntryEventArgs (or a subclass) and 0 otherwise.
        /// There is no try block here, unlike the other methods in this class.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.EntryEventArgs))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Forces the object behind arg_0 to be treated as EntryEventArgs and writes a new handle
        /// to *argOut_1. A wrong type makes the hard cast throw InvalidCastException; that is
        /// reported and 0 is returned, and the out-pointer is not written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.EntryEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for EntryEventArgs into *argOut_0, so the
        /// caller can get type metadata without an instance. Returns 1, or 0 if marshalling failed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.EntryEventArgs)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
    }
    /// <summary>
    /// Bridges Aspose.Zip.IArchiveFileEntry, going by the casts in its bodies. Being an interface,
    /// it has no constructor and no btp_ReInterpretObj. Its cast and test helpers take VariantArg
    /// pointers.
    /// </summary>
    public static class WrpCs_IArchive_44A26A0D
    {
        /// <summary>
        /// Calls Extract with a string converted from arg_0. call_000 and call_001 are two
        /// overloads that differ only in argument kind: this one takes a string, the next takes a
        /// stream.
        /// </summary>
        public unsafe static void call_000_Extract(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Zip.IArchiveFileEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extract(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return;
            }
        }
        /// <summary>
        /// Calls the stream overload of Extract. The variant argument is adapted into a stream by
        /// WrpStream.ToProtoStream, with null as the second argument. Errors are reported and the
        /// method returns normally, so a void call gives no failure signal apart from the report.
        /// </summary>
        public unsafe static void call_001_Extract(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Zip.IArchiveFileEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extract(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return;
            }
        }
        /// <summary>
        /// Returns the entry's Name as a string handle built by FromString with the PyInterrupt
        /// exception origin. On any caught failure 0 is returned instead.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Zip.IArchiveFileEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Splits the nullable Length into a return value and a has-value flag, because a nullable
        /// cannot cross this boundary as one value. Example: Length 512 writes 1 to *argResHasValue
        /// and returns 512; Length null writes 0 and returns 0.
        /// </summary>
        public unsafe static long get_Length(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The property is read before the flag is written. If the handle conversion, the
                // cast or the getter throws, *argResHasValue keeps whatever the caller put there.
                System.Nullable<long> __res_s0_t1 = ((Aspose.Zip.IArchiveFileEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
                *argResHasValue = __res_s0_t1.HasValue ? 1 : 0;
                // Starts at 0 so that the null case returns 0 rather than an unset value.
                long __res_nt = default;
                if (__res_s0_t1.HasValue)
                {
                    __res_nt = __res_s0_t1.Value;
                }
                return __res_nt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Exception paths return 0L with the flag possibly unwritten, so a 0 result alone
                // tells nothing about success.
                return 0L;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0L;
            }
        }
        /// <summary>
        /// Same three-way contract as the other btp_CastTo methods (1 match or null, 0 no match, -1
        /// exception), tested against the IArchiveFileEntry interface, so any implementing class
        /// matches.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __arg_inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__arg_inst_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                if (__arg_inst_0 is Aspose.Zip.IArchiveFileEntry __arg_inst_0_IArchiveFileEntry)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0_IArchiveFileEntry).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the variant with ToVarNotNullInstance and succeeds only for an
        /// IArchiveFileEntry implementation. There is no null branch, unlike btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Zip.IArchiveFileEntry __arg_inst_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the variant's value implements IArchiveFileEntry, else 0. It has no
        /// exception handling.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Zip.IArchiveFileEntry))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to typeof(IArchiveFileEntry) to *argOut_0 and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.IArchiveFileEntry)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
    }
    /// <summary>
    /// Bridges the Aspose.Zip.IArchive interface: whole-archive extraction, the file entry
    /// collection, the archive format and the btp_ helpers. Like the previous interface wrapper, it
    /// has no constructor and no ReInterpretObj.
    /// </summary>
    public static class WrpCs_IArchive_8626AA5C
    {
        /// <summary>
        /// Calls ExtractToDirectory with the converted string. Exceptions raised during extraction
        /// are reported to the host, and the method returns normally.
        /// </summary>
        public unsafe static void call_000_ExtractToDirectory(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Zip.IArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return;
            }
        }
        /// <summary>
        /// Returns FileEntries by filling the caller-supplied collection argument through
        /// ProtoObjectMarshaler.FromProtoImplInstance instead of returning a handle. If anything
        /// throws, this method itself writes nothing further to argRes.
        /// </summary>
        public unsafe static void get_FileEntries(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Zip.IArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileEntries, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return;
            }
        }
        /// <summary>
        /// Returns the archive's Format enum as its underlying int value. Failures also return 0,
        /// so a 0 result has to be checked against the reported exception to tell it from a format
        /// whose value is 0.
        /// </summary>
        public static int get_Format(nint arg_self)
        {
            try
            {
                // The explicit int cast gives the enum's numeric value; the enum type itself is
                // not exposed across the boundary.
                return (int)((Aspose.Zip.IArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Three-way cast into IArchive: null counts as success, any implementer gives 1, an
        /// unrelated type gives 0, and a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __arg_inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__arg_inst_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                if (__arg_inst_0 is Aspose.Zip.IArchive __arg_inst_0_IArchive)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0_IArchive).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Variant-based CastAs for IArchive. Only non-null implementers succeed, and the matched
        /// instance is written to *argOut_1 as a handle.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Zip.IArchive __arg_inst_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Pure type test against IArchive for a variant argument, with 1 for an implementer and 0
        /// otherwise. It is not wrapped in try.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Zip.IArchive))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Publishes typeof(IArchive) as a handle through *argOut_0; the return is 1 on success and
        /// 0 on a caught error.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.IArchive)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
    }
    /// <summary>
    /// Bridges Aspose.Zip.License: a parameterless constructor, two SetLicense overloads and the
    /// handle-based btp_ helpers.
    /// </summary>
    public static class WrpCs_License_2ED4580B
    {
        /// <summary>
        /// Creates a License and returns its handle, or 0 if construction threw. A caller then
        /// applies a license through one of the SetLicense entry points on that handle.
        /// </summary>
        public static nint ctor_000_License()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.License());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Applies a license named by a string argument, converted with GenericMarshaler.ToString.
        /// Any failure inside SetLicense is reported and then swallowed here.
        /// </summary>
        public unsafe static void call_000_SetLicense(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Zip.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetLicense(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return;
            }
        }
        /// <summary>
        /// Stream overload of SetLicense. The variant is adapted with WrpStream.ToProtoStream and
        /// the call's second argument is null, as in the Extract stream overload.
        /// </summary>
        public unsafe static void call_001_SetLicense(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Zip.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetLicense(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return;
            }
        }
        /// <summary>
        /// Casts a variant to a License handle. A null variant still returns 1 with the marshalled
        /// null, a License returns 1, another type returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __arg_inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__arg_inst_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                if (__arg_inst_0 is Aspose.Zip.License __arg_inst_0_License)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0_License).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based CastAs for License. The instance is resolved as not-null and kept only when
        /// it is a License.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.License __arg_inst_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a License and 0 otherwise. It has no exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.License))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-wraps the object as License with a hard cast. A mismatched object throws
        /// InvalidCastException, which is reported and turned into a 0 result with *argOut_1
        /// untouched.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(License) into *argOut_0 and returns 1, or 0 when an
        /// exception is caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.License)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
    }
    /// <summary>
    /// Bridges Aspose.Zip.MeteredLicense: a constructor, key setup and reset on an instance, two
    /// static consumption queries and the handle-based btp_ helpers.
    /// </summary>
    public static class WrpCs_MeteredL_B428085D
    {
        /// <summary>
        /// Returns a handle to a new MeteredLicense, or 0 if the constructor threw. The instance
        /// methods below need this handle as arg_self.
        /// </summary>
        public static nint ctor_000_MeteredLicense()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.MeteredLicense());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Passes two converted strings, in order, to SetMeteredKey on the instance behind
        /// arg_self. Errors are reported, not thrown.
        /// </summary>
        public unsafe static void call_000_SetMeteredKey(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Zip.MeteredLicense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return;
            }
        }
        /// <summary>
        /// Calls ResetMeteredKey on the instance. The numbering restarts at 000 because it is the
        /// only overload of that name.
        /// </summary>
        public static void call_000_ResetMeteredKey(nint arg_self)
        {
            try
            {
                ((Aspose.Zip.MeteredLicense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResetMeteredKey();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return;
            }
        }
        /// <summary>
        /// Static query with no self handle. The decimal result of GetConsumptionCredit is written
        /// through FromDecimal into the caller's argRes rather than returned, since a decimal does
        /// not travel as a plain return value here.
        /// </summary>
        public static void call_000_GetConsumptionCredit(nint argRes)
        {
            try
            {
                // If GetConsumptionCredit throws, FromDecimal is never reached, so argRes is left
                // as the caller passed it.
                Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(Aspose.Zip.MeteredLicense.GetConsumptionCredit(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return;
            }
        }
        /// <summary>
        /// Same pattern as the credit query: the static GetConsumptionQuantity result is written
        /// into argRes through FromDecimal, and nothing is written on failure.
        /// </summary>
        public static void call_000_GetConsumptionQuantity(nint argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(Aspose.Zip.MeteredLicense.GetConsumptionQuantity(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return;
            }
        }
        /// <summary>
        /// Variant-to-MeteredLicense cast with the shared codes: 1 for null or a match, 0 for
        /// another type, -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __arg_inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__arg_inst_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                if (__arg_inst_0 is Aspose.Zip.MeteredLicense __arg_inst_0_MeteredLicense)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0_MeteredLicense).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Casts a handle to MeteredLicense. Only a non-null MeteredLicense yields 1 and a written
        /// *argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.MeteredLicense __arg_inst_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Type test for MeteredLicense returning 1 or 0. It has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.MeteredLicense))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard-casts the handle's object to MeteredLicense and re-wraps it. A wrong type is
        /// reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.MeteredLicense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Returns typeof(MeteredLicense) as a handle via *argOut_0, with 1 for success and 0 for a
        /// caught error.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.MeteredLicense)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
    }
    /// <summary>
    /// Bridges Aspose.Zip.ProgressEventArgs: a constructor from an unsigned byte count, the
    /// ProceededBytes getter and the handle-based btp_ helpers.
    /// </summary>
    public static class WrpCs_Progress_FBE45FCA
    {
        /// <summary>
        /// Creates a ProgressEventArgs from the ulong arg_0 and returns its handle, or 0 on a
        /// caught exception. Being unsigned, the value can never be negative.
        /// </summary>
        public static nint ctor_000_ProgressEventArgs(ulong arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.ProgressEventArgs(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Returns ProceededBytes as a raw ulong with no handle wrapping, since it is a primitive.
        /// </summary>
        public static ulong get_ProceededBytes(nint arg_self)
        {
            try
            {
                // For example, an object built through ctor_000_ProgressEventArgs(4096) is read
                // back here, and the result depends only on what the ProgressEventArgs type
                // stores.
                return ((Aspose.Zip.ProgressEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProceededBytes;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0UL is also returned on failure, so a 0 result alone does not show that no bytes
                // were processed.
                return 0UL;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0UL;
            }
        }
        /// <summary>
        /// Variant cast into ProgressEventArgs. Null and instances, subclasses included, return 1;
        /// other types return 0; exceptions return -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __arg_inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__arg_inst_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                if (__arg_inst_0 is Aspose.Zip.ProgressEventArgs __arg_inst_0_ProgressEventArgs)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0_ProgressEventArgs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based CastAs: it resolves a not-null instance and writes a handle only when it is
        /// a ProgressEventArgs.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.ProgressEventArgs __arg_inst_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle refers to a ProgressEventArgs or a subclass, else 0. It is not
        /// guarded by try.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.ProgressEventArgs))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard-cast re-wrap of the handle as ProgressEventArgs. An InvalidCastException from a
        /// mismatch is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.ProgressEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for typeof(ProgressEventArgs) into *argOut_0. The result is 1 on
        /// success and 0 when an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.ProgressEventArgs)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
    }
    /// <summary>
    /// Bridges Aspose.Zip.ProgressCancelEventArgs: a constructor from a ulong, a read/write Cancel
    /// property and the handle-based btp_ helpers.
    /// </summary>
    public static class WrpCs_Progress_FDA07ED1
    {
        /// <summary>
        /// Returns a handle to a new ProgressCancelEventArgs built from arg_0, or 0 when
        /// construction threw.
        /// </summary>
        public static nint ctor_000_ProgressCancelEventArgs(ulong arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.ProgressCancelEventArgs(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Returns Cancel marshalled as a one-byte boolean (UnmanagedType.I1), so the caller reads
        /// a single byte, not a 4-byte value. A caught failure returns false, which looks the same
        /// as not cancelled.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Cancel(nint arg_self)
        {
            try
            {
                return ((Aspose.Zip.ProgressCancelEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cancel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return false;
            }
        }
        /// <summary>
        /// Sets Cancel from a one-byte boolean argument. The write goes straight into the object
        /// behind arg_self, so any code holding that same object sees the new value.
        /// </summary>
        public static void set_Cancel(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Zip.ProgressCancelEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cancel = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return;
            }
        }
        /// <summary>
        /// Variant cast into ProgressCancelEventArgs, with 1 for null or a match, 0 for a mismatch
        /// and -1 for a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __arg_inst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__arg_inst_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                if (__arg_inst_0 is Aspose.Zip.ProgressCancelEventArgs __arg_inst_0_ProgressCancelEventArgs)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0_ProgressCancelEventArgs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Handle CastAs for ProgressCancelEventArgs: only a non-null instance of that type yields
        /// 1 and a written out-pointer.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.ProgressCancelEventArgs __arg_inst_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_inst_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a ProgressCancelEventArgs, else 0. No exception
        /// handling surrounds the check.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.ProgressCancelEventArgs))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard-casts and re-wraps the object as ProgressCancelEventArgs. A mismatch throws, is
        /// reported, and returns 0 without writing *argOut_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.ProgressCancelEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(ProgressCancelEventArgs) into *argOut_0 and returns 1, or 0
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.ProgressCancelEventArgs)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __py_2to3_exception_object)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_2to3_exception_object);
                return 0;
            }
        }
    }
}
