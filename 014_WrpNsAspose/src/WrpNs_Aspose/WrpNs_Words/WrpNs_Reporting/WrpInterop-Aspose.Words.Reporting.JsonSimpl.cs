/*
 * Moves JsonSimpleValueParseMode values between a plain int and a boxed handle for an outside
 * caller, and answers type queries about the enum. btp_AsUniEnum boxes an int into a handle.
 * btp_CastAs and btp_ReInterpretObj turn a handle back into the int, and btp_CastTo does the same
 * from a VariantArg. Enum values cross the boundary only as their underlying int.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Reporting;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    public static class WrpCs_JsonSimp_8E59778A
    {
        /// <summary>
        /// There is no null branch here: a null value fails the is test and gives 0, unlike the
        /// class wrappers, which return 1 for null. A match writes the underlying int and returns
        /// 1, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val is JsonSimpleValueParseMode)
                {
                    var typedVal = (JsonSimpleValueParseMode)val;
                    *oarg_1 = (int)typedVal;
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

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and unboxes a matching value to its int; it
        /// returns 0 for a boxed value of any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is JsonSimpleValueParseMode)
                {
                    var typedVal = (JsonSimpleValueParseMode)val;
                    *oarg_1 = (int)typedVal;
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

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (val is JsonSimpleValueParseMode)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxing a value of an incompatible type throws InvalidCastException, which is reported
        /// and gives 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var val = (JsonSimpleValueParseMode)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)val;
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

        /// <summary>
        /// Casts the int to the enum without a range check, so an undefined value such as 99 is
        /// boxed just like a named member; returns 1 with the new handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var val = (JsonSimpleValueParseMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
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

        /// <summary>
        /// Writes a handle to typeof(JsonSimpleValueParseMode) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JsonSimpleValueParseMode));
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

        /// <summary>
        /// Gets the type from a value rather than statically; because the int is first cast to the
        /// enum, val.GetType() yields the enum type for any int, the same Type that btp_TypeOf
        /// writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var val = (JsonSimpleValueParseMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(val.GetType());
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

    }
} // WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
