/*
 * Exposes a parameterless FieldLastSavedBy constructor to an outside caller, along with type
 * checks and conversions, passing objects as IntPtr handles through GenericMarshaler. There are no
 * property accessors; the handle from ctor_000_FieldLastSavedBy is what the btp_ methods later
 * test, cast or reinterpret. Exceptions other than interrupt exceptions are passed to
 * ExchangeHost.ReportException before the failure value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using WrpNs_Aspose.WrpNs_Words;
using UINT32 = System.UInt32;
using SIZE_T = System.Int64;
using Aspose.PyGC;
using BytePtr = System.Byte;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    #region class Cs_FieldLastSavedBy

    public static class WrpCs_FieldLas_5AA373CA
    {
        public static IntPtr ctor_000_FieldLastSavedBy()
        {
            try
            {
                // The object is built with default settings; IntPtr.Zero from either catch marks
                // failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldLastSavedBy());
            }
            catch (PyInterruptContextException exp)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns 1 after writing a handle to the FieldLastSavedBy System.Type, and 0 on
                // any exception without touching argOut_0.
                IntPtr btp_temp_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldLastSavedBy));
                *argOut_0 = btp_temp_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object btp_temp_1 = GenericMarshaler.ToVarInstance(arg_0);
                // There are three outcomes. A variant holding null gives 1 with a handle made from
                // null, a FieldLastSavedBy gives 1 with its handle, and a FieldLink or any other
                // type gives 0. The value -1 is kept for exceptions.
                if (btp_temp_1 is null)
                {
                    IntPtr btp_temp_2 = GenericMarshaler.FromObjInstance(btp_temp_1);
                    *argOut_1 = btp_temp_2.ToPointer();
                    return 1;
                }

                if (btp_temp_1 is Aspose.Words.Fields.FieldLastSavedBy btp_temp_3)
                {
                    IntPtr btp_temp_4 = GenericMarshaler.FromObjInstance(btp_temp_3);
                    *argOut_1 = btp_temp_4.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }

        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Only an exact type match or a subclass passes the is test; anything else returns
                // 0 with argOut_1 unchanged.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldLastSavedBy btp_temp_1)
                {
                    IntPtr btp_temp_2 = GenericMarshaler.FromObjInstance(btp_temp_1);
                    *argOut_1 = btp_temp_2.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The answer is only 1 or 0, and there is no handler for exceptions from the
            // conversion.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldLastSavedBy ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast makes a mismatched object throw, so this returns 0 for both a
                // wrong type and an interrupt.
                IntPtr btp_temp_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldLastSavedBy)GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = btp_temp_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }

    #endregion

}
