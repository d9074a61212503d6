/*
 * Carries the Aspose.Zip EncryptionMethod enum across the boundary as a UInt16 rather than as an
 * object handle. Object-to-number conversions go through btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj, which take the boxed enum, cast it to Int32 and then narrow it to UInt16.
 * btp_AsUniEnum goes the other way, boxing a number as the enum into a handle. For example, an
 * enum value whose underlying number is 3 is written out as 3, and btp_AsUniEnum(3) returns a
 * handle to that same enum value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using GIX = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_Encrypti_85A92F8A
    {
        /// <summary>
        /// Unlike the class wrappers, there is no null branch: a null variant fails the is test and
        /// returns 0, as does any other type. The method returns -1 after any caught exception,
        /// interrupts included.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.UInt16* oarg_1)
        {
            try
            {
                object cqo = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (cqo is Aspose.Zip.Saving.EncryptionMethod)
                {
                    Aspose.Zip.Saving.EncryptionMethod cqv = (Aspose.Zip.Saving.EncryptionMethod)cqo;
                    *oarg_1 = (UInt16)(System.Int32)cqv;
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
        /// Same as btp_CastTo but starts from a handle resolved by ToNotNullInstance. It returns 1
        /// and writes the number on a match, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs
        (
            System.IntPtr iarg_0, System.UInt16* oarg_1
        )
        {
            try
            {
                Aspose.Zip.Saving.EncryptionMethod cqc;
                object cqo = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (cqo is Aspose.Zip.Saving.EncryptionMethod)
                {
                    cqc = (Aspose.Zip.Saving.EncryptionMethod)cqo;
                    *oarg_1 = (UInt16)(System.Int32)cqc;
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
        /// Returns 1 only when the handle resolves to a boxed EncryptionMethod. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Saving.EncryptionMethod)) { return 0; }
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test, so a different boxed type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        (
            System.IntPtr iarg_0, System.UInt16* oarg_1
        )
        {
            try
            {
                *oarg_1 = (UInt16)(System.Int32)(Aspose.Zip.Saving.EncryptionMethod)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Any UInt16 is accepted because C# enum casts do no range check. A number with no named
        /// member still produces a boxed enum handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.UInt16 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Zip.Saving.EncryptionMethod cqt = (Aspose.Zip.Saving.EncryptionMethod)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cqt);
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
        /// Writes the System.Type handle for EncryptionMethod and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.EncryptionMethod));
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
        /// Converts self to the enum and calls GetType, which for an enum value is
        /// typeof(EncryptionMethod). The result therefore matches btp_TypeOf whatever number is
        /// passed.
        /// </summary>
        public static unsafe int btp_GetType
        (
            System.UInt16 self, System.IntPtr* oarg_0
        )
        {
            try
            {
                Aspose.Zip.Saving.EncryptionMethod cqt = (Aspose.Zip.Saving.EncryptionMethod)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cqt.GetType());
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
