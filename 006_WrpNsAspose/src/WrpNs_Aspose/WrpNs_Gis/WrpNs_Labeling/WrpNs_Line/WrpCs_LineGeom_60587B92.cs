/*
 * Exposes the static LineGeometryUtils helpers, so no instance handle is involved and no state is
 * kept between calls. Coordinate arguments come as VariantArg pointers whose Value is a GCHandle.
 * When Kind is MarshalKind.Struct, the target is a SiApiStruct<Coordinate> wrapper whose Value is
 * read. Otherwise the target is cast directly to Coordinate. A coordinate result goes back wrapped
 * in a new SiApiStruct so that it travels as a handle. Failures return 0.0 or 0 after the usual
 * split between silent interrupts and reported exceptions.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.Gis.Labeling.Line;
using Aspose.Gis.Common;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling.WrpNs_Line
{
    public static class WrpCs_LineGeom_60587B92
    {
        //(Bridge)Aspose.Gis.Labeling.Line.LineGeometryUtils.NormalizedAngle_mQ3057D20
        public static unsafe double call_000_NormalizedAngle(double arg_0)
        {
            try
            {
                // The double goes through unchanged, and so does the result. On failure 0.0 comes
                // back, which is also a value a valid angle can take.
                return Aspose.Gis.Labeling.Line.LineGeometryUtils.NormalizedAngle(arg_0);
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
        //(Bridge)Aspose.Gis.Labeling.Line.LineGeometryUtils.Angle_F4F520B8_S_Common_Coordinate_S__1606BB3F_S_Common_Coordinate_S_
        public static unsafe double call_000_Angle(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Each Coordinate is decoded from its own VariantArg, so one argument can arrive
                // wrapped and the other plain. For example, arg_0 with Kind Struct is unwrapped
                // through SiApiStruct.Value, while arg_1 with another Kind is unboxed directly. A
                // GCHandle target of any other type throws InvalidCastException, which is reported
                // and gives 0.0.
                return Aspose.Gis.Labeling.Line.LineGeometryUtils.Angle((arg_0->Kind==MarshalKind.Struct)?((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value:(Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target, (arg_1->Kind==MarshalKind.Struct)?((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_1->Value).Target).Value:(Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_1->Value).Target);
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
        //(Bridge)Aspose.Gis.Labeling.Line.LineGeometryUtils.AngleAnti_F4F520B8_S_Common_Coordinate_S__1606BB3F_S_Common_Coordinate_S_
        public static unsafe double call_000_AngleAnti(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Decodes both coordinates exactly as call_000_Angle does and passes them to
                // AngleAnti in the same order.
                return Aspose.Gis.Labeling.Line.LineGeometryUtils.AngleAnti((arg_0->Kind==MarshalKind.Struct)?((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value:(Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target, (arg_1->Kind==MarshalKind.Struct)?((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_1->Value).Target).Value:(Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_1->Value).Target);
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
        //(Bridge)Aspose.Gis.Labeling.Line.LineGeometryUtils.FindLineCircleIntersection_0FC4765F_S_Common_Coordinate_S__mT1497036_F4F520B8_S_Common_Coordinate_S__1606BB3F_S_Common_Coordinate_S_
        public static unsafe nint call_000_FindLineCircleIntersection(VariantArg* arg_0, double arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try
            {
                // The argument order to FindLineCircleIntersection is coordinate, double,
                // coordinate, coordinate. The Coordinate result is boxed in a new
                // SiApiStruct<Coordinate> before FromNotNullInstance makes it a handle. On failure
                // 0 is returned instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>(Aspose.Gis.Labeling.Line.LineGeometryUtils.FindLineCircleIntersection((arg_0->Kind==MarshalKind.Struct)?((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value:(Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target, arg_1, (arg_2->Kind==MarshalKind.Struct)?((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_2->Value).Target).Value:(Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_2->Value).Target, (arg_3->Kind==MarshalKind.Struct)?((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_3->Value).Target).Value:(Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_3->Value).Target)));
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
        //::, Aspose.Gis.Labeling.Line.LineGeometryUtils, Labeling_Line, LineGeometryUtils::Aspose.Gis.Labeling.Line.LineGeometryUtils
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof works for a static class, so this gives a Type handle even though no instance
            // of LineGeometryUtils can exist.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Labeling.Line.LineGeometryUtils)).ToPointer();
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
