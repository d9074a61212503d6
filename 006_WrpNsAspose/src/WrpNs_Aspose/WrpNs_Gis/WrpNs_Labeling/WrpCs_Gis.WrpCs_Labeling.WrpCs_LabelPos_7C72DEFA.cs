/*
 * Exposes LabelPosition to an external caller: two read-only properties, BoundingRectangle and
 * Cost, plus the btp_ type protocol of casts, assignability, reinterpretation and type lookup.
 * Every method except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a fallback value.
 * Instance calls expect arg_self to be a handle whose object is a LabelPosition, because the
 * property getters cast it directly.
 */
using System;
using Aspose.Gis.Labeling;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling
{
    public static class WrpCs_LabelPos_7C72DEFA
    {
        /// <summary>
        /// The bounding rectangle goes back as a handle through FromObjInstance. A zero IntPtr
        /// comes back only after a caught exception, for example when arg_self does not hold a
        /// LabelPosition.
        /// </summary>
        public static  IntPtr get_BoundingRectangle(IntPtr arg_self)
        { 
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Labeling.LabelPosition)GenericMarshaler.ToObjInstance(arg_self)).BoundingRectangle);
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
        /// The fallback of 0.0 after a caught exception cannot be told apart from a real cost of
        /// 0.0, so a caller that needs to tell them apart must rely on the exception report.
        /// </summary>
        public static  double get_Cost(IntPtr arg_self)
        { 
            try
            {
                return (double)((Aspose.Gis.Labeling.LabelPosition)GenericMarshaler.ToObjInstance(arg_self)).Cost;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        /// <summary>
        /// Returns 1 with a handle for a null variant or a LabelPosition, 0 for another non-null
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
                var cast_op0 = (op0 as Aspose.Gis.Labeling.LabelPosition);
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
        /// Unlike btp_CastTo, this takes a raw handle rather than a variant and reads it with
        /// ToNotNullInstance, so no null branch exists and only a LabelPosition yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        { 
            try
            {
                var op0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var cast_op0 = (op0 as Aspose.Gis.Labeling.LabelPosition);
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
        /// This method has no try block, so any exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { 
            var op0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (op0 is Aspose.Gis.Labeling.LabelPosition)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast: an object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0 rather than a clean
        /// "not this type". A null object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        { 
            try
            {
                var op0 = (Aspose.Gis.Labeling.LabelPosition)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with the LabelPosition type handle, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Labeling.LabelPosition)).ToPointer();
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
