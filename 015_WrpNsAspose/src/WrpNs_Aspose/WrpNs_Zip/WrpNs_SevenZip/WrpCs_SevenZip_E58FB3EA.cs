/*
 * Lets the caller create SevenZipLoadOptions objects, get and set their DecryptionPassword, and
 * test or cast handles against that type. A handle made by ctor_000_SevenZipLoadOptions, once
 * set_DecryptionPassword has filled it, is what the ctor_003 and ctor_004 SevenZipArchive
 * constructors cast their options argument to. Every method except btp_IsAssignable catches its
 * own exceptions, reporting all but PyInterruptContextException through ExchangeHost.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_SevenZip
{
    public static class WrpCs_SevenZip_E58FB3EA
    {
        /// <summary>
        /// Uses the parameterless constructor, so the options hold whatever that constructor sets
        /// until set_DecryptionPassword changes them. A zero handle means an interrupt or a
        /// reported error.
        /// </summary>
        public static IntPtr ctor_000_SevenZipLoadOptions()
        {
            try
            {
                Aspose.Zip.SevenZip.SevenZipLoadOptions tmpCnvRes = new Aspose.Zip.SevenZip.SevenZipLoadOptions();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(tmpCnvRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads DecryptionPassword from the options behind arg_self and returns it as a string
        /// handle built by FromString, which is given PyExceptionOrigin.PyInterrupt. IntPtr.Zero
        /// comes back after an interrupt or a reported error.
        /// </summary>
        public static IntPtr get_DecryptionPassword(IntPtr arg_self)
        {
            try
            {
                System.Object tmpFld_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String tmpFldRes = ((Aspose.Zip.SevenZip.SevenZipLoadOptions)tmpFld_self).DecryptionPassword;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(tmpFldRes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg to a string before touching the object, then assigns it to the
        /// options behind arg_self. The method is void, so a failed cast or conversion shows only
        /// through ExchangeHost.
        /// </summary>
        public static unsafe void set_DecryptionPassword(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                System.Object tmpFld_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String fldSet_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((Aspose.Zip.SevenZip.SevenZipLoadOptions)tmpFld_self).DecryptionPassword = fldSet_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
			}
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A null variant writes the null handle and returns 1 before any type test. Otherwise 1
        /// means a SevenZipLoadOptions (or subclass) handle was written, 0 means another type with
        /// *argOut_1 untouched, and -1 means an exception.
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
                Aspose.Zip.SevenZip.SevenZipLoadOptions tmpCastTh = tmpObj0 as Aspose.Zip.SevenZip.SevenZipLoadOptions;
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
        /// Reads arg_0 through ToNotNullInstance, so there is no null case. It returns 1 with
        /// *argOut_1 written, 0 for another type, or -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Zip.SevenZip.SevenZipLoadOptions tmpCastTh = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.SevenZip.SevenZipLoadOptions;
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
        /// Returns 1 if the object behind arg_0 is a SevenZipLoadOptions or a subclass, otherwise
        /// 0, without writing any handle.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.SevenZip.SevenZipLoadOptions tmpChkAs)
                return 1;
            return 0;
        }

        /// <summary>
        /// A hard cast: the wrong type throws and is reported. A result of 1 means *argOut_1 was
        /// written; 0 means any failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Zip.SevenZip.SevenZipLoadOptions tmpCnvRes = (Aspose.Zip.SevenZip.SevenZipLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the SevenZipLoadOptions Type into *argOut_0, returning 1, or 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Zip.SevenZip.SevenZipLoadOptions)).ToPointer();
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
