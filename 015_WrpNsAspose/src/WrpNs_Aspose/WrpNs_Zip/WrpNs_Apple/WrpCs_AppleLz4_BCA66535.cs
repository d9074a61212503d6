/*
 * Wraps AppleLz4CompressionSettings for a foreign caller. Two constructor entry points are
 * offered, one taking an int and one with no arguments. The constructed object's BlockSize is read
 * back through get_BlockSize, using the handle that either constructor returned. The btp_ members
 * answer type queries on handles. Objects travel as nint handles through GenericMarshaler, and
 * exceptions are swallowed or passed to ExchangeHost.ReportException, after which a sentinel value
 * is returned.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Apple
{
    public static class WrpCs_AppleLz4_BCA66535
    {
        /// <summary>
        /// Passes iarg_0 straight to the constructor with no checking here. Whatever the
        /// constructor throws for an unacceptable value is reported, and the caller receives 0
        /// instead of a handle.
        /// </summary>
        public static nint ctor_000_AppleLz4CompressionSettings(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Apple.AppleLz4CompressionSettings(iarg_0));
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
        /// Builds settings with the constructor's defaults; 0 is returned only after an exception.
        /// </summary>
        public static nint ctor_001_AppleLz4CompressionSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Apple.AppleLz4CompressionSettings());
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
        /// BlockSize is already an int and is returned as is. A failure also returns 0, so a zero
        /// result is ambiguous unless the reported exception is checked.
        /// </summary>
        public static int get_BlockSize(nint self)
        {
            try
            {
                return ((Aspose.Zip.Apple.AppleLz4CompressionSettings) GenericMarshaler.ToObjInstance(self)).BlockSize;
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
        /// Returns 1 with *oarg_1 set for null or an AppleLz4CompressionSettings instance, and 0
        /// for other types with *oarg_1 untouched. Returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null goes through as a success before the as-cast, which would otherwise read it
                // as a mismatch.
                if (inst is null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                Aspose.Zip.Apple.AppleLz4CompressionSettings cst = inst as Aspose.Zip.Apple.AppleLz4CompressionSettings;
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
        /// Works on a non-null handle and returns 1 on a type match, 0 on a mismatch and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is Aspose.Zip.Apple.AppleLz4CompressionSettings cst)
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
        /// Answers 1 or 0 from an is test. With no try block, exceptions from ToNotNullInstance
        /// reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is Aspose.Zip.Apple.AppleLz4CompressionSettings)) return 0;
            return 1;
        }

        /// <summary>
        /// A handle of another type makes the hard cast throw InvalidCastException. That exception
        /// is reported and gives 0, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Zip.Apple.AppleLz4CompressionSettings) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the System.Type handle for AppleLz4CompressionSettings and returns 1; 0 means an
        /// exception was raised.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Apple.AppleLz4CompressionSettings));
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
