/*
 * Wraps LzipArchive for a foreign caller, with objects passed as IntPtr handles, paths as
 * PyStringArg pointers and streams as VariantArg pointers. An archive is built either from an
 * LzipArchiveSettings handle, or from a stream or path together with an LzipLoadOptions handle.
 * The remaining methods recover the archive from arg_self with ToObjInstance and a cast before
 * forwarding: SetSource, Save, Extract and ExtractToDirectory take one converted argument, and
 * get_Settings returns the archive's Settings object as a handle. Every method except
 * btp_IsAssignable catches all exceptions: interrupts are dropped, others go to
 * ExchangeHost.ReportException, and a sentinel or nothing is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lzip
{
    public static class WrpCs_LzipArch_A98F8C06
    {
        /// <summary>
        /// arg_0 must refer to an LzipArchiveSettings object, otherwise the cast throws and the
        /// caller receives IntPtr.Zero after the exception is reported.
        /// </summary>
        public static IntPtr ctor_000_LzipArchive(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Lzip.LzipArchive((Aspose.Zip.Lzip.LzipArchiveSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// C# evaluates the arguments left to right. The stream is therefore converted before arg_1
        /// is cast to LzipLoadOptions, and a bad options handle throws only after that conversion
        /// has run. Any such exception, or one from the constructor, ends in a report and
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_LzipArchive(Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Lzip.LzipArchive(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Zip.Lzip.LzipLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Path counterpart of ctor_001. The string is converted first, then the options handle is
        /// cast, and both go to the LzipArchive constructor.
        /// </summary>
        public static unsafe IntPtr ctor_002_LzipArchive(Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Lzip.LzipArchive(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Zip.Lzip.LzipLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                // The interrupt path returns a zero handle without any report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the variant to a stream and passes it to Extract on the archive behind
        /// arg_self. Being void, the method gives the caller no failure signal.
        /// </summary>
        public static unsafe void call_000_Extract(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Lzip.LzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extract(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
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
        /// Same as call_000_Extract except that the argument is a path string.
        /// </summary>
        public static unsafe void call_001_Extract(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Lzip.LzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extract(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        /// Forwards a stream made from the variant to Save. Exceptions thrown while saving are
        /// reported through ExchangeHost and then discarded.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Lzip.LzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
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
        /// This is the string form of Save. A wrong arg_self type surfaces only as a reported
        /// InvalidCastException.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Lzip.LzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        /// Passes a converted stream to SetSource on the archive behind arg_self. No ordering
        /// against Save or Extract is checked in this wrapper.
        /// </summary>
        public static unsafe void call_000_SetSource(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Lzip.LzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSource(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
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
        /// This is the path form of SetSource, with the Python string converted before the call.
        /// </summary>
        public static unsafe void call_001_SetSource(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Lzip.LzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        /// As with LzmaArchive, only a string overload of ExtractToDirectory is exposed.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Lzip.LzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        /// Returns the archive's Settings as a handle through FromObjInstance, whereas the
        /// constructors use FromNotNullInstance. IntPtr.Zero comes back on any failure, including a
        /// handle that is not an LzipArchive.
        /// </summary>
        public static IntPtr get_Settings(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Lzip.LzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Settings);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                // An interrupt yields a zero handle without a report. The caller sees the same
                // value as for a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an LzipArchive (including subclasses) and writes the
        /// output handle. Returns 0 for other types without touching *argOut_1, and -1 when an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null input is treated as castable, so FromObjInstance(null) is written out and
                // 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                var prov = obj as Aspose.Zip.Lzip.LzipArchive;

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
        /// Uses ToNotNullInstance on a plain handle and the as operator. Codes 1, 0 and -1 mean
        /// match, mismatch and exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var prov = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Lzip.LzipArchive;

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
        /// Has no try/catch, so exceptions from unwrapping the handle go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var prov = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Lzip.LzipArchive;

            if (prov == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into an exception, which is reported and returned as
        /// 0, not as a separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Lzip.LzipArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Gives the caller a handle to typeof(LzipArchive), returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Lzip.LzipArchive)).ToPointer();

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
