/*
 * Gives the caller type tests and casts for SevenZipArchiveEntryEncrypted; no constructors or
 * members of that type are exposed here. Each method unwraps a variant or handle with
 * GenericMarshaler and checks the object against SevenZipArchiveEntryEncrypted. Any match is
 * written through a void** out pointer as a fresh handle. The integer results follow per-method
 * conventions rather than one shared scheme.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_SevenZip
{
    public static class WrpCs_SevenZip_EB00AA3B
    {
        /// <summary>
        /// A null variant is treated as a successful cast, writing the null handle and returning 1.
        /// Otherwise 1 means the object is a SevenZipArchiveEntryEncrypted or subclass and its
        /// handle was written, 0 means another type with *argOut_1 untouched, and -1 means a caught
        /// exception.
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
                Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted tmpCastTh = tmpObj0 as Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted;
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
        /// Takes a handle instead of a variant and reads it with ToNotNullInstance, so there is no
        /// null branch. The codes 1, 0 and -1 mean what they mean in btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted tmpCastTh = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted;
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
        /// Answers only 1 or 0: whether the object behind arg_0 is a SevenZipArchiveEntryEncrypted
        /// or a subclass. Nothing is written.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted tmpChkAs)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch throws and is reported. Here 1 means *argOut_1 was
        /// written and 0 means any failure; unlike the two casts above, there is no -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted tmpCnvRes = (Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the Type of SevenZipArchiveEntryEncrypted into *argOut_0, returning
        /// 1, or 0 when an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted)).ToPointer();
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
