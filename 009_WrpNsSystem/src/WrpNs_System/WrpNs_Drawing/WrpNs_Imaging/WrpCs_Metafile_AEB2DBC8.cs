/*
 * Lets native callers open a System.Drawing.Imaging Metafile from a file name or a stream
 * argument, read its header and replay single EMF+ records. The constructors and the static
 * GetMetafileHeader overloads convert incoming strings and variants into managed values before
 * calling Metafile. Instance members resolve self back to the Metafile through GenericMarshaler.
 * Each entry point catches its own exceptions and reports all but PyInterruptContextException
 * through ExchangeHost, then returns 0 or -1 instead of throwing across the native boundary.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static unsafe class WrpCs_Metafile_AEB2DBC8
    {
        /// <summary>
        /// Opens the metafile named by the string argument; a missing or unreadable file makes
        /// Metafile throw, which is reported and returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_Metafile(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Metafile(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// Builds the metafile from the stream that WrpStream.ToProtoStream produces from the
        /// variant argument, and returns 0 on any failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_001_Metafile(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Metafile(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// Reads the header of the Metafile behind self and returns it as a handle, or 0 after an
        /// error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_GetMetafileHeader(nint self)
        {
            try
            {
                var self0 = (Metafile)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(self0.GetMetafileHeader());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// This static overload reads a header straight from a stream, with no Metafile handle
        /// created first.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_001_GetMetafileHeader(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Metafile.GetMetafileHeader(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// This static overload takes a file name and follows the same 0-on-failure convention.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_002_GetMetafileHeader(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Metafile.GetMetafileHeader(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        /// <summary>
        /// Replays one record on the Metafile. iarg_0 is cast to EmfPlusRecordType without checking
        /// that the number is a defined member, and iarg_1 and iarg_2 pass through as the flags and
        /// data size. iarg_3 becomes the record's byte array.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_PlayRecord(nint self, int iarg_0, int iarg_1, int iarg_2, PyBytesArg* iarg_3)
        {
            try
            {
                var self0 = (Metafile)GenericMarshaler.ToObjInstance(self);
                self0.PlayRecord((EmfPlusRecordType)iarg_0, iarg_1, iarg_2, GenericMarshaler.ToBytes(iarg_3));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return; }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a Metafile, 0 for any other type and -1 after an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var valueAny = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (valueAny is null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(valueAny);
                    return 1;
                }
                if (valueAny is Metafile value)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return -1; }
        }

        /// <summary>
        /// Checks an existing handle against Metafile; there is no null case, and the codes are the
        /// same 1, 0 and -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var valueAny = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (valueAny is Metafile value)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return -1; }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var valueAny = GenericMarshaler.ToNotNullInstance(iarg_0);
            return valueAny is Metafile ? 1 : 0;
        }

        /// <summary>
        /// An unchecked cast: a non-Metafile throws, is reported, and returns 0 rather than the -1
        /// the cast helpers use.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Metafile)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }

        [UnmanagedCallersOnly]
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Metafile));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exnCtx) { ExchangeHost.ReportException(exnCtx); return 0; }
        }
    }
}
