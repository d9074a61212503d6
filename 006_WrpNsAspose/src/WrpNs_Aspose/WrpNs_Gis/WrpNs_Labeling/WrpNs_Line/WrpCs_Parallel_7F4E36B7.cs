/*
 * Exposes ParallelLinePlacer through handle-based static entry points. The constructor entry point
 * builds a placer from the handle of a LinePlacerContext and a bool. AccumulateCandidates then
 * runs on that placer with a converted list and a converted coordinate sequence, and it returns
 * nothing. The cast and type-query entry points share the 1, 0 and -1 return codes used by the
 * other classes in this namespace, and failures other than interrupts are reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling.WrpNs_Line
{
    public static class WrpCs_Parallel_7F4E36B7
    {
        /// <summary>
        /// arg_1 is marshalled as a one-byte bool (MarshalAs I1), so the caller must pass a single
        /// byte.
        /// </summary>
        public static nint ctor_000_ParallelLinePlacer(nint arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                // arg_0 must be the handle of a LinePlacerContext, and a different object makes
                // the cast fail. The bool is passed through unchanged.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Labeling.Line.ParallelLinePlacer((global::Aspose.Gis.Labeling.Line.LinePlacerContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A zero handle means no placer was created.
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// The first variant is turned into a list by SiApiList_7C72DEFA.ToProtoList, with
        /// PyExceptionOrigin.PyInterrupt passed as its origin argument. The second variant becomes
        /// an IReadOnlyList&lt;Coordinate&gt; through ToProtoInstanceByGenesis. The conversions
        /// happen in argument order before AccumulateCandidates runs, so a conversion failure means
        /// the placer is never called.
        /// </summary>
        public static unsafe void call_000_AccumulateCandidates(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Gis.Labeling.Line.ParallelLinePlacer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccumulateCandidates(global::Aspose.WrpGen.Generic.SiApiList_7C72DEFA.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>, global::Aspose.WrpGen.Generic.WrpCntReadOnlyList_62BB5C86>(arg_1, null));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // The method returns void, so a reported exception is the only trace of a failed
                // call.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A variant that unpacks to null counts as a successful cast and returns 1.
                var varInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is global::Aspose.Gis.Labeling.Line.ParallelLinePlacer typedInst)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
                // A return of 0 means the object is neither null nor a ParallelLinePlacer, and
                // argOut_1 is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Only an object that pattern-matches ParallelLinePlacer, including a derived
                // type, writes argOut_1.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Labeling.Line.ParallelLinePlacer typedInst)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Exceptions from ToNotNullInstance are not caught here and leave the method.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Labeling.Line.ParallelLinePlacer) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a mismatch into a reported InvalidCastException and a return value
        /// of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Labeling.Line.ParallelLinePlacer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// btp_TypeOf returns 1 after writing the handle of typeof(ParallelLinePlacer), or 0 if
        /// that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Labeling.Line.ParallelLinePlacer)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
