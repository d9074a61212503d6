/*
 * Exposes an IEnumerator<ProjectInfo> held through a GCHandle to native callers, one item per
 * MoveNext call, and checks VariantArg values against that interface. Progress is kept only in the
 * enumerator object, so repeated MoveNext calls on the same handle step forward until 1 comes
 * back. The btp_ methods convert a VariantArg to an object and then cast it, test it, or supply
 * the interface's Type. Caught exceptions become return codes in all but btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Encoding = System.Text.Encoding;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_64A8C610
    {
        
        public static unsafe int MoveNext(System.IntPtr arg, IntPtr* oarg_0/*out so:ProjectInfo*/)
        {
            try
            {
                // The target behind arg must implement IEnumerator<ProjectInfo>. A bad cast or a
                // zero handle throws into the catches, which return 2.
                var _selfobj = (IEnumerator<ProjectInfo>)GCHandle.FromIntPtr(arg).Target;
                if (_selfobj.MoveNext())
                {
                    *oarg_0

                        = GenericMarshaler.FromObjInstance(_selfobj.Current);
                    // A return of 0 means the current item is in *oarg_0. A return of 1 means
                    // iteration is finished and *oarg_0 is left unwritten.
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 2 without calling ExchangeHost.ReportException.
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
                // A null object passes as a successful cast, with the marshaled null written and 1
                // returned. A non-null object of another type returns 0.
                if ( objarg_0 == null ) { *oarg_1 = GenericMarshaler.FromObjInstance( objarg_0 ); return 1; }
                else 
                {
                    if ( objarg_0 is IEnumerator<ProjectInfo> ) 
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
                IEnumerator<ProjectInfo> objres_0 = GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as IEnumerator<ProjectInfo>;
                // 1 is returned only for a non-null as-cast result, so unlike btp_CastTo a null
                // ends at 0.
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
            // There is no try block here, so a conversion exception goes straight to the caller.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<ProjectInfo>? 1 : 0;
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0/*out System.Type*/)
        {
            try
            {
                *oarg_0
                    = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<ProjectInfo>)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, unlike the -1 of the cast methods.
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
