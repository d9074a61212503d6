/*
 * Exposes AppleArchiveEntrySettings to a foreign caller through static entry points that pass
 * objects as nint handles. Each entry point turns the incoming handle back into the .NET object
 * with GenericMarshaler, makes one constructor call, property access or type check, and marshals
 * the result back out. In the try-wrapped methods, a PyInterruptContextException is dropped
 * without a report and any other exception goes to ExchangeHost.ReportException. After either kind
 * of exception the method returns a fixed sentinel instead of throwing. The btp_ members answer
 * type questions about a handle, and callers must read their int codes, not just test for success.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple
{
    public static class WrpCs_AppleArc_76A2FF3C
    {
        /// <summary>
        /// Builds entry settings from a compression-settings handle. The handle is hard-cast to
        /// AppleCompressionSettings, so a handle of another type throws InvalidCastException, which
        /// is reported and gives 0. FromNotNullInstance fits here because a newly constructed
        /// object cannot be null.
        /// </summary>
        public static nint ctor_000_AppleArchiveEntrySettings(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Apple.AppleArchiveEntrySettings((Aspose.Zip.Apple.AppleCompressionSettings) GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Uses FromObjInstance rather than FromNotNullInstance for the property value, so a null
        /// CompressionSettings can still be marshaled out.
        /// </summary>
        public static nint get_CompressionSettings(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Zip.Apple.AppleArchiveEntrySettings) GenericMarshaler.ToObjInstance(self)).CompressionSettings);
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
        /// Booleans cross the boundary as int: Convert.ToInt32 maps true to 1 and false to 0. A
        /// failure also returns 0, so only the reported exception separates a failure from false.
        /// </summary>
        public static int get_IncludeCrc32Checksum(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Zip.Apple.AppleArchiveEntrySettings) GenericMarshaler.ToObjInstance(self)).IncludeCrc32Checksum);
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
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all turn the checksum on
        /// and only 0 turns it off. If the handle cast throws, the assignment never runs and the
        /// setting keeps its old value.
        /// </summary>
        public static void set_IncludeCrc32Checksum(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Zip.Apple.AppleArchiveEntrySettings) GenericMarshaler.ToObjInstance(self)).IncludeCrc32Checksum = System.Convert.ToBoolean(iarg_0);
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
        /// Returns 1 and writes *oarg_1 when the variant holds null or an AppleArchiveEntrySettings
        /// (derived types match too). Returns 0 for any other type and leaves *oarg_1 unwritten.
        /// Returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the type test, because the as-cast below would turn null
                // into a mismatch and return 0. A null input therefore counts as a successful
                // cast.
                if (inst is null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                // The as operator yields null on a mismatch instead of throwing, so a wrong type
                // gives 0 rather than going through the -1 exception path.
                Aspose.Zip.Apple.AppleArchiveEntrySettings cst = inst as Aspose.Zip.Apple.AppleArchiveEntrySettings;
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
        /// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance, and there is
        /// no separate null branch. The method writes the handle and returns 1 on a match, returns
        /// 0 on a mismatch and returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is Aspose.Zip.Apple.AppleArchiveEntrySettings cst)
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
        /// A bare type test that returns 1 or 0. It has no try block, so an exception from
        /// ToNotNullInstance propagates out of this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is Aspose.Zip.Apple.AppleArchiveEntrySettings)) return 0;
            return 1;
        }

        /// <summary>
        /// Hard-casts instead of testing: an object of another type throws InvalidCastException,
        /// which is reported and gives 0, while success gives 1. Here 0 means failure, whereas in
        /// the cast methods 0 means a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Zip.Apple.AppleArchiveEntrySettings) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of AppleArchiveEntrySettings and returns 1; 0 means
        /// an exception was raised.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Apple.AppleArchiveEntrySettings));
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
