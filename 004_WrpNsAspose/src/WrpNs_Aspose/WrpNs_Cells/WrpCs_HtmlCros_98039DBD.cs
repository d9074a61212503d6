/*
 * Handles the Aspose.Cells HtmlCrossType enum as plain int values for native callers. Inbound
 * helpers check or unbox an object handle or variant and write the enum's int through an out
 * pointer. Outbound ones cast an int to the enum, box it, and return a marshaled handle to the
 * value or to its Type. Apart from btp_IsAssignable, every method catches its exceptions and
 * reports all but PyInterruptContextException before returning 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static partial class WrpCs_HtmlCros_98039DBD
    {
        #region Cast operations (manual)
        public static unsafe int btp_CastTo (VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Matches only an object of this enum type; null and other types return 0, with
                // *argOut_1 left unwritten.
                if (value is HtmlCrossType)
                {
                    var instance = (HtmlCrossType)value;
                    *argOut_1 = (int)instance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals an exception, so callers can tell it apart from the 0 that means no
                // match.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs  (IntPtr arg_0, int* argOut_1)
        {
            try
            {
                HtmlCrossType instance;
                // The handle is unwrapped with ToNotNullInstance; the test after it is the same as
                // in btp_CastTo.
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is HtmlCrossType)
                {
                    instance = (HtmlCrossType)value;
                    *argOut_1 = (int)instance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable (IntPtr arg_0)
        {
            // Exceptions here are not caught and propagate to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HtmlCrossType))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr  arg_0, int* argOut_1)
        {
            // Unboxing throws for null or for anything that is not this enum; after the report, 0
            // is returned, so 1 is the only success code.
            try
            {
                *argOut_1 = (int)(HtmlCrossType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // arg_self is not validated: an int outside the named members, such as 99, is still
            // cast, boxed and marshaled.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(HtmlCrossType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HtmlCrossType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed value gives HtmlCrossType whatever the int is, matching
            // btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(HtmlCrossType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
