/*
 * Exposes TransformationError to an external caller. It reads the integer FeatureIndex and three
 * nullable coordinates, X, Y and Z, and provides the btp_ type protocol. A nullable double cannot
 * cross the boundary directly, so each coordinate getter splits it into a return value and a
 * has-value flag written through an int pointer. The caller must read that flag, because the
 * returned double is 0.0 both for a missing coordinate and for a real zero. As elsewhere,
 * PyInterruptContextException is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException before a fallback value is returned.
 */
using System;
using Aspose.Gis.Operations;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Operations
{
    public static class WrpCs_Transfor_C2DF9D99
    {
        /// <summary>
        /// Returns 0 after a caught exception, and 0 is also a possible real value of the int
        /// property.
        /// </summary>
        public static  int get_FeatureIndex(IntPtr arg_self)
        { 
            try
            {
                return ((Aspose.Gis.Operations.TransformationError)GenericMarshaler.ToObjInstance(arg_self)).FeatureIndex;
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
        /// The flag is written before the value is unpacked: X = 2.5 gives flag 1 and returns 2.5,
        /// while X = null gives flag 0 and returns 0.0. If the cast of arg_self throws, the flag is
        /// never written, so the caller's prior value stays and the return is 0.0.
        /// </summary>
        public static unsafe double get_X(IntPtr arg_self, int* argResHasValue)
        { 
            try
            {
                var invRes = ((Aspose.Gis.Operations.TransformationError)GenericMarshaler.ToObjInstance(arg_self)).X;
                *argResHasValue = invRes.HasValue ? 1 : 0;
                double retVal = default(double);
                if (invRes.HasValue)
                {
                    retVal = (double)invRes.Value;
                }
                return retVal;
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
        /// Uses the same split as get_X for the Y coordinate. Y = -1.0 gives flag 1 and returns
        /// -1.0, while a null Y gives flag 0 and returns 0.0.
        /// </summary>
        public static unsafe double get_Y(IntPtr arg_self, int* argResHasValue)
        { 
            try
            {
                var invRes = ((Aspose.Gis.Operations.TransformationError)GenericMarshaler.ToObjInstance(arg_self)).Y;
                *argResHasValue = invRes.HasValue ? 1 : 0;
                double retVal = default(double);
                if (invRes.HasValue)
                {
                    retVal = (double)invRes.Value;
                }
                return retVal;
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
        /// Uses the same split for Z. A flag of 0 means Z is null. The returned 0.0 carries meaning
        /// only when the flag is 1.
        /// </summary>
        public static unsafe double get_Z(IntPtr arg_self, int* argResHasValue)
        { 
            try
            {
                var invRes = ((Aspose.Gis.Operations.TransformationError)GenericMarshaler.ToObjInstance(arg_self)).Z;
                *argResHasValue = invRes.HasValue ? 1 : 0;
                double retVal = default(double);
                if (invRes.HasValue)
                {
                    retVal = (double)invRes.Value;
                }
                return retVal;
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
        /// Returns 1 with a handle for a null variant or a TransformationError, 0 for another
        /// non-null type, and -1 on a caught exception.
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
                var cast_op0 = (op0 as Aspose.Gis.Operations.TransformationError);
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
        /// TransformationError yields 1. It returns 0 for other types and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        { 
            try
            {
                var op0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var cast_op0 = (op0 as Aspose.Gis.Operations.TransformationError);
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
        /// This method has no try block, so any exception from ToNotNullInstance reaches the caller
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { 
            var op0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (op0 is Aspose.Gis.Operations.TransformationError)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A hard cast is used, so an object of another type throws InvalidCastException, is
        /// reported, and yields 0. A null object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        { 
            try
            {
                var op0 = (Aspose.Gis.Operations.TransformationError)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with the TransformationError type handle, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Operations.TransformationError)).ToPointer();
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
