/*
 * Wraps LzmaArchive for a foreign caller. Objects travel as IntPtr handles, strings as PyStringArg
 * pointers, and streams as VariantArg pointers. An archive is built from a settings handle, a
 * stream or a path. After that, SetSource, Save, Extract and ExtractToDirectory each recover the
 * archive from arg_self with ToObjInstance and a cast, then forward one converted argument. Stream
 * arguments go through WrpStream.ToProtoStream(arg_0, null) and paths through
 * GenericMarshaler.ToString, which gives most operations one overload for each form. Failures
 * never surface as exceptions except in btp_IsAssignable; the caller receives IntPtr.Zero, a
 * status code, or nothing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_LZMA
{
    public static class WrpCs_LzmaArch_413A91CE
    {
        /// <summary>
        /// arg_0 should be a handle made by the LzmaArchiveSettings wrapper's constructor. A handle
        /// to any other type makes the cast throw, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_LzmaArchive(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.LZMA.LzmaArchive((Aspose.Zip.LZMA.LzmaArchiveSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                // The interrupt is swallowed without a report, and the zero handle tells the
                // caller that no archive exists.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the archive around the stream that ToProtoStream produces from the variant. A
        /// zero return covers both a failed conversion and a failed LzmaArchive constructor, and
        /// the result alone does not say which one happened.
        /// </summary>
        public static unsafe IntPtr ctor_001_LzmaArchive(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.LZMA.LzmaArchive(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This is the path overload. The Python string is converted to a .NET string first and
        /// then handed to the LzmaArchive constructor.
        /// </summary>
        public static unsafe IntPtr ctor_002_LzmaArchive(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.LZMA.LzmaArchive(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The method is void, so the caller gets no failure signal from the return. An exception
        /// from the cast, the stream conversion or Extract itself is reported or, for an interrupt,
        /// dropped.
        /// </summary>
        public static unsafe void call_000_Extract(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.LZMA.LzmaArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extract(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes the same route as call_000_Extract, but the argument is a Python string converted
        /// with GenericMarshaler.ToString instead of a stream.
        /// </summary>
        public static unsafe void call_001_Extract(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.LZMA.LzmaArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extract(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards a stream made from the variant to SetSource on the archive held by arg_self.
        /// The order of calls against Save is not enforced here, so whatever the archive requires
        /// is up to the caller.
        /// </summary>
        public static unsafe void call_000_SetSource(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.LZMA.LzmaArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSource(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is the string form of SetSource. A wrong handle type or a conversion failure is
        /// reported and the method simply returns.
        /// </summary>
        public static unsafe void call_001_SetSource(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.LZMA.LzmaArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Save receives a stream converted from the variant. Errors raised while saving are
        /// reported through ExchangeHost, not rethrown to the caller.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.LZMA.LzmaArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is the path form of Save, with the Python string converted before the call.
        /// Failures are silent to the caller apart from the report.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.LZMA.LzmaArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ExtractToDirectory exists here only as a string overload; there is no stream form.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.LZMA.LzmaArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 convention as the settings wrapper's btp_CastTo, but tests against
        /// LzmaArchive. A null input succeeds and a handle is written. A non-archive object returns
        /// 0 and leaves *argOut_1 unchanged. An exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                var prov = obj as Aspose.Zip.LZMA.LzmaArchive;

                if (prov != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(prov).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Unwraps a plain handle with ToNotNullInstance and writes an output handle only for an
        /// LzmaArchive or derived object.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var prov = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.LZMA.LzmaArchive;

                if (prov != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(prov).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so a failure in ToNotNullInstance propagates to the caller.
        /// Otherwise it returns 1 or 0 according to the as check.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var prov = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.LZMA.LzmaArchive;

            if (prov == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws for non-archives, and that is reported as 0. A result of 1 means
        /// *argOut_1 now holds a handle produced by FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.LZMA.LzmaArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type for LzmaArchive, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.LZMA.LzmaArchive)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }
    }
}
