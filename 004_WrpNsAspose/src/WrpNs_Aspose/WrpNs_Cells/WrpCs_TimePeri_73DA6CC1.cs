/*
 * Maps the Aspose.Cells.TimePeriodType enum to plain int values for native callers. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj take an object and write its int value to an out-parameter.
 * btp_AsUniEnum and btp_GetType go the other way: they take an int and box it as the enum. The
 * cast methods return 1 for a match, 0 for a mismatch and -1 for an exception, and the other
 * methods return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using Aspose.WrpGen.Interop;
    using VariantArg = Aspose.WrpGen.Interop.VariantArg;

    /// <summary>
    /// Helper wrapper class
    /// </summary>
    public static class WrpCs_TimePeri_73DA6CC1
    {
        /// <summary>
        /// Unlike the class wrappers, this has no null branch: a null variant fails the type test
        /// and returns 0. A boxed TimePeriodType writes its int value, so a boxed (TimePeriodType)2
        /// writes 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);

                if (o is Aspose.Cells.TimePeriodType)
                {
                    Aspose.Cells.TimePeriodType ret = (Aspose.Cells.TimePeriodType)o;
                    *argOut_1 = (int)ret;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // result starts as null, but it is assigned just before the int conversion inside
                // the branch, so that conversion never sees null.
                Aspose.Cells.TimePeriodType? result = null;

                object o = GenericMarshaler.ToNotNullInstance(arg_0);

                if (o is Aspose.Cells.TimePeriodType)
                {
                    result = (Aspose.Cells.TimePeriodType)o;
                    *argOut_1 = (int)result;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.TimePeriodType))
                return 0;

            return 1;
        }

        /// <summary>
        /// No type test guards the unboxing cast, so an incompatible object throws, is reported,
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.TimePeriodType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to the enum with no range check, boxes it, and returns a handle to the
        /// boxed value. For example, arg_self 7 gives a boxed TimePeriodType with int value 7
        /// whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<object>((object)(Aspose.Cells.TimePeriodType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no value and writes a handle to typeof(TimePeriodType).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(Aspose.Cells.TimePeriodType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as the enum before calling GetType. The result is therefore the
        /// TimePeriodType type for any int, the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(((object)(Aspose.Cells.TimePeriodType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
