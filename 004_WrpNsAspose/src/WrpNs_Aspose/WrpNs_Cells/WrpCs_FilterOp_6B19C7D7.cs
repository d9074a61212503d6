/*
 * Exposes Aspose.Cells.FilterOperatorType to an unmanaged caller through static entry points that
 * pass enum values as Int32 and objects as GenericMarshaler handles. CastTo, CastAs and
 * IsAssignable unpack a variant or handle and test it for the enum. ReInterpretObj casts without
 * testing. AsUniEnum, TypeOf and GetType go the other way, turning a value or a Type into a handle
 * pointer. Every entry point except IsAssignable catches exceptions: a PyInterruptContextException
 * gives a failure code with no report, and any other exception goes to
 * ExchangeHost.ReportException before that code is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_FilterOp_6B19C7D7
    {
        /// <summary>
        /// Returns 1 and writes the Int32 value when the variant holds a FilterOperatorType. It
        /// returns 0 for anything else, null included, because the is pattern fails on null. It
        /// returns -1 after a caught exception. argOut_1 is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (self is Aspose.Cells.FilterOperatorType typed)
                {
                    // Cast to a C# enum
                    *argOut_1 = ((Int32)(typed));
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        
        /// <summary>
        /// Keeps the 1/0/-1 contract of btp_CastTo, but the input is a handle read through
        /// ToNotNullInstance rather than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Cells.FilterOperatorType typed)
                {
                    // Cast to a C# enum
                    *argOut_1 = ((Int32)(typed));
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (self is Aspose.Cells.FilterOperatorType)
                ? 1
                : 0;
        }
        
        /// <summary>
        /// Tests nothing first: unboxing throws when obj is null or of another type, and that
        /// exception is reported and becomes 0. Here 0 means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((Int32)(Aspose.Cells.FilterOperatorType)(obj));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 is accepted, because a C# enum cast does not check for a named member. For
        /// example, arg_self 2 becomes a boxed FilterOperatorType with value 2, and its handle
        /// pointer goes to argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                object obj = (Aspose.Cells.FilterOperatorType) arg_self;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the enum's Type object and returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FilterOperatorType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on the boxed value always yields typeof(FilterOperatorType), whatever the
        /// number, so the handle matches what btp_TypeOf produces.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                object def = (Aspose.Cells.FilterOperatorType) arg_self;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(def.GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
