/*
 * Lets a native caller build and read GraphicalIndicatorCriteria objects. The two constructors
 * take enum members as raw ints plus one or two GraphicalIndicatorCriteriaValue handles, such as
 * those the GraphicalIndicatorCriteriaValue wrapper returns, and hand back a new handle. The
 * getters return enums as their int values, the value objects as handles and ImageIndex as a plain
 * int. Every entry except btp_IsAssignable catches exceptions, dropping
 * PyInterruptContextException silently and reporting others through ExchangeHost.ReportException.
 * After a caught exception the method returns zero, or -1 from btp_CastTo and btp_CastAs.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Graphica_D9C4A358
    {
        /// <summary>
        /// The first two ints are cast straight to GraphicalIndicatorCriteriaType and
        /// FilterComparisonType, so a number outside either enum is not rejected here: arg_1 = 3
        /// simply becomes (FilterComparisonType)3. arg_2 is passed through unchanged. Both value
        /// handles go through a hard cast, so a handle to another type throws, is reported, and the
        /// caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_GraphicalIndicatorCriteria(
            int arg_0,
            int arg_1,
            int arg_2,
            IntPtr arg_3,
            IntPtr arg_4
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new GraphicalIndicatorCriteria(
                        (GraphicalIndicatorCriteriaType)arg_0,
                        (FilterComparisonType)arg_1,
                        arg_2,
                        (GraphicalIndicatorCriteriaValue)GenericMarshaler.ToObjInstance(
                            arg_3
                        ),
                        (GraphicalIndicatorCriteriaValue)GenericMarshaler.ToObjInstance(
                            arg_4
                        )
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// Same conversions as the five-argument form, but it passes only one value handle to the
        /// four-argument constructor.
        /// </summary>
        public static IntPtr ctor_001_GraphicalIndicatorCriteria(
            int arg_0,
            int arg_1,
            int arg_2,
            IntPtr arg_3
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new GraphicalIndicatorCriteria(
                        (GraphicalIndicatorCriteriaType)arg_0,
                        (FilterComparisonType)arg_1,
                        arg_2,
                        (GraphicalIndicatorCriteriaValue)GenericMarshaler.ToObjInstance(
                            arg_3
                        )
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// The enum comes back as its underlying int, the reverse of the cast in the constructors.
        /// The failure return is also 0, so it cannot be told apart from a member whose value is 0.
        /// </summary>
        public static int get_Test(IntPtr arg_self)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                return (int)cArg_self.Test;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// Value1 is converted with FromObjInstance, the converter btp_CastTo also applies to a
        /// null object, rather than the FromNotNullInstance the constructors use.
        /// </summary>
        public static IntPtr get_Value1(IntPtr arg_self)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                return GenericMarshaler.FromObjInstance(
                    cArg_self.Value1
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// Converted the same way as Value1. For a criteria built with the four-argument
        /// constructor, GraphicalIndicatorCriteria itself decides what this returns.
        /// </summary>
        public static IntPtr get_Value2(IntPtr arg_self)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                return GenericMarshaler.FromObjInstance(
                    cArg_self.Value2
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// Returned as is; a 0 can also mean the call failed and the exception was caught.
        /// </summary>
        public static int get_ImageIndex(IntPtr arg_self)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                return cArg_self.ImageIndex;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// Returns the RowType enum as its int value, like Test, with 0 also standing for a caught
        /// exception.
        /// </summary>
        public static int get_RowType(IntPtr arg_self)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                return (int)cArg_self.RowType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant holds null or a GraphicalIndicatorCriteria,
        /// 0 for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cArg_0 = GenericMarshaler.ToVarInstance(
                    arg_0
                );
                if (cArg_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cArg_0).ToPointer();
                    return 1;
                }

                GraphicalIndicatorCriteria castRes_cArg_0 = cArg_0 as GraphicalIndicatorCriteria;
                if (castRes_cArg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_cArg_0).ToPointer();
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
                ExchangeHost.ReportException(
                    e
                );
                return -1;
            }
        }

        /// <summary>
        /// Relies on the as-cast alone, with no null branch: 1 on a match, 0 otherwise, -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                GraphicalIndicatorCriteria castRes_arg =
                    GenericMarshaler.ToNotNullInstance(arg_0) as GraphicalIndicatorCriteria;
                if (castRes_arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_arg).ToPointer();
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
                ExchangeHost.ReportException(
                    e
                );
                return -1;
            }
        }

        /// <summary>
        /// Runs without a try/catch, so nothing from here reaches ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is GraphicalIndicatorCriteria)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A mismatched handle makes the hard cast throw, which is reported and turned into a 0
        /// return; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var rType = (GraphicalIndicatorCriteria)GenericMarshaler.ToObjInstance(
                    arg_0
                );
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    rType
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// Instance-free: writes the GraphicalIndicatorCriteria Type handle into argOut_0 and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(GraphicalIndicatorCriteria)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }
    }
}
