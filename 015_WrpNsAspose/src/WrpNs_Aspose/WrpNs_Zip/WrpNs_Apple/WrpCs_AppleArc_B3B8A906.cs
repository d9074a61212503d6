/*
 * Exposes AppleArchiveEntry to a foreign caller as static entry points keyed by an nint self
 * handle. Each call casts self back to the entry and either runs one of its operations (two
 * Extract overloads and Open) or reads one of its properties. Each result goes out through a
 * converter that matches its kind: strings, file-system info, streams, nullable values and
 * booleans each use their own marshaler. Void methods report failure only through
 * ExchangeHost.ReportException, while value-returning ones also return 0. The btp_ members provide
 * the same type-query set as the other Apple wrappers.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple
{
    public static class WrpCs_AppleArc_B3B8A906
    {
        /// <summary>
        /// Extracts the entry to the given path and returns a handle built by
        /// StrCodeWrapper.FromFileSystemInfo from the resulting file-system object. The string
        /// argument is converted with GenericMarshaler.ToString before the call, and any I/O
        /// exception from Extract is reported and gives 0.
        /// </summary>
        public static unsafe nint call_000_Extract(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return StrCodeWrapper.FromFileSystemInfo(((Aspose.Zip.Apple.AppleArchiveEntry) GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// This overload writes the entry into a caller-supplied stream that
        /// WrpStream.ToProtoStream builds from the variant. It returns nothing, so the caller can
        /// learn of a failure only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_001_Extract(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Zip.Apple.AppleArchiveEntry) GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Open's result is written through rbpval rather than returned. If self cannot be cast or
        /// Open throws, *rbpval is never assigned, so the caller must not read it after a reported
        /// failure.
        /// </summary>
        public static unsafe void call_000_Open(nint self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Zip.Apple.AppleArchiveEntry rcv = ((Aspose.Zip.Apple.AppleArchiveEntry) GenericMarshaler.ToObjInstance(self));
                (*rbpval) = GenericMarshaler.FromTwinOrgnInstance(rcv.Open());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts Name to a string handle with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the second argument. Any failure returns 0.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Zip.Apple.AppleArchiveEntry) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Convert.ToInt32 maps the flag to 1 or 0. A failure also returns 0, so it reads as "not a
        /// symbolic link" unless the reported exception is checked.
        /// </summary>
        public static int get_IsSymbolicLink(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Zip.Apple.AppleArchiveEntry) GenericMarshaler.ToObjInstance(self)).IsSymbolicLink);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Length is written through a NullBlittCsToPyArg_BF619653 struct built by
        /// NullBlittMarshaler.FromValue_BF619653, not returned as a plain number. On failure the
        /// struct behind rbpval is left as the caller set it.
        /// </summary>
        public static unsafe void get_Length(nint self, NullBlittCsToPyArg_BF619653* rbpval)
        {
            try
            {
                Aspose.Zip.Apple.AppleArchiveEntry rcv = ((Aspose.Zip.Apple.AppleArchiveEntry) GenericMarshaler.ToObjInstance(self));
                (*rbpval) = NullBlittMarshaler.FromValue_BF619653(rcv.Length);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Same int encoding as get_IsSymbolicLink: 1 for a directory and 0 otherwise. A failure
        /// also returns 0.
        /// </summary>
        public static int get_IsDirectory(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Zip.Apple.AppleArchiveEntry) GenericMarshaler.ToObjInstance(self)).IsDirectory);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 for a null variant or an AppleArchiveEntry, including
        /// derived types. Returns 0 and leaves *oarg_1 unwritten for other types, and returns -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null case must come before the as-cast, otherwise null would be reported as
                // a mismatch with 0.
                if (inst is null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                Aspose.Zip.Apple.AppleArchiveEntry cst = inst as Aspose.Zip.Apple.AppleArchiveEntry;
                if (cst != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(cst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reads a non-null handle and returns 1 with *oarg_1 set only when the object is an
        /// AppleArchiveEntry. Any other type gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is Aspose.Zip.Apple.AppleArchiveEntry cst)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(cst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test. There is no try block here, so exceptions from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is Aspose.Zip.Apple.AppleArchiveEntry)) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a foreign type, which is reported and
        /// turns into 0. Success returns 1 with *oarg_1 written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Zip.Apple.AppleArchiveEntry) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type handle for AppleArchiveEntry, returning 1 on success and 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Apple.AppleArchiveEntry));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
