/*
 * Exposes LabelsIndex to an external caller. It creates the index, adds PlacedLabel objects, asks
 * whether a LabelPosition intersects, and reads Count and Labels. The handle from
 * ctor_000_LabelsIndex is the arg_self that every instance method casts back to LabelsIndex, so a
 * handle to any other object makes that cast throw. That exception is reported, and the method
 * returns its fallback value. The btp_ methods give the same cast, assignability, reinterpretation
 * and type-lookup protocol as the other wrapped types.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Gis.Labeling;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling
{
    public static class WrpCs_LabelsIn_B8F2321E
    {
        /// <summary>
        /// The new index is handed out through FromNotNullInstance. A zero IntPtr comes back only
        /// if construction or marshaling throws.
        /// </summary>
        public static  IntPtr ctor_000_LabelsIndex()
        { 
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Labeling.LabelsIndex());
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
        /// The method returns nothing, so a caller cannot tell whether the label was added. A
        /// failed cast of either handle, or an exception inside AddLabel, is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_AddLabel(IntPtr arg_self, IntPtr arg_0)
        { 
            try
            {
                ((Aspose.Gis.Labeling.LabelsIndex)GenericMarshaler.ToObjInstance(arg_self)).AddLabel((Aspose.Gis.Labeling.PlacedLabel)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns false after a caught exception, the same value as a real "no intersections". The
        /// bool goes back as a single byte because of the I1 marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasIntersections(IntPtr arg_self, IntPtr arg_0)
        { 
            try
            {
                return (bool)((Aspose.Gis.Labeling.LabelsIndex)GenericMarshaler.ToObjInstance(arg_self)).HasIntersections((Aspose.Gis.Labeling.LabelPosition)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Returns 0 after a caught exception, which is also the count reported for an index with
        /// no labels.
        /// </summary>
        public static  int get_Count(IntPtr arg_self)
        { 
            try
            {
                return ((Aspose.Gis.Labeling.LabelsIndex)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// The Labels collection is written into the caller's argRes through FromProtoImplInstance,
        /// whereas the ILabelStyle character measurements use FromProtoInhInstance. When an
        /// exception is caught, argRes is not written here.
        /// </summary>
        public static unsafe void get_Labels(IntPtr arg_self, PyCollectionArg* argRes) 
        { 
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Gis.Labeling.LabelsIndex)GenericMarshaler.ToObjInstance(arg_self)).Labels, argRes);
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
        /// Returns 1 with a handle for a null variant or a LabelsIndex, 0 for another non-null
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
                var cast_op0 = (op0 as Aspose.Gis.Labeling.LabelsIndex);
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
        /// LabelsIndex yields 1. It returns 0 for other types and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        { 
            try
            {
                var op0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var cast_op0 = (op0 as Aspose.Gis.Labeling.LabelsIndex);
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
        /// This method has no try block, so exceptions from ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { 
            var op0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (op0 is Aspose.Gis.Labeling.LabelsIndex)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A hard cast is used, so an object of another type throws InvalidCastException, is
        /// reported, and yields 0. A null object passes the cast and is written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        { 
            try
            {
                var op0 = (Aspose.Gis.Labeling.LabelsIndex)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with the LabelsIndex type handle, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Labeling.LabelsIndex)).ToPointer();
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
