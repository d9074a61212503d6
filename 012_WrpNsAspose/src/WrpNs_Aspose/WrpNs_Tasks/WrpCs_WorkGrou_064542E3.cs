/*
 * Maps the Aspose.Tasks.WorkGroupType enum across the interop boundary, passing it as its int
 * value and returning boxed values and Type objects as GenericMarshaler pointers. btp_CastTo and
 * btp_CastAs return 1 after writing the int, 0 when the object is not a WorkGroupType, and -1
 * after an exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 on
 * success or 0 on failure. PyInterruptContextException is caught without a report, while any other
 * exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WorkGrou_064542E3
    {
        /// <summary>
        /// A null variant also fails the is-test, so it returns 0 rather than being accepted as the
        /// class wrappers do. argOut_1 is written only on a match.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (!(__result_0 is Aspose.Tasks.WorkGroupType))
                {
                    return 0;
                }
                Aspose.Tasks.WorkGroupType __result_1 = (Aspose.Tasks.WorkGroupType)__result_0;
                *argOut_1 = (int)__result_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// The local is declared before the test and assigned only after it, so argOut_1 stays
        /// untouched when 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Tasks.WorkGroupType __result_0;
                object __result_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(__result_1 is Aspose.Tasks.WorkGroupType))
                {
                    return 0;
                }
                __result_0 = (Aspose.Tasks.WorkGroupType)__result_1;
                *argOut_1 = (int)__result_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Gives 1 only when the handle's object is a boxed WorkGroupType. Unlike the other
        /// members, it catches nothing.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.WorkGroupType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxing throws on a null or on a value of another type. That is reported and returns 0,
        /// so this status cannot separate a mismatch from other errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Tasks.WorkGroupType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// The int is cast straight to the enum with no range check, so an int outside the named
        /// members is boxed as it is.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.WorkGroupType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns typeof(WorkGroupType) as a handle, or 0 only after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.WorkGroupType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// The boxed value's GetType is always typeof(WorkGroupType), so this gives the same Type
        /// as btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Tasks.WorkGroupType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // class WrpCs_WorkGrou_064542E3
} // namespace WrpNs_Aspose.WrpNs_Tasks
