/*
 * Carries HorizontalStringAlignment values across the boundary as int, with no handle for the
 * value itself. btp_CastTo, btp_CastAs and btp_ReInterpretObj extract the integer from a
 * marshalled object. btp_AsUniEnum boxes an int back into a handle, and btp_TypeOf and btp_GetType
 * expose the enum's System.Type. Interrupts end a call quietly; any other exception is reported
 * through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;

using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Visualization;

public static class WrpCs_Horizont_186275BD {
        /// <summary>
        /// Succeeds only for a variant holding a HorizontalStringAlignment and writes its integer
        /// value. Null fails the pattern and gives Impossible, because this enum version has no
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                if (GenericMarshaler.ToVarInstance(arg_0) is Aspose.Tasks.Visualization.HorizontalStringAlignment asresult) {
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
        /// Applies the same check to a handle resolved by ToNotNullInstance, leaving *argOut_1
        /// unwritten unless the test matches.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.HorizontalStringAlignment casted) {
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
        /// Reports whether the handle holds a HorizontalStringAlignment. It is not wrapped in
        /// try/catch, so resolution errors propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.HorizontalStringAlignment)) {
                return (int)WrpNs_Aspose.WrpNs_Tasks.AssignResults.Impossible;
            }

            return (int)WrpNs_Aspose.WrpNs_Tasks.AssignResults.Success;
        }

        /// <summary>
        /// Unboxes directly. A null object raises NullReferenceException and another type raises
        /// InvalidCastException; both are reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(Aspose.Tasks.Visualization.HorizontalStringAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_self to HorizontalStringAlignment without validation and returns a handle
        /// to the boxed value. For example, 5 is boxed as (HorizontalStringAlignment)5 even if no
        /// member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        (object)(Aspose.Tasks.Visualization.HorizontalStringAlignment)arg_self)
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
        /// Returns a handle to typeof(HorizontalStringAlignment); no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Tasks.Visualization.HorizontalStringAlignment))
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
        /// Boxing makes GetType return typeof(HorizontalStringAlignment) for any arg_self, so the
        /// result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(((object)(Aspose.Tasks.Visualization.HorizontalStringAlignment)arg_self).GetType())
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
