/*
 * Exposes Aspose.Cells.FilterType to an unmanaged caller. Enum values cross as Int32 and objects
 * as GenericMarshaler handles. The test methods (CastTo, CastAs, IsAssignable) unpack their input
 * and check for FilterType, ReInterpretObj casts unconditionally, and AsUniEnum, TypeOf and
 * GetType produce handle pointers. Caught interrupts return a failure code silently, while other
 * exceptions are first passed to ExchangeHost.ReportException; IsAssignable catches nothing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_FilterTy_0B7DB0D9
    {
        /// <summary>
        /// Distinguishes three outcomes: 1 with the FilterType's Int32 value in argOut_1, 0 when
        /// the variant holds another type or null, and -1 after a caught exception. The output is
        /// untouched unless 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (self is Aspose.Cells.FilterType typed)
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
        /// Behaves like btp_CastTo, except that the input is a handle unpacked by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Cells.FilterType typed)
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
        /// Has no exception handling, so a failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (self is Aspose.Cells.FilterType)
                ? 1
                : 0;
        }
        
        /// <summary>
        /// Uses a bare unboxing cast, so null or a non-FilterType object throws. That exception is
        /// reported and returned as 0, so 0 signals failure here rather than a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((Int32)(Aspose.Cells.FilterType)(obj));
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
        /// Casting Int32 to the enum never checks the value; for example, 7 is boxed as FilterType
        /// 7 even if no member has that number. The resulting object's handle is written to
        /// argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                object obj = (Aspose.Cells.FilterType) arg_self;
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
        /// Returns 1 with a handle to typeof(FilterType), or 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FilterType)).ToPointer();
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
        /// Whatever arg_self holds, the boxed enum's GetType is typeof(FilterType), so the result
        /// equals btp_TypeOf's.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                object def = (Aspose.Cells.FilterType) arg_self;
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
