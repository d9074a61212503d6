/*
 * Exposes Aspose.Zip's ArchiveFormatInfo and ArchiveFormatDetector to a foreign caller as flat
 * static entry points that take and return opaque handles instead of managed references. Each call
 * turns its incoming handle back into an object through GenericMarshaler, runs one member, and
 * turns any object result back into a handle. Exceptions never cross the boundary: an interrupt
 * exception is dropped silently, any other goes to ExchangeHost.ReportException, and the method
 * then returns a fixed failure value. The btp_ methods give the foreign side type tests, casts and
 * the Type object for each wrapped class.
 */
using System;

using Aspose.WrpGen.Interop;

// --- WrpCs_ArchiveF_18F02D96.cs ---

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_ArchiveInfo
{
    /// <summary>
    /// Entry points for ArchiveFormatInfo; no constructor entry point is defined in this class, so
    /// every method here works on a handle the caller already holds.
    /// </summary>
    public static class WrpCs_ArchiveF_18F02D96
    {
        public static System.Int32 get_Format(System.IntPtr arg_self)
        {
            try
            {
                // The Format enum is passed across as its underlying integer, so the foreign side
                // sees a plain number; 0 comes back both when an exception was caught and when the
                // enum value itself is 0.
                return (System.Int32)((int)(((Aspose.Zip.ArchiveInfo.ArchiveFormatInfo)GenericMarshaler.ToObjInstance(arg_self))).Format);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        /// <summary>
        /// Three-way result: 1 when the argument is null or already an ArchiveFormatInfo, with the
        /// resulting handle written to argOut_1; 0 when it is some other type; -1 when an exception
        /// was caught.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varArg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is converted back to a handle and counts as a successful cast,
                // unlike in btp_CastAs.
                if (varArg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varArg0).ToPointer();
                    return 1;
                }
                // The as operator yields null rather than throwing for a wrong type, so a mismatch
                // ends in 0 instead of a reported exception.
                Aspose.Zip.ArchiveInfo.ArchiveFormatInfo varT1 = varArg0 as Aspose.Zip.ArchiveInfo.ArchiveFormatInfo;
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
        /// Same result codes as btp_CastTo, but the input goes through ToNotNullInstance and there
        /// is no null branch, so 1 comes back only for an object that is an ArchiveFormatInfo.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Zip.ArchiveInfo.ArchiveFormatInfo varT0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.ArchiveInfo.ArchiveFormatInfo;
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
            // This method has no try block, so an exception thrown while the handle is resolved
            // leaves the method instead of being reported; otherwise it answers 1 or 0 by the same
            // as test.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.ArchiveInfo.ArchiveFormatInfo) == null) { return 0; } else { return 1; }
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type raises InvalidCastException, which is
        /// reported and turned into 0, where btp_CastAs would just return 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.ArchiveInfo.ArchiveFormatInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ArchiveFormatInfo, not to an instance.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.ArchiveInfo.ArchiveFormatInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
    }
} // of namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_ArchiveInfo

// --- WrpCs_ArchiveF_E4458AD9.cs ---

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_ArchiveInfo
{
    /// <summary>
    /// Entry points for ArchiveFormatDetector; the handle returned by the constructor is what the
    /// call_ methods expect as arg_self.
    /// </summary>
    public static class WrpCs_ArchiveF_E4458AD9
    {
        public static nint ctor_000_ArchiveFormatDetector()
        {
            try
            {
                // Returns the new detector's handle, or 0 if construction throws.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.ArchiveInfo.ArchiveFormatDetector());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        /// <summary>
        /// The numeric prefixes on call_000 and call_001 keep the two GetFormatInfo overloads
        /// apart; this one receives its argument as a string.
        /// </summary>
        public unsafe static nint call_000_GetFormatInfo(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The result is wrapped with FromObjInstance rather than FromNotNullInstance, so
                // the library's return value is passed on as it is; 0 also signals a caught
                // exception.
                return GenericMarshaler.FromObjInstance((((Aspose.Zip.ArchiveInfo.ArchiveFormatDetector)GenericMarshaler.ToObjInstance(arg_self))).GetFormatInfo(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        public unsafe static nint call_001_GetFormatInfo(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The variant argument is adapted into a stream by WrpStream.ToProtoStream before
                // the detector reads it.
                return GenericMarshaler.FromObjInstance((((Aspose.Zip.ArchiveInfo.ArchiveFormatDetector)GenericMarshaler.ToObjInstance(arg_self))).GetFormatInfo(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        /// <summary>
        /// Same three-way cast protocol as btp_CastTo of the format info class: 1 for null or a
        /// detector, 0 for another type, -1 on a caught exception.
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
                Aspose.Zip.ArchiveInfo.ArchiveFormatDetector varT1 = varArg0 as Aspose.Zip.ArchiveInfo.ArchiveFormatDetector;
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
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Only a non-null ArchiveFormatDetector yields 1; any other object yields 0
                // without an exception being reported.
                Aspose.Zip.ArchiveInfo.ArchiveFormatDetector varT0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.ArchiveInfo.ArchiveFormatDetector;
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
            // No try block here, so exceptions from resolving the handle pass to the caller
            // unreported.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.ArchiveInfo.ArchiveFormatDetector) == null) { return 0; } else { return 1; }
        }
        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a result of 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.ArchiveInfo.ArchiveFormatDetector)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(ArchiveFormatDetector), letting the foreign side compare
        /// types.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.ArchiveInfo.ArchiveFormatDetector)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
    }
} // of namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_ArchiveInfo
