/*
 * Lets native code read an IEnumerator<DateTime> held behind a GCHandle one value at a time, and
 * test VariantArg values against that interface. Each MoveNext call advances the same enumerator
 * until it returns 1. Items go out through GenericMarshaler.FromDateTime rather than
 * FromObjInstance, while the btp_ methods convert a VariantArg to an object to cast it, test it,
 * or return typeof(IEnumerator<DateTime>).
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Encoding = System.Text.Encoding;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_67DCD58E
    {
        
        public static unsafe int MoveNext(System.IntPtr arg, IntPtr* oarg_0/*out so:DateTime*/)
        {
            try
            {
                // arg must be a GCHandle to an IEnumerator<DateTime>. A zero handle or another
                // target type throws, and the method returns 2.
                var _selfobj = (IEnumerator<DateTime>)GCHandle.FromIntPtr(arg).Target;
                if (_selfobj.MoveNext())
                {
                    *oarg_0

                        = GenericMarshaler.FromDateTime(_selfobj.Current, PyExceptionOrigin.PyInterrupt);
                    // The DateTime is converted with FromDateTime, passing
                    // PyExceptionOrigin.PyInterrupt. 0 means it was written, and 1 means no value
                    // remains and nothing is written.
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 2 without going through
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }


        public static unsafe int btp_CastTo(VariantArg* iarg_0/*target object*/, IntPtr* oarg_1/*out bridge target object*/)
        {
            try
            {
                object objarg_0 = GenericMarshaler.ToDualGensInstance( iarg_0 );
                // A null object still counts as castable: the converted null is written and 1 is
                // returned. A non-null object of another type returns 0.
                if ( objarg_0 == null ) { *oarg_1 = GenericMarshaler.FromObjInstance( objarg_0 ); return 1; }
                else 
                {
                    if ( objarg_0 is IEnumerator<DateTime> ) 
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance( objarg_0 );
                        return 1;
                    }
                    else return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0 /*target object*/, IntPtr* oarg_1/*out bridge target object*/)
        {
            try
            {
                IEnumerator<DateTime> objres_0 = GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as IEnumerator<DateTime>;
                // A null never returns 1 here, because the as-cast must give a non-null result,
                // unlike btp_CastTo.
                if ( objres_0 != null ) { *oarg_1 = GenericMarshaler.FromObjInstance( objres_0 ); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0/*target object*/)
        {
            // No try block is present, so an exception from the conversion propagates to the
            // caller.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<DateTime>? 1 : 0;
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0/*out System.Type*/)
        {
            try
            {
                *oarg_0
                    = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<DateTime>)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This method signals failure with 0, not the -1 the cast methods use.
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
