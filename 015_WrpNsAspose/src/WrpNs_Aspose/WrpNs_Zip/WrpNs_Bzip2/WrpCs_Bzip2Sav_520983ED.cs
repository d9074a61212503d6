/*
 * Exposes Aspose.Zip's Bzip2SaveOptions to a foreign caller as two constructors, a BlockSize
 * getter, a CompressionThreads getter and setter, and the same btp_ cast helpers the other wrapped
 * classes have. Each entry resolves its handle through GenericMarshaler, catches every exception,
 * reports non-interrupt ones to ExchangeHost, and returns 0, -1 or nothing.
 */
using System;

using Aspose.WrpGen.Interop;

// --- WrpCs_Bzip2Sav_520983ED.cs ---

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Bzip2
{
    /// <summary>
    /// Entry points for bzip2 save options; the constructors' handles are the arg_self the property
    /// methods expect.
    /// </summary>
    public static class WrpCs_Bzip2Sav_520983ED
    {
        /// <summary>
        /// arg_0 is passed unchanged to the library constructor; if the library rejects it, the
        /// exception is reported and 0 is returned instead of a handle.
        /// </summary>
        public static nint ctor_000_Bzip2SaveOptions(System.Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Bzip2.Bzip2SaveOptions(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }


        /// <summary>
        /// Parameterless overload, leaving every setting at the library's default.
        /// </summary>
        public static nint ctor_001_Bzip2SaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Bzip2.Bzip2SaveOptions());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        public static System.Int32 get_BlockSize(System.IntPtr arg_self)
        {
            try
            {
                // BlockSize has no setter entry point here, so the ctor_000 argument is the only
                // way this wrapper affects the library's BlockSize.
                return ((Aspose.Zip.Bzip2.Bzip2SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).BlockSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        public static System.Int32 get_CompressionThreads(System.IntPtr arg_self)
        {
            try
            {
                // A result of 0 is returned both for a stored value of 0 and after a caught
                // exception.
                return ((Aspose.Zip.Bzip2.Bzip2SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionThreads;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }

        }

        /// <summary>
        /// A value the library refuses is only reported through ExchangeHost, since the method
        /// returns nothing.
        /// </summary>
        public static void set_CompressionThreads(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                (((Aspose.Zip.Bzip2.Bzip2SaveOptions)GenericMarshaler.ToObjInstance(arg_self))).CompressionThreads = arg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }

        }

        /// <summary>
        /// Three-way cast: 1 for null or a Bzip2SaveOptions with the handle in argOut_1, 0 for
        /// another type, -1 on a caught exception.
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
                Aspose.Zip.Bzip2.Bzip2SaveOptions varT1 = varArg0 as Aspose.Zip.Bzip2.Bzip2SaveOptions;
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
        /// Without a null branch, only a non-null Bzip2SaveOptions gives 1.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Zip.Bzip2.Bzip2SaveOptions varT0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Bzip2.Bzip2SaveOptions;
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
            // Lacks a try block, so exceptions from resolving the handle reach the caller
            // unreported.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Bzip2.Bzip2SaveOptions) == null) { return 0; } else { return 1; }
        }
        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a result of 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Bzip2.Bzip2SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(Bzip2SaveOptions) rather than to an instance.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Bzip2.Bzip2SaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
    }
} // of namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Bzip2
