/*
 * Exposes System.Drawing.Imaging.Metafile to an external caller. It offers two constructors (from
 * a file name, or from a stream built by WrpStream.ToProtoStream), three GetMetafileHeader
 * overloads, PlayRecord, and the btp_ type helpers. Each entry point converts its inputs, calls
 * the framework, and returns a handle from GenericMarshaler, using 0 as the failure value once an
 * exception has been reported. The 000/001/002 suffixes separate overloads of the same member.
 * Only the constructors use FromNotNullInstance; header results go through FromObjInstance.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_Metafile_BFDACD80
    {
        /// <summary>
        /// The string is passed to Metafile(string), which opens that file. A missing or unreadable
        /// file throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe nint ctor_000_Metafile(PyStringArg* param0)
        {
            try
            {
                // Python -> Native (not-null)
                var var_wrp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(param0);

                // Wrapper -> Native object constructor
                var var_native_result = new System.Drawing.Imaging.Metafile(var_wrp0);
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(var_native_result);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The variant argument is turned into a Stream by ToProtoStream and passed to
        /// Metafile(Stream). A conversion error and a bad image both surface as a reported
        /// exception and a 0 handle.
        /// </summary>
        public static unsafe nint ctor_001_Metafile(VariantArg* param0)
        {
            try
            {
                // Python -> Native (not-null)
                var var_wrp0 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(param0, null);

                // Wrapper -> Native object constructor
                var var_native_result = new System.Drawing.Imaging.Metafile(var_wrp0);
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(var_native_result);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Instance overload: it reads the header of the Metafile behind wself. If wself is not a
        /// Metafile, the cast on the next line throws, and the exception is reported with 0
        /// returned.
        /// </summary>
        public static nint call_000_GetMetafileHeader(nint wself)
        {
            try
            {
                // Python -> Native
                var var_wrp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(wself);

                var invk_native_selector = (System.Drawing.Imaging.Metafile)var_wrp0;
                var var_native_result = invk_native_selector.GetMetafileHeader();
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_native_result);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Static overload: it reads a header directly from a stream without creating a Metafile
        /// handle for the caller.
        /// </summary>
        public static unsafe nint call_001_GetMetafileHeader(VariantArg* param0)
        {
            try
            {
                // Python -> Native
                var var_wrp0 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(param0, null);

                // Native Static call
                var var_native_result = System.Drawing.Imaging.Metafile.GetMetafileHeader(var_wrp0);
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_native_result);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Static overload that takes a file name. An I/O or format error becomes a reported
        /// exception and a 0 result.
        /// </summary>
        public static unsafe nint call_002_GetMetafileHeader(PyStringArg* param0)
        {
            try
            {
                // Python -> Native
                var var_wrp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(param0);

                // Native Static call
                var var_native_result = System.Drawing.Imaging.Metafile.GetMetafileHeader(var_wrp0);
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_native_result);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Plays a single record on the Metafile behind wself. The method returns void, so an
        /// interrupt is dropped silently and any other error is visible only through
        /// ReportException.
        /// </summary>
        public static unsafe void call_000_PlayRecord(nint wself, int param0, int param1, int param2, PyBytesArg* param3)
        {
            try
            {
                // Python -> Native
                var var_wrp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(wself);

                // The int is cast to EmfPlusRecordType without a range check, so any value reaches
                // PlayRecord unchanged.
                var var_wrp1 = (System.Drawing.Imaging.EmfPlusRecordType)param0;

                // param1 and param2 are passed straight through as the flags and data-size
                // arguments of PlayRecord.
                var var_wrp2 = param1;

                var var_wrp3 = param2;

                var var_wrp4 = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(param3);

                var invk_native_selector = (System.Drawing.Imaging.Metafile)var_wrp0;
                invk_native_selector.PlayRecord(var_wrp1, var_wrp2, var_wrp3, var_wrp4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // nothing to do
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with a Metafile handle, 1 for a null variant (the null is passed to
        /// FromObjInstance), 0 for a value of another type, and -1 after an interrupt or exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* param0, void** retVal)
        {
            try
            {
                var varSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(param0);

                if (varSrc is null)
                {
                    *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varSrc).ToPointer();
                    return 1;
                }

                if (varSrc is System.Drawing.Imaging.Metafile src)
                {
                    *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle and tests it with `as`. A non-Metafile object, or a null result from
        /// the `as`, returns 0 without writing *retVal.
        /// </summary>
        public static unsafe int btp_CastAs(nint param0, void** retVal)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(param0) as System.Drawing.Imaging.Metafile;

                if (src is not null)
                {
                    *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This method has no exception handler, so exceptions from ToNotNullInstance escape to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint param0)
        {
            var varSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(param0);
            if (!(varSrc is System.Drawing.Imaging.Metafile))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct reference cast. A wrong type throws InvalidCastException and gives 0,
        /// while a null from ToObjInstance passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint param0, void** retVal)
        {
            try
            {
                var src = (System.Drawing.Imaging.Metafile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(param0);
                *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Metafile) into *retVal. It returns 1 on success and 0 after a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** retVal)
        {
            try
            {
                var t = typeof(System.Drawing.Imaging.Metafile);

                *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
