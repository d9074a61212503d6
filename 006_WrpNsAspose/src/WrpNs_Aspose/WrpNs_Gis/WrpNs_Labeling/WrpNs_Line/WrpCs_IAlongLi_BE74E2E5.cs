/*
 * Gives handle-based access to the IAlongLinePlacer interface: calling AccumulateCandidates and
 * checking or converting a handle against the interface type. Because the target is an interface,
 * every call goes to the implementation of whatever object the handle refers to. The cast helpers
 * here take VariantArg pointers and use ToVarNotNullInstance, while the class wrappers beside it
 * take plain nint handles. Exceptions are handled as elsewhere: PyInterruptContextException is
 * silent, others are reported.
 */
using System;
using System.Collections.Generic;


using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.Gis.Labeling.Line;
using Aspose.Gis.Common;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling.WrpNs_Line
{
    public static class WrpCs_IAlongLi_BE74E2E5
    {
        //(Bridge)Aspose.Gis.Labeling.Line.IAlongLinePlacer.AccumulateCandidates_OA_SA_l__U_e_50F805B8_OA_SA_c_e_IReadOnlyList_1A5BD988_S_Common_Coordinate_S_
        public static unsafe void call_000_AccumulateCandidates(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Any object whose class implements the interface passes this cast. Other objects
                // throw InvalidCastException, which is reported.
                Aspose.Gis.Labeling.Line.IAlongLinePlacer self = (Aspose.Gis.Labeling.Line.IAlongLinePlacer)GenericMarshaler.ToObjInstance(arg_self);


                // The arguments are converted exactly as in CurvedLinePlacer's wrapper. The call
                // is dispatched through the interface, so the implementation that runs depends on
                // the object's real class.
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
        //::, Aspose.Gis.Labeling.Line.IAlongLinePlacer, Labeling_Line, IAlongLinePlacer::Aspose.Gis.Labeling.Line.IAlongLinePlacer
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance can give null. The branch below treats that as a successful cast
                // with result 1.
                object self = GenericMarshaler.ToVarInstance(arg_0);

                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }


                // Passes for any object implementing IAlongLinePlacer, whatever its concrete
                // class.
                if (self is Aspose.Gis.Labeling.Line.IAlongLinePlacer)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Labeling.Line.IAlongLinePlacer)self).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_33011)
            {
                ExchangeHost.ReportException(ex_33011);
                return -1;
            }
        }
        //::, Aspose.Gis.Labeling.Line.IAlongLinePlacer, Labeling_Line, IAlongLinePlacer::Aspose.Gis.Labeling.Line.IAlongLinePlacer
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Works on a VariantArg rather than an nint handle. The object comes from
                // ToVarNotNullInstance, so there is no separate null branch as in btp_CastTo.
                System.Object local_varInst_18 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (local_varInst_18 is Aspose.Gis.Labeling.Line.IAlongLinePlacer)
                {
                    Aspose.Gis.Labeling.Line.IAlongLinePlacer local_cast_98677100 = (Aspose.Gis.Labeling.Line.IAlongLinePlacer)local_varInst_18;
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_cast_98677100).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_26199)
            {
                ExchangeHost.ReportException(ex_26199);
                return -1;
            }
        }
        //::, Aspose.Gis.Labeling.Line.IAlongLinePlacer, Labeling_Line, IAlongLinePlacer::Aspose.Gis.Labeling.Line.IAlongLinePlacer        
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            


            // Same check as btp_CastAs without the conversion or the try/catch. An exception from
            // ToVarNotNullInstance therefore reaches the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Gis.Labeling.Line.IAlongLinePlacer))
            {
                return 0;
            }

            return 1;
        }
        //::, Aspose.Gis.Labeling.Line.IAlongLinePlacer, Labeling_Line, IAlongLinePlacer::Aspose.Gis.Labeling.Line.IAlongLinePlacer
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof on an interface gives its Type as usual. The handle to it is written out, and
            // 1 is returned.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Labeling.Line.IAlongLinePlacer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_95670)
            {
                ExchangeHost.ReportException(ex_95670);
                return 0;
            }
        }
    }
}
