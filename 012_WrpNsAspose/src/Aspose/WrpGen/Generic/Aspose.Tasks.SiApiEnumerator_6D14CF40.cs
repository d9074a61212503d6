/*
 * Lets native code walk an IEnumerator<GanttBarStyle> stored behind a GCHandle and check
 * VariantArg values against that interface. MoveNext advances the same enumerator object on every
 * call and writes the marshaled item, so callers repeat it until 1 marks the end. The btp_ methods
 * convert a VariantArg to an object to cast it, test it, or hand back the interface's Type, with
 * exceptions turned into return codes except in btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Encoding = System.Text.Encoding;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6D14CF40
    {
        
        public static unsafe int MoveNext(System.IntPtr arg, IntPtr* oarg_0/*out so:GanttBarStyle*/)
        {
            try
            {
                // The target of arg must implement IEnumerator<GanttBarStyle>. A wrong type or a
                // zero handle throws, and the method returns 2.
                var _selfobj = (IEnumerator<GanttBarStyle>)GCHandle.FromIntPtr(arg).Target;
                if (_selfobj.MoveNext())
                {
                    *oarg_0

                        = GenericMarshaler.FromObjInstance(_selfobj.Current);
                    // A return of 0 means *oarg_0 holds the converted item. A return of 1 means
                    // the enumerator is exhausted and no write happens.
                    return 0;
                }
                else return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 2 and is not passed to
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
                // A null object counts as a successful cast: the marshaled null is written and 1
                // is returned. A non-null object that is not IEnumerator<GanttBarStyle> returns 0.
                if ( objarg_0 == null ) { *oarg_1 = GenericMarshaler.FromObjInstance( objarg_0 ); return 1; }
                else 
                {
                    if ( objarg_0 is IEnumerator<GanttBarStyle> ) 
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
                IEnumerator<GanttBarStyle> objres_0 = GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as IEnumerator<GanttBarStyle>;
                // A null ends at 0 here, because the as-cast result must be non-null, whereas
                // btp_CastTo returns 1 for null.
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
            // Any exception from the conversion propagates to the caller, since no try block is
            // present.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<GanttBarStyle>? 1 : 0;
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0/*out System.Type*/)
        {
            try
            {
                *oarg_0
                    = GenericMarshaler.FromObjInstance(
                    typeof(IEnumerator<GanttBarStyle>)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 in this method, unlike the -1 returned by the cast methods.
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
