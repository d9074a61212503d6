/*
 * Gives outside callers access to CompoundLabelPosition through static entry points that take raw
 * handles (nint) or VariantArg pointers instead of managed references. Each entry point turns its
 * handles into managed objects with GenericMarshaler or ProtoObjectMarshaler, calls the
 * constructor or member, and turns the result back into a handle. Failures never leave a method.
 * PyInterruptContextException only yields the default result. Every other exception is passed to
 * ExchangeHost.ReportException before the default result is returned. The btp_ methods let a
 * caller check a handle against this class, convert it, or get its System.Type.
 */
using System;
using System.Collections.Generic;


using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.Gis.Labeling.Line;
using Aspose.Gis.Common;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling.WrpNs_Line
{
    public static class WrpCs_Compound_CDBD1F6D
    {
        //(Bridge)Aspose.Gis.Labeling.Line.CompoundLabelPosition..ctor_PT_IReadOnlyList_1A5BD988_S_Labeling_Line_SymbolTetragon_S_C_a_R_euint)
        public static unsafe nint ctor_000_CompoundLabelPosition(VariantArg* arg_0, double arg_1)
        {
            try
            {
                // The VariantArg is turned into an IReadOnlyList<SymbolTetragon> by
                // ToProtoInstanceByGenesis, with WrpCntReadOnlyList_353B2460 as its second type
                // argument and null as its second argument. The double reaches the constructor
                // unchanged.
                var res = new Aspose.Gis.Labeling.Line.CompoundLabelPosition(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.SymbolTetragon>, Aspose.WrpGen.Generic.WrpCntReadOnlyList_353B2460>(arg_0, null), arg_1);

                // The new object becomes the returned handle. Both catch branches below return 0
                // instead.
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // This catch must stay above the general Exception catch, because C# rejects a
                // catch for a derived exception placed after one for its base type. This exception
                // type is not reported.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //(Bridge)Aspose.Gis.Labeling.Line.CompoundLabelPosition.Parts_1CF8CDF7_ROK
        public static unsafe void get_Parts(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The direct cast throws InvalidCastException if the handle refers to any other
                // type. That exception is reported by the general catch.
                Aspose.Gis.Labeling.Line.CompoundLabelPosition self = (Aspose.Gis.Labeling.Line.CompoundLabelPosition)GenericMarshaler.ToObjInstance(arg_self);


                // The result goes out through argRes, not through a return value. On an exception
                // nothing else is signalled, and argRes holds whatever FromProtoImplInstance wrote
                // before the failure.
                ProtoObjectMarshaler.FromProtoImplInstance(self.Parts, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //(Bridge)Aspose.Gis.Labeling.Line.CompoundLabelPosition.BoundingRectangle_S_Labeling_BoundingRectangle_ROK
        public static nint get_BoundingRectangle(nint arg_self)
        {
            try
            {
                Aspose.Gis.Labeling.Line.CompoundLabelPosition self = (Aspose.Gis.Labeling.Line.CompoundLabelPosition)GenericMarshaler.ToObjInstance(arg_self);


                // The property is read through the LabelPosition base type. FromObjInstance, not
                // FromNotNullInstance, converts the result.
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Labeling.LabelPosition)self).BoundingRectangle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //(Bridge)Aspose.Gis.Labeling.Line.CompoundLabelPosition.Cost_6831C038_ROK
        public static double get_Cost(nint arg_self)
        {
            try
            {
                Aspose.Gis.Labeling.Line.CompoundLabelPosition self = (Aspose.Gis.Labeling.Line.CompoundLabelPosition)GenericMarshaler.ToObjInstance(arg_self);


                // Cost is also read through LabelPosition. On failure 0.0 comes back, which a
                // caller cannot tell apart from a real cost of 0.0.
                return ((Aspose.Gis.Labeling.LabelPosition)self).Cost;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        //::, Aspose.Gis.Labeling.Line.CompoundLabelPosition, Labeling_Line, CompoundLabelPosition::Aspose.Gis.Labeling.Line.CompoundLabelPosition
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the VariantArg and can give null.
                object self = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast. The caller gets whatever handle
                // FromObjInstance makes for null, and the result is 1.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }


                // The is test also passes for subclasses, so any object derived from
                // CompoundLabelPosition returns 1.
                if (self is Aspose.Gis.Labeling.Line.CompoundLabelPosition)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Labeling.Line.CompoundLabelPosition)self).ToPointer();
                    return 1;
                }

                // The result has three states: 1 for a cast, 0 for a non-null object of another
                // type, and -1 (below) for an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_30090)
            {
                ExchangeHost.ReportException(ex_30090);
                return -1;
            }
        }
        //::, Aspose.Gis.Labeling.Line.CompoundLabelPosition, Labeling_Line, CompoundLabelPosition::Aspose.Gis.Labeling.Line.CompoundLabelPosition
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch. The handle goes through
                // ToNotNullInstance, and any exception it throws ends in -1.
                System.Object guard_local_10 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (guard_local_10 is Aspose.Gis.Labeling.Line.CompoundLabelPosition)
                {
                    Aspose.Gis.Labeling.Line.CompoundLabelPosition local_cast_98677100 = (Aspose.Gis.Labeling.Line.CompoundLabelPosition)guard_local_10;
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_cast_98677100).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_26198)
            {
                ExchangeHost.ReportException(ex_26198);
                return -1;
            }
        }
        //::, Aspose.Gis.Labeling.Line.CompoundLabelPosition, Labeling_Line, CompoundLabelPosition::Aspose.Gis.Labeling.Line.CompoundLabelPosition        
        public static int btp_IsAssignable(nint arg_0)
        {
            


            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller unreported. Otherwise the result is 1 for a match and 0 for a mismatch.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Labeling.Line.CompoundLabelPosition))
            {
                return 0;
            }

            return 1;
        }
        //::, Aspose.Gis.Labeling.Line.CompoundLabelPosition, Labeling_Line, CompoundLabelPosition::Aspose.Gis.Labeling.Line.CompoundLabelPosition
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // No is check comes first. A handle to another type makes the cast below throw,
                // which is reported and returns 0. So 0 means failure here, unlike btp_CastTo,
                // where 0 is a mismatch and -1 a failure.
                System.Object self = GenericMarshaler.ToObjInstance(arg_0);


                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Labeling.Line.CompoundLabelPosition)self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_95525)
            {
                ExchangeHost.ReportException(ex_95525);
                return 0;
            }
        }
        //::, Aspose.Gis.Labeling.Line.CompoundLabelPosition, Labeling_Line, CompoundLabelPosition::Aspose.Gis.Labeling.Line.CompoundLabelPosition
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of CompoundLabelPosition and returns 1. On an
            // exception it returns 0 and does not write.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Labeling.Line.CompoundLabelPosition)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_95526)
            {
                ExchangeHost.ReportException(ex_95526);
                return 0;
            }
        }
    }
}
