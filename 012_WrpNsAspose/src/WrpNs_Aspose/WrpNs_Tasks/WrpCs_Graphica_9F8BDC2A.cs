/*
 * Exposes GraphicalIndicatorsInfo to a native caller through static entry points that pass objects
 * as IntPtr handles, flags as single bytes and results through out-pointers. Each entry turns the
 * incoming handle back into the managed object with GenericMarshaler, reads or writes one property
 * (or runs the constructor), and converts the result back to a handle. Every entry except
 * btp_IsAssignable catches exceptions. PyInterruptContextException is dropped without a report,
 * and any other exception goes to ExchangeHost.ReportException. In both cases the method then
 * returns a default value. The btp_ methods form a shared protocol of casts, type tests and type
 * lookup that the other wrappers in this namespace repeat.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Graphica_9F8BDC2A
    {
        /// <summary>
        /// Builds a GraphicalIndicatorsInfo with its parameterless constructor and returns a handle
        /// from FromNotNullInstance. After a caught exception the caller gets IntPtr.Zero instead,
        /// so a zero result means no object was created.
        /// </summary>
        public static IntPtr ctor_000_GraphicalIndicatorsInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new GraphicalIndicatorsInfo()
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is only turned into the zero return and is not reported; the next
                // catch handles every other exception.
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
        /// The attribute makes the bool travel as one byte. Both catch paths also return false, so
        /// a false result alone does not show whether the flag was false or the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SummaryRowsInheritFromNonSummaryRows(IntPtr arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle refers to another
                // type; the general catch reports that and the method returns false.
                var cArg_self = (GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                return cArg_self.SummaryRowsInheritFromNonSummaryRows;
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
        /// The incoming flag arrives as one byte and is assigned directly. The method returns
        /// nothing, so a failed cast or assignment is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_SummaryRowsInheritFromNonSummaryRows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                cArg_self.SummaryRowsInheritFromNonSummaryRows = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
            }
        }

        /// <summary>
        /// Same pattern as the first getter: a false result can also come from a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ProjectSummaryInheritFromNonSummaryRows(IntPtr arg_self)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                return cArg_self.ProjectSummaryInheritFromNonSummaryRows;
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
        /// Mirrors the setter above for the project-summary flag; failures surface only through
        /// ExchangeHost.
        /// </summary>
        public static void set_ProjectSummaryInheritFromNonSummaryRows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                cArg_self.ProjectSummaryInheritFromNonSummaryRows = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
            }
        }

        /// <summary>
        /// A false result can come from the property or from either catch path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowDataValuesInTooltip(IntPtr arg_self)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                return cArg_self.ShowDataValuesInTooltip;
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

        public static void set_ShowDataValuesInTooltip(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                cArg_self.ShowDataValuesInTooltip = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
            }
        }

        /// <summary>
        /// Returns nothing itself. The Criteria collection goes to
        /// ProtoObjectMarshaler.FromProtoInhInstance, which fills the caller-supplied argRes, so
        /// the caller must pass valid storage. On a caught exception this method writes nothing to
        /// argRes.
        /// </summary>
        public static unsafe void get_Criteria(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                ProtoObjectMarshaler.FromProtoInhInstance(
                    cArg_self.Criteria,
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
            }
        }

        /// <summary>
        /// Return codes: 1 with the converted object written to argOut_1, 0 when the value is some
        /// other type (argOut_1 untouched), and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cArg_0 = GenericMarshaler.ToVarInstance(
                    arg_0
                );
                // A null value counts as a successful cast: it still goes through FromObjInstance
                // and 1 is returned, so a null reference converts to this type.
                if (cArg_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cArg_0).ToPointer();
                    return 1;
                }

                // The as-cast yields null for a mismatched type instead of throwing, which lets
                // the method return 0 rather than -1 for that case.
                GraphicalIndicatorsInfo castRes_cArg_0 = cArg_0 as GraphicalIndicatorsInfo;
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
        /// Takes an object handle rather than a variant and has no null branch. The result is 1 or
        /// 0 from the as-cast alone, or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                GraphicalIndicatorsInfo castRes_arg =
                    GenericMarshaler.ToNotNullInstance(arg_0) as GraphicalIndicatorsInfo;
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
        /// Returns 1 or 0 from a type test. It has no try/catch of its own, so nothing from here is
        /// routed to ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is GraphicalIndicatorsInfo)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws. The exception is reported and the
        /// default return gives 0; success gives 1. There is no separate -1 code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var rType = (GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(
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
        /// Needs no instance: writes a handle to the Type object for GraphicalIndicatorsInfo into
        /// argOut_0 and returns 1, or returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(GraphicalIndicatorsInfo)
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
