/*
 * Gives the caller type tests and casts for Aspose.Zip.Shar.SharEntry, with no constructors or
 * members. Each method turns a variant or handle into an object through GenericMarshaler, checks
 * it against SharEntry, and writes any result as a new handle through a void** out pointer.
 * Failures are reported through ExchangeHost except interrupts, and the meaning of the returned
 * integer differs by method.
 */
using System;
using System.IO.Compression;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Shar
{
    public static class WrpCs_SharEntr_675BC41B
    {
        /// <summary>
        /// A null variant returns 1 with the null handle written out, before any type test. A
        /// SharEntry or subclass returns 1 with its handle written, another type returns 0 with
        /// *argOut_1 untouched, and a caught exception returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                System.Object tmpObj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (tmpObj0 == null)
                {
                    System.Object castRes = null;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                Aspose.Zip.Shar.SharEntry tmpCastTh = tmpObj0 as Aspose.Zip.Shar.SharEntry;
                if (!object.ReferenceEquals(tmpCastTh, null))
                {
                    System.Object castRes = tmpCastTh;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads a handle through ToNotNullInstance instead of a variant, so it has no null case.
        /// Its codes 1, 0 and -1 match btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Zip.Shar.SharEntry tmpCastTh = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Shar.SharEntry;
                if (!object.ReferenceEquals(tmpCastTh, null))
                {
                    System.Object castRes = tmpCastTh;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is a SharEntry or a subclass, and 0 otherwise;
        /// nothing is written.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Shar.SharEntry tmpChkAs)
                return 1;
            return 0;
        }

        /// <summary>
        /// Hard cast: an object of another type throws InvalidCastException, which is reported. A
        /// result of 1 means *argOut_1 was written; 0 means any failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Zip.Shar.SharEntry tmpCnvRes = (Aspose.Zip.Shar.SharEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Object cnvRes = tmpCnvRes;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cnvRes).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the SharEntry Type into *argOut_0, returning 1, or 0 if an exception
        /// is caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Zip.Shar.SharEntry)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
