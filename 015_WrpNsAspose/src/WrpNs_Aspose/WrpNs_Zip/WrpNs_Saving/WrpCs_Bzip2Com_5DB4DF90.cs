/*
 * Wraps Aspose.Zip Bzip2CompressionSettings for callers that work with handles. Two constructors
 * produce a handle, get_BlockSize reads a value back through it, and the btp_ functions test and
 * convert handles to this type. Inside each try block, interrupts are swallowed silently and other
 * exceptions are reported through ExchangeHost.ReportException; the method then returns a zero
 * handle or a return code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using GIX = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_Bzip2Com_5DB4DF90
    {
        /// <summary>
        /// The MarshalAs attribute marshals the argument as a 4-byte integer, and it is passed to
        /// the Bzip2CompressionSettings constructor unchanged. Any exception that constructor
        /// throws for the value is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr ctor_000_Bzip2CompressionSettings
        (
            [MarshalAs(UnmanagedType.I4)]
            
            System.Int32 iarg_0
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Zip.Saving.Bzip2CompressionSettings
                    (
                        (System.Int32)(iarg_0)
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Parameterless overload, which leaves the block size to the library's default
        /// constructor.
        /// </summary>
        public static System.IntPtr ctor_001_Bzip2CompressionSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Zip.Saving.Bzip2CompressionSettings()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns BlockSize directly as Int32 with no conversion. A failed call yields 0.
        /// </summary>
        public static System.Int32 get_BlockSize(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Zip.Saving.Bzip2CompressionSettings)GenericMarshaler.ToObjInstance(self)).BlockSize);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a Bzip2CompressionSettings (or derived) object and
        /// writes the handle to oarg_1. Other types return 0 without writing anything, and -1
        /// follows any caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object cqo = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (cqo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cqo);
                    return 1;
                }
                if (cqo is Aspose.Zip.Saving.Bzip2CompressionSettings)
                {
                    Aspose.Zip.Saving.Bzip2CompressionSettings cqz = (Aspose.Zip.Saving.Bzip2CompressionSettings)cqo;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cqz);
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
                GIX.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based form of btp_CastTo that resolves with ToNotNullInstance. It uses the same
        /// 1/0/-1 codes but has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs
        (
            System.IntPtr iarg_0, System.IntPtr* oarg_1
        )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Saving.Bzip2CompressionSettings)
                {
                    Aspose.Zip.Saving.Bzip2CompressionSettings crb = (Aspose.Zip.Saving.Bzip2CompressionSettings)GenericMarshaler.ToNotNullInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance(crb);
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
                GIX.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Only tests the type and returns 1 or 0. An exception from resolving the handle is not
        /// caught in this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Saving.Bzip2CompressionSettings)) { return 0; }
            return 1;
        }
        /// <summary>
        /// Casts with no prior type test, so a wrong type surfaces as a reported
        /// InvalidCastException and return code 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        (
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1
        )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                (
					(Aspose.Zip.Saving.Bzip2CompressionSettings)GenericMarshaler.ToObjInstance(iarg_0)
				);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the System.Type handle for Bzip2CompressionSettings into oarg_0 and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance
                (
					typeof(Aspose.Zip.Saving.Bzip2CompressionSettings)
				);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return 0;
            }
        }
    }
}
