/*
 * Gives the caller type tests and casts for SevenZipArchiveEntryPlain; no constructors or members
 * of that type are exposed here. Each method unwraps a variant or handle with GenericMarshaler and
 * checks the object against SevenZipArchiveEntryPlain using as, is or a cast. Any result is
 * written as a new handle through a void** out pointer. The meaning of the returned integer
 * differs between methods, so a caller has to read it per method.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_SevenZip
{
    public static class WrpCs_SevenZip_B7D5CC02
    {
        /// <summary>
        /// Null counts as a success: a null variant writes the null handle and returns 1 before any
        /// type test. Otherwise 1 means the object is a SevenZipArchiveEntryPlain or subclass and
        /// *argOut_1 holds its handle, 0 means another type with *argOut_1 untouched, and -1 means
        /// a caught exception.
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
                Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain tmpCastTh = tmpObj0 as Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain;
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
        /// Starts from a handle read through ToNotNullInstance rather than from a variant, so
        /// unlike btp_CastTo it has no null case. Its codes 1, 0 and -1 mean the same as there.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain tmpCastTh = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain;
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
        /// Plain yes/no test: returns 1 if the object is a SevenZipArchiveEntryPlain or a subclass,
        /// otherwise 0, and writes nothing.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain tmpChkAs)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts hard, so a mismatch throws InvalidCastException, which is reported. A result of 1
        /// means *argOut_1 was written; 0 means failure of any kind.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain tmpCnvRes = (Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands out the Type of SevenZipArchiveEntryPlain as a handle, returning 1 on success and
        /// 0 if an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain)).ToPointer();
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
