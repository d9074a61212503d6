/*
 * Wraps AppleLzfseCompressionSettings for a foreign caller. It offers a constructor taking an int,
 * a parameterless constructor, a BlockSize reader and the btp_ type-query members. Objects travel
 * as nint handles via GenericMarshaler. The self handle passed to get_BlockSize must come from one
 * of the constructors, otherwise the cast fails. Exceptions are swallowed or passed to
 * ExchangeHost.ReportException, and a sentinel is returned in place of a result.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple
{
    public static class WrpCs_AppleLzf_00F08EFD
    {
        /// <summary>
        /// Forwards iarg_0 unchanged to the constructor. If the constructor rejects the value, its
        /// exception is reported and the caller receives 0 rather than a handle.
        /// </summary>
        public static nint ctor_000_AppleLzfseCompressionSettings(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Apple.AppleLzfseCompressionSettings(iarg_0));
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
        /// Creates settings with the constructor's defaults and returns their handle, or 0 after an
        /// exception.
        /// </summary>
        public static nint ctor_001_AppleLzfseCompressionSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Apple.AppleLzfseCompressionSettings());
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
        /// Returns BlockSize directly as an int. A failed cast or read also returns 0, so a zero
        /// result can mean either a real value or a reported error.
        /// </summary>
        public static int get_BlockSize(nint self)
        {
            try
            {
                return ((Aspose.Zip.Apple.AppleLzfseCompressionSettings) GenericMarshaler.ToObjInstance(self)).BlockSize;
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
        /// Returns 1 with *oarg_1 set for null or an AppleLzfseCompressionSettings, 0 for other
        /// types without writing *oarg_1, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null check must come first, since the as-cast below would turn a null input
                // into a 0 mismatch result.
                if (inst is null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                Aspose.Zip.Apple.AppleLzfseCompressionSettings cst = inst as Aspose.Zip.Apple.AppleLzfseCompressionSettings;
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
        /// Takes a non-null handle and returns 1 only when the object is
        /// AppleLzfseCompressionSettings or a subtype. Any other type gives 0 and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is Aspose.Zip.Apple.AppleLzfseCompressionSettings cst)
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
        /// A 1-or-0 type test. It lacks a try block, so exceptions from ToNotNullInstance are not
        /// reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is Aspose.Zip.Apple.AppleLzfseCompressionSettings)) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException on a foreign type, which is reported and
        /// returns 0. Success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Zip.Apple.AppleLzfseCompressionSettings) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing the System.Type handle for AppleLzfseCompressionSettings, or 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Apple.AppleLzfseCompressionSettings));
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
