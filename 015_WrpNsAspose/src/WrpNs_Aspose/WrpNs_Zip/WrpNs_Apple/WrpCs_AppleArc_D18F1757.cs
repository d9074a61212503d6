/*
 * Lets a foreign caller create AppleArchiveLoadOptions with the parameterless constructor and ask
 * type questions about handles through the btp_ members. Objects cross as nint handles via
 * GenericMarshaler. Other exceptions go to ExchangeHost.ReportException and
 * PyInterruptContextException is dropped, and either way a sentinel is returned.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple
{
    public static class WrpCs_AppleArc_D18F1757
    {
        /// <summary>
        /// Creates default load options and returns their handle; 0 is returned only if
        /// construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_AppleArchiveLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Apple.AppleArchiveLoadOptions());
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
        /// Returns 1 for a null variant or an AppleArchiveLoadOptions instance, with *oarg_1 set.
        /// Returns 0 for other types without touching *oarg_1, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is answered first because the as-cast below cannot tell a null input from a
                // type mismatch.
                if (inst is null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                Aspose.Zip.Apple.AppleArchiveLoadOptions cst = inst as Aspose.Zip.Apple.AppleArchiveLoadOptions;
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
        /// Requires a non-null handle via ToNotNullInstance and returns 1 only on a type match, 0
        /// on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is Aspose.Zip.Apple.AppleArchiveLoadOptions cst)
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
        /// A plain is test giving 1 or 0. Without a try block, exceptions from ToNotNullInstance
        /// escape unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is Aspose.Zip.Apple.AppleArchiveLoadOptions)) return 0;
            return 1;
        }

        /// <summary>
        /// A wrong type makes the hard cast throw InvalidCastException, which is reported and
        /// returns 0. Otherwise the method writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Zip.Apple.AppleArchiveLoadOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing the System.Type handle for AppleArchiveLoadOptions; 0 means an
        /// exception was raised.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Apple.AppleArchiveLoadOptions));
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
