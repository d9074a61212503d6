/*
 * Gives handle-based entry points to CurvedLinePlacer: its constructor, AccumulateCandidates, and
 * the btp_ type-check helpers. Handles are unwrapped by GenericMarshaler and the collection
 * converters, the managed call is made, and any result is wrapped again. The constructor needs a
 * handle to an existing LinePlacerContext, so that object has to be created first through its own
 * wrapper. The btp_ methods follow the same return-code scheme as the other line-labeling
 * wrappers. PyInterruptContextException is swallowed without a report, and any other exception
 * goes to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;


using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.Gis.Labeling.Line;
using Aspose.Gis.Common;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling.WrpNs_Line
{
    public static class WrpCs_CurvedLi_2F5F87B2
    {
        //(Bridge)Aspose.Gis.Labeling.Line.CurvedLinePlacer..ctor_PT_LinePlacerContext_SA_a_b_b_9367233B_S_Labeling_Line_LinePlacerContext_SA_a_b_b_0DC6C120)
        public static unsafe nint ctor_000_CurvedLinePlacer(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                // Arguments are evaluated left to right. A handle that is not a LinePlacerContext
                // therefore throws InvalidCastException before the array is converted. The array
                // goes through SiApiArray_1BA766B5.ToProtoArray with
                // PyExceptionOrigin.PyInterrupt.
                var res = new Aspose.Gis.Labeling.Line.CurvedLinePlacer((Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_1BA766B5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));

                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 with no report, so an interrupted construction gives no object handle.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //(Bridge)Aspose.Gis.Labeling.Line.CurvedLinePlacer.AccumulateCandidates_OA_SA_l__U_e_50F805B8_OA_SA_c_e_IReadOnlyList_1A5BD988_S_Common_Coordinate_S_
        public static unsafe void call_000_AccumulateCandidates(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // The cast fails, and is reported, if arg_self does not refer to a
                // CurvedLinePlacer or a subclass.
                Aspose.Gis.Labeling.Line.CurvedLinePlacer self = (Aspose.Gis.Labeling.Line.CurvedLinePlacer)GenericMarshaler.ToObjInstance(arg_self);


                // Both arguments are converted before the call: the first by
                // SiApiList_7C72DEFA.ToProtoList, the second into an IReadOnlyList<Coordinate> via
                // WrpCntReadOnlyList_62BB5C86. The method returns nothing, so the caller learns of
                // a failure only through the report.
                self.AccumulateCandidates(SiApiList_7C72DEFA.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IReadOnlyList<Aspose.Gis.Common.Coordinate>, Aspose.WrpGen.Generic.WrpCntReadOnlyList_62BB5C86>(arg_1, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //::, Aspose.Gis.Labeling.Line.CurvedLinePlacer, Labeling_Line, CurvedLinePlacer::Aspose.Gis.Labeling.Line.CurvedLinePlacer
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);

                // As in the other wrappers, null is accepted as a cast to this type and gives 1.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }


                if (self is Aspose.Gis.Labeling.Line.CurvedLinePlacer)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Labeling.Line.CurvedLinePlacer)self).ToPointer();
                    return 1;
                }

                // 0 means the object is neither null nor a CurvedLinePlacer. Exceptions give -1
                // below.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_33010)
            {
                ExchangeHost.ReportException(ex_33010);
                return -1;
            }
        }
        //::, Aspose.Gis.Labeling.Line.CurvedLinePlacer, Labeling_Line, CurvedLinePlacer::Aspose.Gis.Labeling.Line.CurvedLinePlacer
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // No null branch here. Whatever ToNotNullInstance does with a null handle ends in
                // this try block.
                System.Object guard_local_10 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (guard_local_10 is Aspose.Gis.Labeling.Line.CurvedLinePlacer)
                {
                    Aspose.Gis.Labeling.Line.CurvedLinePlacer local_cast_98677099 = (Aspose.Gis.Labeling.Line.CurvedLinePlacer)guard_local_10;
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_cast_98677099).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_29098)
            {
                ExchangeHost.ReportException(ex_29098);
                return -1;
            }
        }
        //::, Aspose.Gis.Labeling.Line.CurvedLinePlacer, Labeling_Line, CurvedLinePlacer::Aspose.Gis.Labeling.Line.CurvedLinePlacer        
        public static int btp_IsAssignable(nint arg_0)
        {
            


            // No exception handling, so a failure inside ToNotNullInstance reaches the caller
            // directly.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Labeling.Line.CurvedLinePlacer))
            {
                return 0;
            }

            return 1;
        }
        //::, Aspose.Gis.Labeling.Line.CurvedLinePlacer, Labeling_Line, CurvedLinePlacer::Aspose.Gis.Labeling.Line.CurvedLinePlacer
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast below has no type test first. A wrong type gives InvalidCastException,
                // a report, and 0.
                System.Object self = GenericMarshaler.ToObjInstance(arg_0);


                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Labeling.Line.CurvedLinePlacer)self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_95535)
            {
                ExchangeHost.ReportException(ex_95535);
                return 0;
            }
        }
        //::, Aspose.Gis.Labeling.Line.CurvedLinePlacer, Labeling_Line, CurvedLinePlacer::Aspose.Gis.Labeling.Line.CurvedLinePlacer
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof cannot fail, so only the marshaling of the Type object can reach the catch
            // blocks.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Labeling.Line.CurvedLinePlacer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_95536)
            {
                ExchangeHost.ReportException(ex_95536);
                return 0;
            }
        }
    }
}
