/*
 * Exposes the GanttBarSize enumeration to an interop caller. Its values cross as plain ints, while
 * boxed enums, the Type object and incoming objects cross as handles or variants that pass through
 * GenericMarshaler. btp_CastTo and btp_CastAs report a match as 1, a mismatch as 0 and a caught
 * exception as -1. The other try-guarded helpers return 1 on success and 0 on any caught
 * exception. PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException before the method returns.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
 
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_GanttBar_5C7F37A4
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int * argOut_1)
        {
            try
            {
                var unpacked = GenericMarshaler.ToVarInstance(arg_0);
 
                // A null variant fails this type test and falls through to return 0, leaving
                // argOut_1 unwritten.
                if (unpacked is GanttBarSize)
                {
                    // The type test above guarantees the nullable holds a value, so the explicit
                    // conversion to int below cannot fail for lack of one.
                    var res = (GanttBarSize?)unpacked;
 
                    * argOut_1 = (int)res;
 
                    return (int)1;
                }
                {
                    return (int)0;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
 
                ExchangeHost.ReportException(ex);
 
                return (int)-1;
            }
 
        }
 
        public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input arrives as an object handle rather than a variant,
                // so it is unwrapped with ToNotNullInstance.
                var unpacked = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (unpacked is GanttBarSize)
                {
                    var res = (GanttBarSize?)unpacked;
 
                    // GetValueOrDefault cannot fall back to the default here because the type test
                    // already proved a value is present.
                    System.Nullable<GanttBarSize> ret0 = res;
                    * argOut_1 = (int)ret0.GetValueOrDefault();
 
 
                    return (int)1;
 
                }
                else
                {
                    return (int)0;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
 
                ExchangeHost.ReportException(ex);
 
                return (int)-1;
            }
        }
 
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception thrown while unwrapping reaches the caller
            // instead of being reported and mapped to a return code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GanttBarSize))
                return (int)0;
 
            return (int)1;
        }
 
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                // The cast below unboxes. A null object or an object of another type makes it
                // throw, and the method then returns 0 without writing argOut_1.
                var unpacked = (object)GenericMarshaler.ToObjInstance(arg_0);
                * argOut_1 = (int)((GanttBarSize)unpacked);
 
                 return (int)1;
            
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
 
                ExchangeHost.ReportException(ex);
 
                return (int)0;
            }
        }
 
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int is cast without a range check, so an input such as 99 yields a
                // GanttBarSize holding 99 even if no named member has that value. That boxed value
                // is then returned as a handle.
                var tval = (GanttBarSize)arg_self;
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(tval).ToPointer();
 
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
 
                ExchangeHost.ReportException(ex);
 
                return (int)0;
            }
        }
 
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(GanttBarSize)).ToPointer();
 
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
 
                ExchangeHost.ReportException(ex);
 
                return (int)0;
            }
        }
 
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // GetType on the boxed enum gives the GanttBarSize type for every arg_self, so the
                // result names the same type as btp_TypeOf.
                var t = ((GanttBarSize)arg_self).GetType();
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(t).ToPointer();
 
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
 
                ExchangeHost.ReportException(ex);
 
                return (int)0;
            }
        }
    }
}
