/*
 * Provides native callers with stepwise access to an IEnumerator<TaskLink> kept behind a GCHandle,
 * plus checks of VariantArg values against that interface. Each MoveNext advances that one
 * enumerator, and a caller loops until it gets 1. The btp_ methods convert a VariantArg to a
 * managed object, then cast it, test it, or return typeof(IEnumerator<TaskLink>), mapping
 * exceptions to codes everywhere except btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Encoding = System.Text.Encoding;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6A3364C1
    {
        
        public static unsafe int MoveNext(System.IntPtr arg, IntPtr* oarg_0/*out so:TaskLink*/)
        {
            try
            {
                // arg must be a GCHandle whose target implements IEnumerator<TaskLink>. Otherwise,
                // or for a zero handle, an exception leads to a return of 2.
                var _selfobj = (IEnumerator<TaskLink>)GCHandle.FromIntPtr(arg).Target;
                if (_selfobj.MoveNext())
                {
                    *oarg_0

                        = GenericMarshaler.FromObjInstance(_selfobj.Current);
                    // A return of 0 means an item was written to *oarg_0. A return of 1 means the
                    // sequence is done and *oarg_0 stays unwritten.
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 2 without ExchangeHost.ReportException.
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
                // A null object is accepted as a cast result: the converted null is written and 1
                // is returned. A non-null object of any other type gives 0.
                if ( objarg_0 == null ) { *oarg_1 = GenericMarshaler.FromObjInstance( objarg_0 ); return 1; }
                else 
                {
                    if ( objarg_0 is IEnumerator<TaskLink> ) 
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
                IEnumerator<TaskLink> objres_0 = GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as IEnumerator<TaskLink>;
                // Unlike btp_CastTo, a null input returns 0 here, because only a non-null as-cast
                // result is written.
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
            // Conversion exceptions escape to the caller, since there is no try block.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<TaskLink>? 1 : 0;
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0/*out System.Type*/)
        {
            try
            {
                *oarg_0
                    = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<TaskLink>)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is reported as 0 here, not the -1 of the cast methods.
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
