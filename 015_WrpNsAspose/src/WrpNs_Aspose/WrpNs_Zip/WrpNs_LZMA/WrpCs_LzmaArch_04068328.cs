/*
 * Exposes LzmaArchiveSettings to a foreign caller through static entry points that pass objects as
 * IntPtr handles. A constructor returns a handle to a new settings object. Each property accessor
 * turns the incoming handle back into the object with GenericMarshaler.ToObjInstance, casts it,
 * and reads or writes one integer. The btp_ methods test and convert handles of unknown type
 * against LzmaArchiveSettings, and one returns its Type object. Every method except
 * btp_IsAssignable wraps its work in try/catch: PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and a sentinel value is
 * returned instead.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_LZMA
{
    public static class WrpCs_LzmaArch_04068328
    {
        /// <summary>
        /// The caller gets IntPtr.Zero when construction or marshaling fails, so it must check for
        /// a zero handle before passing the result to the LzmaArchive wrapper's settings
        /// constructor.
        /// </summary>
        public static IntPtr ctor_000_LzmaArchiveSettings()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.LZMA.LzmaArchiveSettings());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ie)
            {
                // An interrupt is swallowed without a report, so the zero handle is the caller's
                // only sign that no object was made.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_self refers to an object of another type, the cast throws InvalidCastException.
        /// That is caught below and 0 is returned, the same value as a stored size of 0, so the
        /// return value alone does not tell the two cases apart.
        /// </summary>
        public static int get_DictionarySize(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.LZMA.LzmaArchiveSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DictionarySize;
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
        /// No range check is done here, and arg_0 reaches the DictionarySize setter unchanged. An
        /// exception from the cast or from that setter is reported rather than rethrown, so a
        /// normal return does not prove the write happened.
        /// </summary>
        public static void set_DictionarySize(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Zip.LZMA.LzmaArchiveSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DictionarySize = arg_0;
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
        /// Uses the same cast-and-read pattern as get_DictionarySize, and 0 is again both a
        /// possible real value and the failure result.
        /// </summary>
        public static int get_NumberOfFastBytes(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.LZMA.LzmaArchiveSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfFastBytes;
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
        /// The caller gets no failure signal from this method. A handle of the wrong type or a
        /// value the setter rejects ends in a report or a silent interrupt, not an error code.
        /// </summary>
        public static void set_NumberOfFastBytes(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Zip.LZMA.LzmaArchiveSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfFastBytes = arg_0;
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
        /// The cast failure case returns 0, so callers that need to tell a real 0 from a failed
        /// read cannot rely on the return value.
        /// </summary>
        public static int get_LiteralContextBits(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.LZMA.LzmaArchiveSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LiteralContextBits;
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
        /// Forwards the integer unchanged to the LiteralContextBits setter. As with the other
        /// setters, failures are only reported, not signalled through the return.
        /// </summary>
        public static void set_LiteralContextBits(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Zip.LZMA.LzmaArchiveSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LiteralContextBits = arg_0;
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
        /// Returns 1 when arg_0 is null or is an LzmaArchiveSettings, including a derived type
        /// because the check uses the as operator; in that case the marshaled handle is written to
        /// *argOut_1. Returns 0 for any other type and leaves *argOut_1 untouched. Returns -1 when
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, so the caller still receives
                // whatever handle FromObjInstance produces for null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                var prov = obj as Aspose.Zip.LZMA.LzmaArchiveSettings;

                if (prov != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(prov).ToPointer();

                    return 1;
                }

                // A non-null object of an unrelated type reaches this point; *argOut_1 has not
                // been written.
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
        /// Unlike btp_CastTo, this takes a plain handle and unwraps it with ToNotNullInstance, so
        /// it has no separate null branch. The 1/0/-1 codes mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var prov = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.LZMA.LzmaArchiveSettings;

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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly
        /// instead of going to ExchangeHost. Returns 1 for an LzmaArchiveSettings or derived
        /// instance and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var prov = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.LZMA.LzmaArchiveSettings;

            if (prov == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of the as operator. An object of another type makes the cast
        /// throw, and that exception is reported and turned into 0, so 0 here means a failure
        /// rather than a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.LZMA.LzmaArchiveSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to the System.Type for LzmaArchiveSettings, not to an instance. Returns
        /// 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.LZMA.LzmaArchiveSettings)).ToPointer();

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
