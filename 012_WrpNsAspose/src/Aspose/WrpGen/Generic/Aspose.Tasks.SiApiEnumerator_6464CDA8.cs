/*
 * Gives native code access to an IEnumerator<Value> kept behind a GCHandle, along with type tests
 * against that interface. MoveNext advances the handle's enumerator and writes each marshaled
 * item, so calling it repeatedly walks the sequence until it returns 1. The btp_ cast, check and
 * type methods all start from a VariantArg turned into a managed object. Errors come back as codes
 * rather than exceptions, except in btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Encoding = System.Text.Encoding;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6464CDA8
    {
        
        public static unsafe int MoveNext(System.IntPtr arg, IntPtr* oarg_0/*out so:Value*/)
        {
            try
            {
                // arg must hold a GCHandle to an IEnumerator<Value>. A zero handle or a mismatched
                // target throws, and the method returns 2.
                var _selfobj = (IEnumerator<Value>)GCHandle.FromIntPtr(arg).Target;
                if (_selfobj.MoveNext())
                {
                    *oarg_0

                        = GenericMarshaler.FromObjInstance(_selfobj.Current);
                    // A return of 0 means *oarg_0 is set. A return of 1 means the enumerator has
                    // run out, and nothing is written.
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception skips ExchangeHost.ReportException and returns 2.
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
                // A null object is accepted: the converted null is written out and 1 returned. A
                // non-null object that is not IEnumerator<Value> returns 0.
                if ( objarg_0 == null ) { *oarg_1 = GenericMarshaler.FromObjInstance( objarg_0 ); return 1; }
                else 
                {
                    if ( objarg_0 is IEnumerator<Value> ) 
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
                IEnumerator<Value> objres_0 = GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as IEnumerator<Value>;
                // A null here returns 0, because only a non-null as-cast result is written, unlike
                // btp_CastTo.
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
            // Without a try block, a conversion exception surfaces to the caller rather than as 0
            // or 1.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Value>? 1 : 0;
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0/*out System.Type*/)
        {
            try
            {
                *oarg_0
                    = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<Value>)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 signals failure here, not the -1 used by the cast methods.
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
