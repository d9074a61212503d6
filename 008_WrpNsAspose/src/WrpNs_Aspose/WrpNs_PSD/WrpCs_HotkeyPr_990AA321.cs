/*
 * Connects the enum Aspose.PSD.HotkeyPrefix to interop callers. Inbound, a handle or variant is
 * resolved by GenericMarshaler, tested with an is-check or unboxed, and its integer value is
 * written to an output pointer. Outbound, an integer is cast to HotkeyPrefix and marshaled back as
 * a boxed value or as its Type. The cast methods separate a type mismatch (0) from an exception
 * (-1), while btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 or 0.
 * Exceptions are caught everywhere except btp_IsAssignable, and those other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD {
    // Proxy class for Aspose.PSD.HotkeyPrefix
    public static class WrpCs_HotkeyPr_990AA321
    {
        /// <summary>Casts the specified enum source object with unknown type to UniEnum type Aspose.PSD.HotkeyPrefix</summary>
        /// <returns>Aspose.PSD.HotkeyPrefix casted</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // The status is 1 when the integer was written to oarg_1, 0 when the object is not a
            // HotkeyPrefix, and -1 when an exception was caught.
            int result;
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null fails the is-test, so a null input returns 0 and leaves oarg_1 as it was.
                if (!(obj is Aspose.PSD.HotkeyPrefix))
                {
                    result = 0;
                }
                else
                {
                    // The cast that follows the is-check cannot fail, and the integer written is
                    // the member's underlying numeric value.
                    Aspose.PSD.HotkeyPrefix hotkeyPrefix = (Aspose.PSD.HotkeyPrefix)obj;
                    *oarg_1 = (int)hotkeyPrefix;
                    result = 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = -1; }
            catch (Exception ex)
            {
                // Only ordinary exceptions reach ReportException, and the interrupt exception
                // returns -1 silently.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }

        /// <summary>Casts an enum object to UniEnum type Aspose.PSD.HotkeyPrefix</summary>
        /// <returns>Casted Aspose.PSD.HotkeyPrefix</returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            int result;
            try
            {
                Aspose.PSD.HotkeyPrefix hotkeyPrefix;
                // Resolves an IntPtr handle with ToNotNullInstance instead of a VariantArg, and
                // then follows the same 1/0/-1 pattern as btp_CastTo.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.PSD.HotkeyPrefix)
                {
                    hotkeyPrefix = (Aspose.PSD.HotkeyPrefix)obj;
                    *oarg_1 = (int)hotkeyPrefix;
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }

        /// <summary>Checks if the instance can be explicitly cast on enum type Aspose.PSD.HotkeyPrefix</summary>
        /// <returns>Indicates whether instance can be explicitly cast on Aspose.PSD.HotkeyPrefix type</returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try/catch surrounds this check, so resolver exceptions are not converted to a
            // status.
            bool flag = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.HotkeyPrefix;
            return flag ? 1 : 0;
        }

        /// <summary>Convert an object to the enum value of the current type</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // Failure is 0 rather than -1 here, and a wrong type has no code of its own: a null or
            // non-HotkeyPrefix object makes the unbox throw, and the catch returns 0.
            int result;
            try
            {
                *oarg_1 = (int)((Aspose.PSD.HotkeyPrefix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>btp_AsUniEnum</summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            int result;
            try
            {
                // The int is not checked against the defined members, so any value, for example
                // 42, becomes a HotkeyPrefix and is boxed for marshaling.
                Aspose.PSD.HotkeyPrefix hotkeyPrefix = (Aspose.PSD.HotkeyPrefix)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(hotkeyPrefix);
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Only the marshaling of the Type can fail, in which case *oarg_0 is left unwritten
            // and 0 is returned.
            int result;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.HotkeyPrefix));
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>btp_GetType</summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            int result;
            try
            {
                // Every self value produces a boxed HotkeyPrefix, so GetType always yields the
                // same Type as btp_TypeOf.
                Aspose.PSD.HotkeyPrefix hotkeyPrefix = (Aspose.PSD.HotkeyPrefix)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(hotkeyPrefix.GetType());
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }


    }
}
