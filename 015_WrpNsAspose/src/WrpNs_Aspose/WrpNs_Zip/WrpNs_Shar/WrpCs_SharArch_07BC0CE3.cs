/*
 * Exposes a SharArchive from Aspose.Zip.Shar to a native caller through flat static entry points.
 * Each entry point turns incoming handles and string pointers into .NET values with
 * GenericMarshaler, calls one constructor, method or property, and hands the result back as an
 * IntPtr handle. A constructor's handle later comes back as the self argument, which the instance
 * wrappers resolve and cast back to SharArchive. Inside the try blocks, a
 * PyInterruptContextException yields a zero result with no report, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods answer type queries and casts for
 * SharArchive.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Zip;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Shar;
using StrCodeWrapper = Aspose.WrpGen.Interop.StrCodeWrapper;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Shar
{
    public static class WrpCs_SharArch_07BC0CE3
    {

        /// <summary>
        /// Creates an empty archive; FromNotNullInstance fits because a constructor result cannot
        /// be null, so a zero handle can only mean the construction failed.
        /// </summary>
        public static IntPtr ctor_000_SharArchive()
        {
            #region Ctor Body
            try
            {
                Aspose.Zip.Shar.SharArchive funcInstance = new Aspose.Zip.Shar.SharArchive();
                return GenericMarshaler.FromNotNullInstance(funcInstance);
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
            #endregion   
        }

        /// <summary>
        /// Same as the parameterless constructor, but the string read from iarg_0 is passed to the
        /// SharArchive constructor that takes one string.
        /// </summary>
        public static unsafe IntPtr ctor_001_SharArchive(PyStringArg* iarg_0)
        {
            #region Ctor Body
            try
            {
                Aspose.Zip.Shar.SharArchive funcInstance = new Aspose.Zip.Shar.SharArchive(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromNotNullInstance(funcInstance);
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
            #endregion   
        }

        /// <summary>
        /// Both CreateEntries wrappers take the same native arguments; this one passes the path as
        /// a plain string, while call_001 wraps it in a DirectoryInfo to reach the other overload.
        /// </summary>
        public static unsafe IntPtr call_000_CreateEntries(IntPtr self, PyStringArg* iarg_0, System.Int32 iarg_1)
        {
            #region Func Body
            try
            {
                // Convert.ToBoolean maps the Int32 flag so that 0 is false and any other value,
                // such as 1 or -1, is true.
                return GenericMarshaler.FromObjInstance((((Aspose.Zip.Shar.SharArchive) GenericMarshaler.ToObjInstance(self)).CreateEntries((GenericMarshaler.ToString(iarg_0)), (System.Convert.ToBoolean(iarg_1)))));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
            #endregion   
        }

        public static unsafe IntPtr call_001_CreateEntries(IntPtr self, PyStringArg* iarg_0, System.Int32 iarg_1)
        {
            #region Func Body
            try
            {
                // StrCodeWrapper.ToDirectoryInfo turns the path string into the DirectoryInfo
                // argument, which selects this overload of CreateEntries.
                return GenericMarshaler.FromObjInstance((((Aspose.Zip.Shar.SharArchive) GenericMarshaler.ToObjInstance(self)).CreateEntries((StrCodeWrapper.ToDirectoryInfo(GenericMarshaler.ToString(iarg_0))), (System.Convert.ToBoolean(iarg_1)))));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
            #endregion   
        }

        /// <summary>
        /// The three CreateEntry wrappers differ in the source argument: a FileInfo built from the
        /// second string here, a plain path string in call_001, and a stream in call_002; the first
        /// string passes through unchanged in each.
        /// </summary>
        public static unsafe IntPtr call_000_CreateEntry(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, System.Int32 iarg_2)
        {
            #region Func Body
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Zip.Shar.SharArchive) GenericMarshaler.ToObjInstance(self)).CreateEntry((GenericMarshaler.ToString(iarg_0)), (StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_1))), (System.Convert.ToBoolean(iarg_2)))));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
            #endregion   
        }

        public static unsafe IntPtr call_001_CreateEntry(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, System.Int32 iarg_2)
        {
            #region Func Body
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Zip.Shar.SharArchive) GenericMarshaler.ToObjInstance(self)).CreateEntry((GenericMarshaler.ToString(iarg_0)), (GenericMarshaler.ToString(iarg_1)), (System.Convert.ToBoolean(iarg_2)))));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
            #endregion   
        }

        /// <summary>
        /// No flag here; the VariantArg is converted to the stream argument by
        /// WrpStream.ToProtoStream before CreateEntry runs.
        /// </summary>
        public static unsafe IntPtr call_002_CreateEntry(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            #region Func Body
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Zip.Shar.SharArchive) GenericMarshaler.ToObjInstance(self)).CreateEntry((GenericMarshaler.ToString(iarg_0)), (WrpStream.ToProtoStream(iarg_1)))));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
            #endregion   
        }

        /// <summary>
        /// The handle is cast to SharEntry, so a handle to another type throws
        /// InvalidCastException, which is reported and turns the result into IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_DeleteEntry(IntPtr self, IntPtr iarg_0)
        {
            #region Func Body
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Zip.Shar.SharArchive) GenericMarshaler.ToObjInstance(self)).DeleteEntry(((Aspose.Zip.Shar.SharEntry) GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
            #endregion   
        }

        /// <summary>
        /// Same removal, but the entry is chosen by the Int32 passed straight through without
        /// conversion.
        /// </summary>
        public static IntPtr call_001_DeleteEntry(IntPtr self, System.Int32 iarg_0)
        {
            #region Func Body
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Zip.Shar.SharArchive) GenericMarshaler.ToObjInstance(self)).DeleteEntry((iarg_0))));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
            #endregion   
        }

        /// <summary>
        /// Save returns nothing, so the caller cannot detect failure from the return; a
        /// non-interrupt error shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr self, PyStringArg* iarg_0)
        {
            #region Proc Body
            try
            {
                ((Aspose.Zip.Shar.SharArchive) GenericMarshaler.ToObjInstance(self)).Save((GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            #endregion   
        }

        /// <summary>
        /// Same as call_000_Save, but the target arrives as a VariantArg converted to a stream by
        /// WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr self, VariantArg* iarg_0)
        {
            #region Proc Body
            try
            {
                ((Aspose.Zip.Shar.SharArchive) GenericMarshaler.ToObjInstance(self)).Save((WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
            #endregion   
        }

        public static IntPtr get_Entries(IntPtr self)
        {
            #region Prop Get Body
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Zip.Shar.SharArchive) GenericMarshaler.ToObjInstance(self)).Entries));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
            #endregion   
        }

        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 when the value is not a SharArchive, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object resolvInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null itself is converted and
                // written out, so a null argument gives 1, not 0.
                if (resolvInst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resolvInst);
                    return 1;
                }
                Aspose.Zip.Shar.SharArchive castInst = resolvInst as Aspose.Zip.Shar.SharArchive;
                if (castInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInst);
                    return 1;
                }
                // Nothing is written to oarg_1 on this path, so the caller must check for 0 before
                // reading it.
                return 0;
            }
            catch (PyInterruptContextException ex) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and there is no
        /// null branch; a non-SharArchive gives 0 with oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Zip.Shar.SharArchive resultInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.Shar.SharArchive;
                if (resultInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultInst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Shar.SharArchive))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type throws; that exception is reported and 0
        /// is returned, making 0 failure and 1 success here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Shar.SharArchive) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of SharArchive into oarg_0 and returns 1, or 0 if
        /// that conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Shar.SharArchive));
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
