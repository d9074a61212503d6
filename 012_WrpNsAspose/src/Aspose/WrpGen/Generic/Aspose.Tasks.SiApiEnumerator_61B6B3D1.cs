/*
 * Wraps an IEnumerator<TimephasedData> held behind a GCHandle so native code can pull its items
 * one at a time through an out pointer. The enumerator itself is the only state, and each MoveNext
 * call moves it one step until 1 signals the end. The btp_ methods convert a VariantArg to an
 * object and cast it, test it, or report typeof(IEnumerator<TimephasedData>). Except for
 * btp_IsAssignable, each method turns exceptions into a return code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Encoding = System.Text.Encoding;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_61B6B3D1
    {
        
        public static unsafe int MoveNext(System.IntPtr arg, IntPtr* oarg_0/*out so:TimephasedData*/)
        {
            try
            {
                // The handle's target must implement IEnumerator<TimephasedData>. Otherwise the
                // cast, or FromIntPtr on a zero handle, throws and the method returns 2.
                var _selfobj = (IEnumerator<TimephasedData>)GCHandle.FromIntPtr(arg).Target;
                if (_selfobj.MoveNext())
                {
                    *oarg_0

                        = GenericMarshaler.FromObjInstance(_selfobj.Current);
                    // A return of 0 means an item was written. A return of 1 means no item remains
                    // and the out slot is untouched.
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported, but it still yields 2.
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
                // A null object is treated as castable: the marshaled null goes out with 1. A
                // non-null object that is not IEnumerator<TimephasedData> gets 0, and -1 means an
                // exception.
                if ( objarg_0 == null ) { *oarg_1 = GenericMarshaler.FromObjInstance( objarg_0 ); return 1; }
                else 
                {
                    if ( objarg_0 is IEnumerator<TimephasedData> ) 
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
                IEnumerator<TimephasedData> objres_0 = GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as IEnumerator<TimephasedData>;
                // Because the as-cast result must be non-null, a null input ends at 0 here,
                // whereas btp_CastTo returns 1 for it.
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
            // Any exception from the conversion propagates, since this method has no catch.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<TimephasedData>? 1 : 0;
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0/*out System.Type*/)
        {
            try
            {
                *oarg_0
                    = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<TimephasedData>)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This method uses 0 for failure, unlike the -1 of the cast methods.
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
