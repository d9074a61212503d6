/*
 * Lets a native caller step through an IEnumerator<BuiltInProjectProperty> held behind a GCHandle,
 * and check VariantArg values against that interface. Each MoveNext call advances the same
 * enumerator object, so the caller repeats it until 1 comes back. The btp_ methods turn a
 * VariantArg into a managed object and then test it, pass it back through an out pointer, or
 * return the interface's Type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks.Properties;
using Encoding = System.Text.Encoding;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5B977F3F
    {
        
        public static unsafe int MoveNext(System.IntPtr arg, IntPtr* oarg_0/*out so:BuiltInProjectProperty*/)
        {
            try
            {
                // arg must be a GCHandle pointer whose target implements
                // IEnumerator<BuiltInProjectProperty>. A zero handle, or a target of another type,
                // throws here and reaches the generic catch, which returns 2.
                var _selfobj = (IEnumerator<BuiltInProjectProperty>)GCHandle.FromIntPtr(arg).Target;
                if (_selfobj.MoveNext())
                {
                    *oarg_0

                        = GenericMarshaler.FromObjInstance(_selfobj.Current);
                    // A return of 0 means *oarg_0 now holds the converted item. A return of 1
                    // means the sequence is exhausted, and *oarg_0 is left unwritten.
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 2 without being passed to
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
                // A null object counts as a successful cast: the converted null is written and 1
                // is returned. A non-null object of another type gives 0.
                if ( objarg_0 == null ) { *oarg_1 = GenericMarshaler.FromObjInstance( objarg_0 ); return 1; }
                else 
                {
                    if ( objarg_0 is IEnumerator<BuiltInProjectProperty> ) 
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
                IEnumerator<BuiltInProjectProperty> objres_0 = GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as IEnumerator<BuiltInProjectProperty>;
                // Unlike btp_CastTo, this never returns 1 for null, because the as-cast result
                // must be non-null.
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
            // No try block surrounds this, so an exception from the conversion reaches the caller
            // instead of becoming a return code.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<BuiltInProjectProperty>? 1 : 0;
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0/*out System.Type*/)
        {
            try
            {
                *oarg_0
                    = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<BuiltInProjectProperty>)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0, not the -1 the cast methods use, because 1 is the success
                // value.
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
