/*
 * Makes an IEnumerator<WBSCodeMask> held behind a GCHandle readable by native code through
 * MoveNext, and supports type checks of VariantArg values against that interface. The enumerator
 * is the only state, so calling MoveNext on the same handle again moves to the next item until 1
 * is returned. The btp_ methods convert a VariantArg to an object and cast it, test it, or report
 * the interface's Type. Each method except btp_IsAssignable catches exceptions and returns a code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Encoding = System.Text.Encoding;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6842F80E
    {
        
        public static unsafe int MoveNext(System.IntPtr arg, IntPtr* oarg_0/*out so:WBSCodeMask*/)
        {
            try
            {
                // The handle must point to an IEnumerator<WBSCodeMask>. A zero handle or a wrong
                // target type throws, and the method returns 2.
                var _selfobj = (IEnumerator<WBSCodeMask>)GCHandle.FromIntPtr(arg).Target;
                if (_selfobj.MoveNext())
                {
                    *oarg_0

                        = GenericMarshaler.FromObjInstance(_selfobj.Current);
                    // A return of 0 means *oarg_0 holds the converted current item. A return of 1
                    // means the end has been reached, with no write.
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported, but it returns 2 just like other
                // failures.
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
                // A null object is a successful cast here: the marshaled null is written with 1. A
                // non-null object that is not IEnumerator<WBSCodeMask> returns 0.
                if ( objarg_0 == null ) { *oarg_1 = GenericMarshaler.FromObjInstance( objarg_0 ); return 1; }
                else 
                {
                    if ( objarg_0 is IEnumerator<WBSCodeMask> ) 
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
                IEnumerator<WBSCodeMask> objres_0 = GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as IEnumerator<WBSCodeMask>;
                // Only a non-null as-cast result returns 1, so a null input ends at 0, unlike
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
            // Lacking a try block, this lets conversion exceptions reach the caller.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<WBSCodeMask>? 1 : 0;
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0/*out System.Type*/)
        {
            try
            {
                *oarg_0
                    = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<WBSCodeMask>)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 signals failure in this method, rather than the -1 used by the cast methods.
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
