/*
 * Exposes LabelsPlacer to an external caller. One constructor takes four doubles and the other
 * takes a BoundingRectangle handle. Labels are added either as a ready Label object or as text
 * with a style and a list, and PlaceLabels writes its result into a caller-supplied collection.
 * Every instance call casts arg_self back to LabelsPlacer, so AddLabelToPlace and PlaceLabels need
 * a handle from one of the two constructors. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException. The void methods give the caller
 * no sign of failure.
 */
using System;
using Aspose.Gis.Labeling;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling
{
    public static class WrpCs_LabelsPl_DF99156D
    {
        /// <summary>
        /// The four doubles are passed to the LabelsPlacer constructor unchanged and in order,
        /// because the (double) casts convert nothing. A zero IntPtr comes back only after a caught
        /// exception.
        /// </summary>
        public static  IntPtr ctor_000_LabelsPlacer(double arg_0, double arg_1, double arg_2, double arg_3)
        { 
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Labeling.LabelsPlacer((double)arg_0, (double)arg_1, (double)arg_2, (double)arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The handle must hold a BoundingRectangle. Any other object makes the cast throw
        /// InvalidCastException, which is reported, and a zero IntPtr is returned.
        /// </summary>
        public static  IntPtr ctor_001_LabelsPlacer(IntPtr arg_0)
        { 
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Labeling.LabelsPlacer((Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// This overload passes a single Label object. A handle of the wrong type for either
        /// argument ends in a reported exception, and nothing is added.
        /// </summary>
        public static void call_000_AddLabelToPlace(IntPtr arg_self, IntPtr arg_0)
        { 
            try
            {
                ((Aspose.Gis.Labeling.LabelsPlacer)GenericMarshaler.ToObjInstance(arg_self)).AddLabelToPlace((Aspose.Gis.Labeling.Label)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Arguments are converted left to right before AddLabelToPlace runs: the string, then the
        /// style through ToVarInstance, which lets a null variant through as a null style, and then
        /// the list through SiApiList_7C72DEFA.ToProtoList. If a later conversion throws, the
        /// method is never called, so nothing is added.
        /// </summary>
        public static unsafe void call_001_AddLabelToPlace(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2) 
        { 
            try
            {
                ((Aspose.Gis.Labeling.LabelsPlacer)GenericMarshaler.ToObjInstance(arg_self)).AddLabelToPlace((System.String)GenericMarshaler.ToString(arg_0), (Aspose.Gis.Labeling.ILabelStyle)GenericMarshaler.ToVarInstance(arg_1), Aspose.WrpGen.Generic.SiApiList_7C72DEFA.ToProtoList(arg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The result of PlaceLabels is written into argRes through FromProtoImplInstance. If
        /// PlaceLabels or the cast of arg_self throws, argRes is not written here.
        /// </summary>
        public static unsafe void call_000_PlaceLabels(IntPtr arg_self, PyCollectionArg* argRes) 
        { 
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Gis.Labeling.LabelsPlacer)GenericMarshaler.ToObjInstance(arg_self)).PlaceLabels(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with a handle for a null variant or a LabelsPlacer, 0 for another non-null
        /// type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        { 
            try
            {
                var op0 = GenericMarshaler.ToVarInstance(arg_0);
                if (op0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op0).ToPointer();
                    return 1;
                }
                var cast_op0 = (op0 as Aspose.Gis.Labeling.LabelsPlacer);
                if (cast_op0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_op0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This reads a raw handle with ToNotNullInstance and has no null branch, so only a
        /// LabelsPlacer yields 1. It returns 0 for other types and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        { 
            try
            {
                var op0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var cast_op0 = (op0 as Aspose.Gis.Labeling.LabelsPlacer);
                if (cast_op0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_op0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try block, so exceptions from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { 
            var op0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (op0 is Aspose.Gis.Labeling.LabelsPlacer)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A hard cast is used, so an object of the wrong type throws, is reported, and yields 0. A
        /// null object passes and is written to argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        { 
            try
            {
                var op0 = (Aspose.Gis.Labeling.LabelsPlacer)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(op0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with the LabelsPlacer type handle, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Labeling.LabelsPlacer)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
