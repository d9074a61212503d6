/*
 * Exposes a SevenZipCipher object to a Python host through flat static entry points that take and
 * return handles and raw pointers. Each entry point turns the incoming handle back into the
 * managed cipher with GenericMarshaler, makes one call, and marshals the result back out. Failures
 * never cross the boundary as exceptions. A PyInterruptContextException is swallowed, any other
 * exception is passed to ExchangeHost.ReportException, and a sentinel value is returned instead.
 * The btp_ methods give the host type checks and casts for SevenZipCipher handles.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic; 
using Aspose.Zip.Crypto;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Crypto
{

    /// <summary>
    /// Stateless table of entry points; every method recovers its target from the self handle on
    /// each call, so no state is kept between calls.
    /// </summary>
    public static class WrpCs_SevenZip_802FEC81
    {
        /// <summary>
        /// Returns the int result of SevenZipCipher.TransformBlock. Both byte buffers come through
        /// GenericMarshaler.ToBytes, and the three ints are passed through unchanged in their
        /// original order. On any exception the result is 0, the same value a call that produced
        /// nothing would give.
        /// </summary>
        public static unsafe int call_000_TransformBlock(nint self, PyBytesArg* iarg_0, int iarg_1, int iarg_2, PyBytesArg* iarg_3, int iarg_4)
        {
            try
            {
                return ((SevenZipCipher)GenericMarshaler.ToObjInstance(self)).TransformBlock(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2, GenericMarshaler.ToBytes(iarg_3), iarg_4);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The byte array returned by TransformFinalBlock is turned into a host handle by
        /// GenericMarshaler.FromBytes; 0 stands in for the handle when the call fails.
        /// </summary>
        public static unsafe nint call_000_TransformFinalBlock(nint self, PyBytesArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromBytes(((SevenZipCipher)GenericMarshaler.ToObjInstance(self)).TransformFinalBlock(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so a failed lookup also reads as false on
        /// the host side.
        /// </summary>
        public static int get_CanReuseTransform(nint self)
        {
            try
            {
                return Convert.ToInt32(((SevenZipCipher)GenericMarshaler.ToObjInstance(self)).CanReuseTransform);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static int get_CanTransformMultipleBlocks(nint self)
        {
            try
            {
                return Convert.ToInt32(((SevenZipCipher)GenericMarshaler.ToObjInstance(self)).CanTransformMultipleBlocks);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The block size is returned as a raw int; 0 is also the failure value here.
        /// </summary>
        public static int get_InputBlockSize(nint self)
        {
            try
            {
                return ((SevenZipCipher)GenericMarshaler.ToObjInstance(self)).InputBlockSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static int get_OutputBlockSize(nint self)
        {
            try
            {
                return ((SevenZipCipher)GenericMarshaler.ToObjInstance(self)).OutputBlockSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Three-way result: 1 when the variant holds a SevenZipCipher or null, 0 when it holds
        /// some other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast, and the handle produced from null
                // is written to oarg_1.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                SevenZipCipher cipher = instance as SevenZipCipher;
                if (cipher != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cipher);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Unlike CastTo, the input comes through ToNotNullInstance and no null branch exists, so
        /// only a real SevenZipCipher yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                SevenZipCipher cipher = GenericMarshaler.ToNotNullInstance(iarg_0) as SevenZipCipher;
                if (cipher != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cipher);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// No try block wraps this check, so any exception from ToNotNullInstance is not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SevenZipCipher))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than as. A handle to some other type throws
        /// InvalidCastException, which the catch turns into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SevenZipCipher)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Hands the host a handle to the System.Type of SevenZipCipher.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SevenZipCipher));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
