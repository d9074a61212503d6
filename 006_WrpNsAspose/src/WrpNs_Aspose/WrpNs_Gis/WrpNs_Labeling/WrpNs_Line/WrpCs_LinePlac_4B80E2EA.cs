/*
 * Exposes LinePlacerContext to callers through handles: a parameterless constructor, a get and set
 * pair for each of six double properties, and the btp_ cast helpers. The object built here is the
 * context whose handle CurvedLinePlacer's constructor wrapper takes. Each getter and setter
 * unwraps arg_self with GenericMarshaler.ToObjInstance and a direct cast, then reads or assigns
 * one property. The setters pass values through with no checks in this layer. Getters return 0.0
 * on any failure, and setters return nothing. PyInterruptContextException is swallowed without a
 * report, while any other exception goes to ExchangeHost.ReportException.
 */
using System;


using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.Gis.Labeling.Line;
using Aspose.Gis.Common;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling.WrpNs_Line
{
    public static class WrpCs_LinePlac_4B80E2EA
    {
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext..ctor
        public static unsafe nint ctor_000_LinePlacerContext()
        {
            try
            {
                // The constructor takes no arguments, so each property starts at whatever value
                // the class itself sets until a setter below changes it.
                var res = new Aspose.Gis.Labeling.Line.LinePlacerContext();

                // The handle returned here is what the property wrappers and CurvedLinePlacer's
                // constructor wrapper expect as their context argument.
                return GenericMarshaler.FromNotNullInstance(res);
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
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext.CandidatesLimit_6831C038_ROK
        public static double get_CandidatesLimit(nint arg_self)
        {
            try
            {
                // If arg_self refers to anything other than a LinePlacerContext,
                // InvalidCastException is thrown and reported, and the getter gives 0.0.
                Aspose.Gis.Labeling.Line.LinePlacerContext self = (Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_self);


                return self.CandidatesLimit;
            }
            catch (PyInterruptContextException)
            {
                // 0.0 is returned for an interrupt as well as for a reported failure, so the
                // return value alone does not separate them from a real limit of 0.0.
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext.CandidatesLimit_6831C038_SOK
        public static void set_CandidatesLimit(nint arg_self, double arg_0)
        {
            try
            {
                // A setter's cast fails the same way as a getter's. The property is then left
                // unchanged, and the caller only sees the report.
                Aspose.Gis.Labeling.Line.LinePlacerContext self = (Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_self);


                // The double is assigned as received. Any check on range or sign belongs to the
                // property itself, not to this wrapper.
                self.CandidatesLimit = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext.LabelWidth_6831C038_ROK
        public static double get_LabelWidth(nint arg_self)
        {
            try
            {
                // Unwrapping works as in get_CandidatesLimit. Only the property being read
                // differs.
                Aspose.Gis.Labeling.Line.LinePlacerContext self = (Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_self);


                return self.LabelWidth;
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
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext.LabelWidth_6831C038_SOK
        public static void set_LabelWidth(nint arg_self, double arg_0)
        {
            try
            {
                Aspose.Gis.Labeling.Line.LinePlacerContext self = (Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_self);


                // For example, passing 0.0 or a negative width reaches LabelWidth unchanged,
                // because nothing here compares it with LabelHeight or a lower bound.
                self.LabelWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext.LabelHeight_6831C038_ROK
        public static double get_LabelHeight(nint arg_self)
        {
            try
            {
                Aspose.Gis.Labeling.Line.LinePlacerContext self = (Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_self);


                // Reads the current LabelHeight. It reflects the last successful set_LabelHeight
                // call, or the class default if there has been none.
                return self.LabelHeight;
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
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext.LabelHeight_6831C038_SOK
        public static void set_LabelHeight(nint arg_self, double arg_0)
        {
            try
            {
                Aspose.Gis.Labeling.Line.LinePlacerContext self = (Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_self);


                // Assigned independently of LabelWidth, so width and height can be set in either
                // order.
                self.LabelHeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext.MaxAngleInside_6831C038_ROK
        public static double get_MaxAngleInside(nint arg_self)
        {
            try
            {
                Aspose.Gis.Labeling.Line.LinePlacerContext self = (Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_self);


                // The angle is returned in whatever unit the property uses. No conversion happens
                // in this layer.
                return self.MaxAngleInside;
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
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext.MaxAngleInside_6831C038_SOK
        public static void set_MaxAngleInside(nint arg_self, double arg_0)
        {
            try
            {
                Aspose.Gis.Labeling.Line.LinePlacerContext self = (Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_self);


                // As with the other setters, an exception thrown by the property's own setter is
                // caught here and reported, never returned.
                self.MaxAngleInside = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext.MaxAngleOutside_6831C038_ROK
        public static double get_MaxAngleOutside(nint arg_self)
        {
            try
            {
                Aspose.Gis.Labeling.Line.LinePlacerContext self = (Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_self);


                // Reads MaxAngleOutside separately from MaxAngleInside. The two values are never
                // compared or linked in this wrapper.
                return self.MaxAngleOutside;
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
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext.MaxAngleOutside_6831C038_SOK
        public static void set_MaxAngleOutside(nint arg_self, double arg_0)
        {
            try
            {
                Aspose.Gis.Labeling.Line.LinePlacerContext self = (Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_self);


                // The value is stored as given. Any relation to MaxAngleInside is left to the
                // class.
                self.MaxAngleOutside = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext.LineOffset_6831C038_ROK
        public static double get_LineOffset(nint arg_self)
        {
            try
            {
                Aspose.Gis.Labeling.Line.LinePlacerContext self = (Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_self);


                // Returns the current LineOffset, or 0.0 if unwrapping or the read fails.
                return self.LineOffset;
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
        //(Bridge)Aspose.Gis.Labeling.Line.LinePlacerContext.LineOffset_6831C038_SOK
        public static void set_LineOffset(nint arg_self, double arg_0)
        {
            try
            {
                Aspose.Gis.Labeling.Line.LinePlacerContext self = (Aspose.Gis.Labeling.Line.LinePlacerContext)GenericMarshaler.ToObjInstance(arg_self);


                // The sign and size of the offset reach the property exactly as the caller passed
                // them.
                self.LineOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //::, Aspose.Gis.Labeling.Line.LinePlacerContext, Labeling_Line, LinePlacerContext::Aspose.Gis.Labeling.Line.LinePlacerContext
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The object may be null after unwrapping. Null counts as a successful cast, as in
                // the other wrappers.
                object self = GenericMarshaler.ToVarInstance(arg_0);

                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }


                // For example, a handle to a LinePlacerContext gives 1 here. A handle to a
                // CurvedLinePlacer skips this branch and gives 0.
                if (self is Aspose.Gis.Labeling.Line.LinePlacerContext)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Labeling.Line.LinePlacerContext)self).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept for exceptions, so the caller can tell a failed conversion from a
                // plain type mismatch.
                return -1;
            }
            catch (System.Exception ex_33013)
            {
                ExchangeHost.ReportException(ex_33013);
                return -1;
            }
        }
        //::, Aspose.Gis.Labeling.Line.LinePlacerContext, Labeling_Line, LinePlacerContext::Aspose.Gis.Labeling.Line.LinePlacerContext
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch. The object comes from ToNotNullInstance, and any
                // exception from it is mapped to -1.
                System.Object guard_local_10 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (guard_local_10 is Aspose.Gis.Labeling.Line.LinePlacerContext)
                {
                    Aspose.Gis.Labeling.Line.LinePlacerContext local_cast_98677101 = (Aspose.Gis.Labeling.Line.LinePlacerContext)guard_local_10;
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_cast_98677101).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_27718)
            {
                ExchangeHost.ReportException(ex_27718);
                return -1;
            }
        }
        //::, Aspose.Gis.Labeling.Line.LinePlacerContext, Labeling_Line, LinePlacerContext::Aspose.Gis.Labeling.Line.LinePlacerContext        
        public static int btp_IsAssignable(nint arg_0)
        {
            


            // Without a try block, an exception from ToNotNullInstance passes straight to the
            // caller instead of becoming a return code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Labeling.Line.LinePlacerContext))
            {
                return 0;
            }

            return 1;
        }
        //::, Aspose.Gis.Labeling.Line.LinePlacerContext, Labeling_Line, LinePlacerContext::Aspose.Gis.Labeling.Line.LinePlacerContext
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // No is check is made before the cast below. A handle to another type throws, is
                // reported, and returns 0.
                System.Object self = GenericMarshaler.ToObjInstance(arg_0);


                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Labeling.Line.LinePlacerContext)self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_95537)
            {
                ExchangeHost.ReportException(ex_95537);
                return 0;
            }
        }
        //::, Aspose.Gis.Labeling.Line.LinePlacerContext, Labeling_Line, LinePlacerContext::Aspose.Gis.Labeling.Line.LinePlacerContext
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the handle for the LinePlacerContext Type into argOut_0. The pointer is
            // written only when the conversion succeeds.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Labeling.Line.LinePlacerContext)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_95538)
            {
                ExchangeHost.ReportException(ex_95538);
                return 0;
            }
        }
    }
}
