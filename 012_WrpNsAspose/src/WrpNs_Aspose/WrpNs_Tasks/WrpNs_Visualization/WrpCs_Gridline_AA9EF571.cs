/*
 * Moves GridlineType values across the boundary as plain int rather than as object handles. The
 * cast functions take a marshalled object and write its integer value to an int pointer.
 * btp_AsUniEnum goes the other way, boxing an int as GridlineType and returning its handle.
 * btp_TypeOf and btp_GetType both return the enum's System.Type. Interrupts return a status
 * silently, and other exceptions go to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;

using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Visualization;

public static class WrpCs_Gridline_AA9EF571 {
        /// <summary>
        /// Writes the integer value of a GridlineType variant to *argOut_1. There is no null branch
        /// here: a null variant fails the pattern and gives Impossible.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                if (GenericMarshaler.ToVarInstance(arg_0) is Aspose.Tasks.Visualization.GridlineType asresult) {
                    *argOut_1 = (int)asresult;
                    return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
                }

                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Impossible;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Failed;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Failed;
            }
        }

        /// <summary>
        /// Uses the same test as btp_CastTo, but on a handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.GridlineType casted) {
                    *argOut_1 = (int)casted;
                    return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
                }
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Impossible;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Failed;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Failed;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.GridlineType)) {
                return (int)WrpNs_Aspose.WrpNs_Tasks.AssignResults.Impossible;
            }

            return (int)WrpNs_Aspose.WrpNs_Tasks.AssignResults.Success;
        }

        /// <summary>
        /// Unboxes without a type test. A null object throws NullReferenceException and a
        /// mismatched one throws InvalidCastException; either is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(Aspose.Tasks.Visualization.GridlineType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as GridlineType and returns a handle to the boxed value. No range check
        /// applies, so 7 becomes (GridlineType)7 whether or not that is a declared member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        (object)(Aspose.Tasks.Visualization.GridlineType)arg_self)
                    .ToPointer();
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Tasks.Visualization.GridlineType))
                    .ToPointer();
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The result is typeof(GridlineType) for every arg_self, because a boxed enum reports its
        /// enum type. The handle therefore refers to the same type as the one from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(((object)(Aspose.Tasks.Visualization.GridlineType)arg_self).GetType())
                    .ToPointer();
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
}
