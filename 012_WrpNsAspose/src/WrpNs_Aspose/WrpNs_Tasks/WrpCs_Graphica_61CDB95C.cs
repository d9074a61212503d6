/*
 * Exposes the GraphicalIndicatorCriteriaType enumeration to an interop caller, passing values as
 * plain ints and objects as GenericMarshaler handles or variants. btp_CastTo and btp_CastAs return
 * 1 for a match, 0 for a mismatch and -1 for a caught exception. The remaining try-guarded helpers
 * return 1 on success and 0 when an exception is caught. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
 
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Graphica_61CDB95C
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int * argOut_1)
        {
            try
            {
                var unpacked = GenericMarshaler.ToVarInstance(arg_0);
 
                // Only a boxed GraphicalIndicatorCriteriaType matches. A null variant falls
                // through to return 0 with argOut_1 untouched.
                if (unpacked is GraphicalIndicatorCriteriaType)
                {
                    // The preceding type test ensures the nullable has a value, so converting it
                    // to int below cannot fail for lack of one.
                    var res = (GraphicalIndicatorCriteriaType?)unpacked;
 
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
                var unpacked = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (unpacked is GraphicalIndicatorCriteriaType)
                {
                    var res = (GraphicalIndicatorCriteriaType?)unpacked;
 
                    // GetValueOrDefault always finds the value here, because the type test ran
                    // first.
                    System.Nullable<GraphicalIndicatorCriteriaType> ret0 = res;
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
            // Without a try block, an exception raised while unwrapping arg_0 is not reported or
            // converted to a return code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GraphicalIndicatorCriteriaType))
                return (int)0;
 
            return (int)1;
        }
 
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                // Unboxing below throws for a null object or one of another type, which the catch
                // blocks turn into a return of 0 with argOut_1 unwritten.
                var unpacked = (object)GenericMarshaler.ToObjInstance(arg_0);
                * argOut_1 = (int)((GraphicalIndicatorCriteriaType)unpacked);
 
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
                // No range check is made, so an int such as 42 becomes a
                // GraphicalIndicatorCriteriaType holding 42 whether or not a named member has that
                // value.
                var tval = (GraphicalIndicatorCriteriaType)arg_self;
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
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(GraphicalIndicatorCriteriaType)).ToPointer();
 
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
                // The boxed value's GetType names GraphicalIndicatorCriteriaType for every input,
                // matching btp_TypeOf.
                var t = ((GraphicalIndicatorCriteriaType)arg_self).GetType();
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
