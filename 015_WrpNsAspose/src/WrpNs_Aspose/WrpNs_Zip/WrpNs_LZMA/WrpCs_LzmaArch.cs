/*
 * Exposes the LZMA archive class and its settings class as flat static entry points for a native
 * host, which refers to .NET objects only through IntPtr handles. Each call turns its handles back
 * into objects with GenericMarshaler, and turns its arguments into a stream, a FileInfo or a path
 * string. It then does the one operation on the resolved object and hands any result back as a
 * handle, a plain value, or a write through a caller-supplied pointer. Failures never cross the
 * boundary as exceptions. Each method except btp_IsAssignable catches them, reports all but
 * interrupts to ExchangeHost, and returns a fixed default.
 */
using System;
using Aspose.Zip.LZMA;
using Aspose.PyGC;
using Aspose.Zip;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using T_Array = System.Array;
using T_Int32 = System.Int32;
using T_Int64 = System.Int64;
using T_LzmaArchive = Aspose.Zip.LZMA.LzmaArchive;
using T_LzmaArchiveSettings = Aspose.Zip.LZMA.LzmaArchiveSettings;
using T_NullString = System.String;
using T_Object = System.Object;
using T_Stream = System.IO.Stream;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_LZMA
{
    using WrpCl_LzmaArchive = T_LzmaArchive;
    using WrpCl_LzmaArchiveSettings = T_LzmaArchiveSettings;
    using WrpPtr_LzmaArchive = System.IntPtr;
    using WrpPtr_LzmaArchiveSettings = System.IntPtr;

    /// <summary>
    /// Entry points for LzmaArchive. The numeric suffix in a method name tells overloads apart by
    /// argument kind: _000 takes a variant converted to a stream, _001 takes a string made into a
    /// FileInfo, and _002 passes the string on as a path.
    /// </summary>
    public static class WrpCs_LzmaArch_1D5B21EE
    {
        /// <summary>
        /// The settings handle is resolved and then explicitly cast. A handle to any other type
        /// throws InvalidCastException, which the general catch reports, and the caller gets Zero.
        /// The new archive goes through FromNotNullInstance, so a successful call always yields a
        /// non-null handle.
        /// </summary>
        public static WrpPtr_LzmaArchive ctor_000_LzmaArchive(WrpPtr_LzmaArchiveSettings iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WrpCl_LzmaArchive((WrpCl_LzmaArchiveSettings) GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same Zero as any other failure but is not passed to
                // ReportException. From the return value alone the caller cannot tell the two
                // apart.
                return WrpPtr_LzmaArchive.Zero;
            }
            catch (Exception __e)
            {
                // ReportException runs before the return, so the failure is recorded before Zero
                // reaches the caller.
                ExchangeHost.ReportException(__e);
                return WrpPtr_LzmaArchive.Zero;
            }
        }

        /// <summary>
        /// WrpStream.ToProtoStream turns the variant argument into the stream the archive
        /// constructor reads from.
        /// </summary>
        public unsafe static WrpPtr_LzmaArchive ctor_001_LzmaArchive(VariantArg * iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WrpCl_LzmaArchive(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return WrpPtr_LzmaArchive.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return WrpPtr_LzmaArchive.Zero;
            }
        }

        /// <summary>
        /// The Python string is converted to a .NET string and passed to the constructor overload
        /// that takes a string.
        /// </summary>
        public unsafe static WrpPtr_LzmaArchive ctor_002_LzmaArchive(PyStringArg * iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WrpCl_LzmaArchive(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return WrpPtr_LzmaArchive.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return WrpPtr_LzmaArchive.Zero;
            }
        }

        /// <summary>
        /// Extract to a stream. The call returns nothing, so the host learns of a failure only
        /// through ReportException; an interrupt leaves no trace at all.
        /// </summary>
        public unsafe static void call_000_Extract(WrpPtr_LzmaArchive self, VariantArg * iarg_0)
        {
            try
            {
                // The self handle is resolved and cast on each call. A handle to another type ends
                // in a reported InvalidCastException, and nothing is extracted.
                WrpCl_LzmaArchive __self = (WrpCl_LzmaArchive) GenericMarshaler.ToObjInstance(self);
                __self.Extract(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public unsafe static void call_001_Extract(WrpPtr_LzmaArchive self, PyStringArg * iarg_0)
        {
            try
            {
                WrpCl_LzmaArchive __self = (WrpCl_LzmaArchive) GenericMarshaler.ToObjInstance(self);
                // StrCodeWrapper.ToFileInfo turns the path text into a FileInfo, so this overload
                // reaches Extract(FileInfo) rather than the string overload used by
                // call_002_Extract.
                __self.Extract(StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public unsafe static void call_002_Extract(WrpPtr_LzmaArchive self, PyStringArg * iarg_0)
        {
            try
            {
                WrpCl_LzmaArchive __self = (WrpCl_LzmaArchive) GenericMarshaler.ToObjInstance(self);
                // The same string type as in call_001_Extract, but here the raw string goes
                // straight to Extract, so the library's string overload handles it.
                __self.Extract(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// SetSource follows the same three overloads as Extract: stream, FileInfo and plain path.
        /// Like Extract, it returns nothing and reports failures instead of throwing.
        /// </summary>
        public unsafe static void call_000_SetSource(WrpPtr_LzmaArchive self, VariantArg * iarg_0)
        {
            try
            {
                WrpCl_LzmaArchive __self = (WrpCl_LzmaArchive) GenericMarshaler.ToObjInstance(self);
                __self.SetSource(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public unsafe static void call_001_SetSource(WrpPtr_LzmaArchive self, PyStringArg * iarg_0)
        {
            try
            {
                WrpCl_LzmaArchive __self = (WrpCl_LzmaArchive) GenericMarshaler.ToObjInstance(self);
                // Built the same way as in call_001_Extract: the path becomes a FileInfo before
                // SetSource sees it.
                __self.SetSource(StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public unsafe static void call_002_SetSource(WrpPtr_LzmaArchive self, PyStringArg * iarg_0)
        {
            try
            {
                WrpCl_LzmaArchive __self = (WrpCl_LzmaArchive) GenericMarshaler.ToObjInstance(self);
                __self.SetSource(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Save overloads mirror Extract and SetSource in argument handling and in how errors are
        /// reported.
        /// </summary>
        public unsafe static void call_000_Save(WrpPtr_LzmaArchive self, VariantArg * iarg_0)
        {
            try
            {
                WrpCl_LzmaArchive __self = (WrpCl_LzmaArchive) GenericMarshaler.ToObjInstance(self);
                __self.Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public unsafe static void call_001_Save(WrpPtr_LzmaArchive self, PyStringArg * iarg_0)
        {
            try
            {
                WrpCl_LzmaArchive __self = (WrpCl_LzmaArchive) GenericMarshaler.ToObjInstance(self);
                // Save here receives a FileInfo made from the string, not the string itself.
                __self.Save(StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public unsafe static void call_002_Save(WrpPtr_LzmaArchive self, PyStringArg * iarg_0)
        {
            try
            {
                WrpCl_LzmaArchive __self = (WrpCl_LzmaArchive) GenericMarshaler.ToObjInstance(self);
                __self.Save(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// This method has a single overload; the directory argument arrives as a Python string and
        /// is passed on unchanged.
        /// </summary>
        public unsafe static void call_000_ExtractToDirectory(WrpPtr_LzmaArchive self, PyStringArg * iarg_0)
        {
            try
            {
                WrpCl_LzmaArchive __self = (WrpCl_LzmaArchive) GenericMarshaler.ToObjInstance(self);
                __self.ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The handle is cast to IArchiveFileEntry rather than to LzmaArchive, so any object
        /// implementing that interface is accepted. The returned IntPtr is a string handle made by
        /// FromString, not an archive handle, despite the alias in the signature.
        /// </summary>
        public static WrpPtr_LzmaArchive get_Name(WrpPtr_LzmaArchive self)
        {
            try
            {
                IArchiveFileEntry __self = (IArchiveFileEntry) GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(__self.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return WrpPtr_LzmaArchive.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return WrpPtr_LzmaArchive.Zero;
            }
        }

        /// <summary>
        /// The result goes through rbpval instead of a return value. On an interrupt or an
        /// exception nothing is written, so the pointer keeps whatever the caller stored there
        /// before.
        /// </summary>
        public unsafe static void get_Length(WrpPtr_LzmaArchive self, NullBlittCsToPyArg_BF619653 * rbpval)
        {
            try
            {
                IArchiveFileEntry __self = (IArchiveFileEntry) GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_BF619653(__self.Length);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the object is not an LzmaArchive, and -1 when
        /// an exception occurred. For example, a variant holding an LzmaArchiveSettings reaches the
        /// as-cast, yields null and returns 0, leaving *oarg_1 untouched.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg * iarg_0, WrpPtr_LzmaArchive * oarg_1)
        {
            try
            {
                T_Object __inp;
                {
                    __inp = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // A null input counts as a successful cast. A null handle is written and 1 is
                    // returned, so null passes for any target type.
                    if (__inp == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance((T_Object) null);
                        return 1;
                    }
                    {
                        WrpCl_LzmaArchive __ret = __inp as WrpCl_LzmaArchive;
                        if (__ret != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(__ret);
                            return 1;
                        }
                    }
                    // Reached only for a non-null object of another type; the output pointer is
                    // not written on this path.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance and there is no null
        /// branch. Return codes are the same: 1 when written, 0 for another type, -1 on an
        /// exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(WrpPtr_LzmaArchive iarg_0, WrpPtr_LzmaArchive * oarg_1)
        {
            try
            {
                T_Object __inp;
                __inp = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    WrpCl_LzmaArchive __ret = __inp as WrpCl_LzmaArchive;
                    if (__ret != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__ret);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch. Any exception from ToNotNullInstance propagates to the
        /// caller instead of being reported and turned into a code.
        /// </summary>
        public static Int32 btp_IsAssignable(WrpPtr_LzmaArchive iarg_0)
        {
            T_Object __inp;
            __inp = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(__inp is WrpCl_LzmaArchive))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as. An object of another type throws InvalidCastException,
        /// which is reported, and the method returns 0. Failure here is 0, not -1 as in the cast
        /// methods.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(WrpPtr_LzmaArchive iarg_0, WrpPtr_LzmaArchive * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrpCl_LzmaArchive) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for LzmaArchive, returning 1 on success and 0
        /// after a failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(WrpPtr_LzmaArchive * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpCl_LzmaArchive));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for LzmaArchiveSettings: a parameterless constructor, three read/write integer
    /// properties, and the same type-test helpers as the archive class.
    /// </summary>
    public static class WrpCs_LzmaArch_780FAADE
    {
        public static WrpPtr_LzmaArchiveSettings ctor_000_LzmaArchiveSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WrpCl_LzmaArchiveSettings());
            }
            catch (PyInterruptContextException)
            {
                return WrpPtr_LzmaArchiveSettings.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return WrpPtr_LzmaArchiveSettings.Zero;
            }
        }

        /// <summary>
        /// A failure returns 0, so the return value alone does not tell a failure from a stored
        /// size of 0.
        /// </summary>
        public static T_Int32 get_DictionarySize(WrpPtr_LzmaArchiveSettings self)
        {
            try
            {
                WrpCl_LzmaArchiveSettings __self = (WrpCl_LzmaArchiveSettings) GenericMarshaler.ToObjInstance(self);
                return __self.DictionarySize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The integer is assigned as given. Any range check belongs to the LzmaArchiveSettings
        /// setter, and an exception from it is reported rather than thrown.
        /// </summary>
        public static void set_DictionarySize(WrpPtr_LzmaArchiveSettings self, T_Int32 iarg_0)
        {
            try
            {
                WrpCl_LzmaArchiveSettings __self = (WrpCl_LzmaArchiveSettings) GenericMarshaler.ToObjInstance(self);
                __self.DictionarySize = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Same contract as get_DictionarySize: 0 comes back both for a stored 0 and after a
        /// failure.
        /// </summary>
        public static T_Int32 get_NumberOfFastBytes(WrpPtr_LzmaArchiveSettings self)
        {
            try
            {
                WrpCl_LzmaArchiveSettings __self = (WrpCl_LzmaArchiveSettings) GenericMarshaler.ToObjInstance(self);
                return __self.NumberOfFastBytes;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static void set_NumberOfFastBytes(WrpPtr_LzmaArchiveSettings self, T_Int32 iarg_0)
        {
            try
            {
                WrpCl_LzmaArchiveSettings __self = (WrpCl_LzmaArchiveSettings) GenericMarshaler.ToObjInstance(self);
                __self.NumberOfFastBytes = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Reads follow the same pattern; the value is copied out as a plain Int32 with no handle
        /// involved.
        /// </summary>
        public static T_Int32 get_LiteralContextBits(WrpPtr_LzmaArchiveSettings self)
        {
            try
            {
                WrpCl_LzmaArchiveSettings __self = (WrpCl_LzmaArchiveSettings) GenericMarshaler.ToObjInstance(self);
                return __self.LiteralContextBits;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// A rejected value leaves the settings object as the library leaves it after the throw,
        /// and the caller only sees the report.
        /// </summary>
        public static void set_LiteralContextBits(WrpPtr_LzmaArchiveSettings self, T_Int32 iarg_0)
        {
            try
            {
                WrpCl_LzmaArchiveSettings __self = (WrpCl_LzmaArchiveSettings) GenericMarshaler.ToObjInstance(self);
                __self.LiteralContextBits = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Same codes as the archive's btp_CastTo: null gives 1 with a null handle, a matching
        /// object gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg * iarg_0, WrpPtr_LzmaArchiveSettings * oarg_1)
        {
            try
            {
                T_Object __inp;
                {
                    __inp = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (__inp == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance((T_Object) null);
                        return 1;
                    }
                    {
                        WrpCl_LzmaArchiveSettings __ret = __inp as WrpCl_LzmaArchiveSettings;
                        if (__ret != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(__ret);
                            return 1;
                        }
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// A null input is not special-cased here; it goes through ToNotNullInstance.
        /// </summary>
        public unsafe static Int32 btp_CastAs(WrpPtr_LzmaArchiveSettings iarg_0, WrpPtr_LzmaArchiveSettings * oarg_1)
        {
            try
            {
                T_Object __inp;
                __inp = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    WrpCl_LzmaArchiveSettings __ret = __inp as WrpCl_LzmaArchiveSettings;
                    if (__ret != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__ret);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// As with the archive version, exceptions are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(WrpPtr_LzmaArchiveSettings iarg_0)
        {
            T_Object __inp;
            __inp = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(__inp is WrpCl_LzmaArchiveSettings))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast, so a handle to an LzmaArchive is reported as InvalidCastException and
        /// yields 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(WrpPtr_LzmaArchiveSettings iarg_0, WrpPtr_LzmaArchiveSettings * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrpCl_LzmaArchiveSettings) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for LzmaArchiveSettings.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(WrpPtr_LzmaArchiveSettings * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpCl_LzmaArchiveSettings));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
