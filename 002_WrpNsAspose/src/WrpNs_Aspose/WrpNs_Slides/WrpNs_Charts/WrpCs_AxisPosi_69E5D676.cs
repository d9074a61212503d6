/*
 * Carries Aspose.Slides.Charts.AxisPositionType values between the foreign caller and managed
 * code, both as int values and as handles to boxed enums. Variant or handle input is checked and
 * written out as an int by the cast methods. btp_AsUniEnum boxes an incoming int, and btp_TypeOf
 * and btp_GetType return the enum's Type. Every method but btp_IsAssignable catches exceptions,
 * reports those other than the interrupt exception, and answers 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_AxisPosi_69E5D676
    {
        /// <summary>
        /// A null variant is not special-cased: it fails the is test and returns 0. A matching
        /// value is written as its int, so a member with value 1 writes 1.
        /// </summary>
        unsafe public static int // bool(0, 1, -1)
            btp_CastTo(
                Aspose.WrpGen.Interop.VariantArg* arg_0,
                int* argOut_1
        )
        {
            try
            {
                object reInterpretedObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (reInterpretedObj is Aspose.Slides.Charts.AxisPositionType)
                {
                    Aspose.Slides.Charts.AxisPositionType reInterpretedEnumObj = (Aspose.Slides.Charts.AxisPositionType)reInterpretedObj;
                    *argOut_1 = (int)reInterpretedEnumObj;
                    return 1; // true
                }
                return 0; // false
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // CC-2  // null out_arg
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; // CC-2  // null out_arg
            }
        }

        /// <summary>
        /// Checks the handle's object with is before unboxing, so a mismatch returns 0 without
        /// throwing. -1 comes only from a caught exception, and argOut_1 is untouched in both
        /// failure cases.
        /// </summary>
        unsafe public static int // bool(0, 1, -1)
            btp_CastAs(
                System.IntPtr arg_0,
                int* argOut_1
        )
        {
            try
            {
                object reInterpretedImpl = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(reInterpretedImpl is Aspose.Slides.Charts.AxisPositionType))
                {
                    return 0; // false
                }

                Aspose.Slides.Charts.AxisPositionType reInterpretedEnumImpl = (Aspose.Slides.Charts.AxisPositionType)reInterpretedImpl;
                *argOut_1 = (int)reInterpretedEnumImpl;
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // CC-2  // null out_arg
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; // CC-2  // null out_arg
            }
        }

        /// <summary>
        /// The as cast to the nullable enum gives null for anything other than a boxed
        /// AxisPositionType, which is answered with 0. Exceptions from the lookup are not caught
        /// here.
        /// </summary>
        public static int // bool(0, 1)
            btp_IsAssignable(
                System.IntPtr arg_0
        )
        {
            object tmpAssignableObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.AxisPositionType?;
            if (tmpAssignableObj is null)
            {
                return 0; // false
            }

            return 1; // true
        }

        /// <summary>
        /// Unboxes directly, so an object that cannot become this enum throws; the method reports
        /// it and returns 0 rather than -1.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_ReInterpretObj(
                System.IntPtr arg_0,
                int* argOut_1
        )
        {
            try
            {
                Aspose.Slides.Charts.AxisPositionType reInterpretedEnumImpl = (Aspose.Slides.Charts.AxisPositionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0
                );

                *argOut_1 = (int)reInterpretedEnumImpl;
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // false // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // false // CC-2
            }
        }

        /// <summary>
        /// Boxes an int from the caller as the enum and returns its handle. No range check is made,
        /// so an int such as 99 with no named member still produces a boxed value holding 99.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_AsUniEnum(
                int arg_self,
                void** argOut_0
        )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (object)(Aspose.Slides.Charts.AxisPositionType)arg_self
                ).ToPointer();
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // false // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // false // CC-2
            }
        }

        /// <summary>
        /// Returns a handle to typeof(AxisPositionType) and fails with 0 only if marshalling the
        /// Type throws.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_TypeOf(
                void** argOut_0
        )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Slides.Charts.AxisPositionType)
                ).ToPointer();
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // false // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // false // CC-2
            }
        }

        /// <summary>
        /// The runtime type of the boxed value is always the enum type, whatever arg_self holds, so
        /// this returns the same Type as btp_TypeOf.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_GetType(
                int arg_self,
                void** argOut_0
        )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Slides.Charts.AxisPositionType)arg_self).GetType()
                ).ToPointer();
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // false // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // false // CC-2
            }
        }
    }
}
