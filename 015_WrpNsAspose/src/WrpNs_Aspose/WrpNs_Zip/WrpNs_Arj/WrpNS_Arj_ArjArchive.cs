/*
 * Wraps Aspose.Zip's ARJ reading classes ArjArchive, ArjEntryPlain and ArjLoadOptions as static
 * entry points for a foreign caller. An ArjArchive constructor takes a stream or a string together
 * with the handle of an ArjLoadOptions made by its own constructor, and the archive's Entries
 * yields ArjEntryPlain objects whose handles the entry methods take as arg_self. Each method turns
 * handles back into objects through GenericMarshaler, catches every exception, reports
 * non-interrupt ones to ExchangeHost, and returns 0, -1 or nothing. The btp_ methods repeat the
 * same type-test and cast protocol for each of the three classes.
 */
using System;

using Aspose.WrpGen.Interop;

// --- WrpCs_ArjArchi_51328C99.cs ---

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Arj
{
    /// <summary>
    /// Entry points for an opened ARJ archive; arg_self in every instance method is a handle
    /// produced by one of the two constructors.
    /// </summary>
    public static class WrpCs_ArjArchi_51328C99
    {
        /// <summary>
        /// Constructor overload for stream input: the variant is adapted with
        /// WrpStream.ToProtoStream and the load options handle is cast to ArjLoadOptions.
        /// </summary>
        public unsafe static nint ctor_000_ArjArchive(VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // A load options handle of the wrong type makes the cast throw; that exception is
                // reported and 0 is returned instead of an archive handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Arj.ArjArchive(WrpStream.ToProtoStream(arg_0, null), ((Aspose.Zip.Arj.ArjLoadOptions)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        /// <summary>
        /// Constructor overload that passes a string to the library in place of a stream, with the
        /// same load options handling and the same 0 on failure.
        /// </summary>
        public unsafe static nint ctor_001_ArjArchive(PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Arj.ArjArchive(GenericMarshaler.ToString(arg_0), ((Aspose.Zip.Arj.ArjLoadOptions)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        /// <summary>
        /// Returns nothing, so a caller cannot see failure in a result; an interrupt is dropped
        /// silently and any other exception only reaches ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_ExtractToDirectory(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Zip.Arj.ArjArchive)GenericMarshaler.ToObjInstance(arg_self))).ExtractToDirectory(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }

        }

        /// <summary>
        /// The entry list is not returned but written into the caller-supplied collection argRes.
        /// </summary>
        public unsafe static void get_Entries(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // ProtoObjectMarshaler converts the ReadOnlyCollection of ArjEntryPlain into
                // argRes; those element handles are what the entry class methods below accept.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Arj.ArjEntryPlain>>((((Aspose.Zip.Arj.ArjArchive)GenericMarshaler.ToObjInstance(arg_self))).Entries, argRes);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }

        }

        public static nint get_Commentary(System.IntPtr arg_self)
        {
            try
            {
                // Strings cross as handles made by FromString; a caught exception yields 0
                // instead.
                return GenericMarshaler.FromString((((Aspose.Zip.Arj.ArjArchive)GenericMarshaler.ToObjInstance(arg_self))).Commentary, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        public static nint get_Name(System.IntPtr arg_self)
        {
            try
            {
                // Same string conversion as Commentary, applied to the archive's Name.
                return GenericMarshaler.FromString((((Aspose.Zip.Arj.ArjArchive)GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        /// <summary>
        /// Three-way result: 1 for null or an ArjArchive with the handle written to argOut_1, 0 for
        /// any other type, -1 when an exception was caught.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varArg0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast here and is converted back to a handle.
                if (varArg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varArg0).ToPointer();
                    return 1;
                }
                // The as test lets a type mismatch fall through to 0 without reporting an
                // exception.
                Aspose.Zip.Arj.ArjArchive varT1 = varArg0 as Aspose.Zip.Arj.ArjArchive;
                if (varT1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varT1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch: only an object that is an ArjArchive gives
        /// 1.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Zip.Arj.ArjArchive varT0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Arj.ArjArchive;
                if (varT0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varT0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return -1; }
        }
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try block, so exceptions raised while resolving the handle propagate instead of
            // being reported; otherwise the result is 1 for an ArjArchive and 0 for anything else.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Arj.ArjArchive) == null) { return 0; } else { return 1; }
        }
        /// <summary>
        /// The hard cast means a wrong type becomes a reported InvalidCastException and a result of
        /// 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Arj.ArjArchive)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }

        /// <summary>
        /// Gives the foreign side a handle to typeof(ArjArchive) rather than to any instance.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Arj.ArjArchive)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
    }
} // of namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Arj

// --- WrpCs_ArjEntry_ADD86664.cs ---

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Arj
{
    /// <summary>
    /// Entry points for a single ARJ entry, reached through handles taken from the archive's
    /// Entries collection.
    /// </summary>
    public static class WrpCs_ArjEntry_ADD86664
    {
        /// <summary>
        /// String overload of Extract; the call_000 and call_001 prefixes separate it from the
        /// stream overload below, and failure is only reported, never returned.
        /// </summary>
        public unsafe static void call_000_Extract(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(arg_self))).Extract(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }

        }

        /// <summary>
        /// Stream overload: the variant is adapted by WrpStream.ToProtoStream and the entry is
        /// extracted into it.
        /// </summary>
        public unsafe static void call_001_Extract(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(arg_self))).Extract(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }

        }

        public static nint get_Name(System.IntPtr arg_self)
        {
            try
            {
                // The entry name comes back as a string handle, or 0 after a caught exception.
                return GenericMarshaler.FromString((((Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        public static uint get_CompressedSize(System.IntPtr arg_self)
        {
            try
            {
                // The size is returned as an unsigned 32-bit value, so 0 stands both for an empty
                // entry and for a caught exception.
                return (((Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(arg_self))).CompressedSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        public static uint get_UncompressedSize(System.IntPtr arg_self)
        {
            try
            {
                // Like CompressedSize, a result of 0 can mean a real size of 0 or a reported
                // failure.
                return (((Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(arg_self))).UncompressedSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        /// <summary>
        /// Same three-way cast as the archive class, checking for ArjEntryPlain: 1 for null or a
        /// match, 0 for another type, -1 on a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varArg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (varArg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varArg0).ToPointer();
                    return 1;
                }
                Aspose.Zip.Arj.ArjEntryPlain varT1 = varArg0 as Aspose.Zip.Arj.ArjEntryPlain;
                if (varT1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varT1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return -1; }
        }
        /// <summary>
        /// 1 only for a non-null ArjEntryPlain; a mismatch gives 0 without a report.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Zip.Arj.ArjEntryPlain varT0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Arj.ArjEntryPlain;
                if (varT0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varT0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return -1; }
        }
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Not wrapped in try, so exceptions from resolving the handle reach the caller
            // directly.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Arj.ArjEntryPlain) == null) { return 0; } else { return 1; }
        }
        /// <summary>
        /// A wrong type fails the hard cast, which is reported and turned into 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Arj.ArjEntryPlain)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(ArjEntryPlain).
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Arj.ArjEntryPlain)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
    }
} // of namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Arj

// --- WrpCs_ArjLoadO_15BCF77C.cs ---

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Arj
{
    /// <summary>
    /// Entry points for ArjLoadOptions, whose handle the archive constructors take as arg_1.
    /// </summary>
    public static class WrpCs_ArjLoadO_15BCF77C
    {
        public static nint ctor_000_ArjLoadOptions()
        {
            try
            {
                // Only a parameterless constructor is exposed, and this class has no property
                // entry points, so options reach the archive with their default values.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Arj.ArjLoadOptions());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        /// <summary>
        /// Three-way cast for ArjLoadOptions: 1 for null or a match, 0 for another type, -1 on a
        /// caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varArg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (varArg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varArg0).ToPointer();
                    return 1;
                }
                Aspose.Zip.Arj.ArjLoadOptions varT1 = varArg0 as Aspose.Zip.Arj.ArjLoadOptions;
                if (varT1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varT1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return -1; }
        }
        /// <summary>
        /// No null branch: only a non-null ArjLoadOptions gives 1.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Zip.Arj.ArjLoadOptions varT0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Arj.ArjLoadOptions;
                if (varT0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varT0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return -1; }
        }
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Has no try block, so an exception while resolving the handle is not reported here.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Arj.ArjLoadOptions) == null) { return 0; } else { return 1; }
        }
        /// <summary>
        /// The hard cast reports a wrong type as InvalidCastException and returns 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Arj.ArjLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(ArjLoadOptions).
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Arj.ArjLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
    }
} // of namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Arj
