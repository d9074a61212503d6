/*
 * Converts Aspose.Tasks.Visualization.Timescale values between plain Int32 numbers, used across
 * the boundary, and boxed enum objects behind handles. btp_CastTo and btp_CastAs check that a
 * variant or handle holds a Timescale and write its number to an Int32 pointer. btp_ReInterpretObj
 * unboxes without a check, and btp_AsUniEnum boxes a number back into a handle. The cast methods
 * return 1 for a match, 0 for a mismatch and -1 for a caught exception, while the other methods
 * return 1 on success and 0 on failure.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Wrapper class for Aspose.Tasks.Visualization.Timescale - residing in Aspose.Tasks.Visualization module
    /// </summary>
    public static class WrpCs_Timescal_00B66321
    {
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var native = GenericMarshaler.ToDualGensInstance(iarg_0);

                // There is no null branch, since an enum pattern never matches null, so a null
                // variant gives 0 and no write.
                if (native is global::Aspose.Tasks.Visualization.Timescale enm)
                {
                    // Only the underlying number of the Timescale member is written to the out
                    // pointer.
                    var result = (Int32)enm;
                    *oarg_1 = (System.Int32)result;
                    return 1;
                }


                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        
        public static unsafe int btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var native = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The handle is resolved with ToNotNullInstance, and the is test alone decides
                // between 1 and 0.
                if (native is global::Aspose.Tasks.Visualization.Timescale enm)
                {
                    var result = (Int32)enm;
                    *oarg_1 = (System.Int32)result;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Returns 1 only when the resolved object is a Timescale. There is no try block, so
        /// exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var nativeType = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(nativeType is global::Aspose.Tasks.Visualization.Timescale))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                // Uses an unboxing cast. A null object throws NullReferenceException and an
                // incompatible boxed value throws InvalidCastException, and each is reported and
                // gives 0.
                var nativeSource = (global::Aspose.Tasks.Visualization.Timescale)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (System.Int32)nativeSource;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        
        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // Any Int32 is accepted, because C# enum casts do not check for defined members,
                // so a number that names no Timescale member is still boxed and returned with 1.
                var nativeEnumVar = (Aspose.Tasks.Visualization.Timescale)self;
                var result = GenericMarshaler.FromObjInstance(nativeEnumVar);
                *oarg_0 = result;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type for Timescale without needing any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.Timescale));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                var nativeEnumVar = (Aspose.Tasks.Visualization.Timescale)self;
                // GetType on a boxed enum depends only on the enum type, so every input yields the
                // same Type that btp_TypeOf writes.
                var result = GenericMarshaler.FromObjInstance(nativeEnumVar.GetType());
                *oarg_0 = result;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
