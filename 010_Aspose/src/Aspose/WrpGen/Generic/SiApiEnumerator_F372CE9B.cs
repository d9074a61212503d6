

/*
 * Implements MoveNext and the btp_ type handlers for IEnumerator<object>. MoveNext marshals each
 * element through VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt rather than
 * through GenericMarshaler.FromObjInstance. The cast, assignability and TypeOf handlers share one
 * pattern: a VariantArg comes in, a FromObjInstance pointer goes out, and a status int comes back.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

   public static class SiApiEnumerator_F372CE9B
    {                
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var tw = (System.Collections.Generic.IEnumerator<object>)GCHandle.FromIntPtr(arg).Target;
                // On false, control drops out of the try and returns 1 with argOut_0 unwritten. On
                // true, Current is marshaled and 0 is returned.
                if (tw.MoveNext())
                {
                    *argOut_0 = VariantMarshaler.FromVariant(tw.Current, Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // MoveNext reports both interrupt and other failures as 2.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tw = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and yields 1, with the marshaled null written out.
                if (tw == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tw).ToPointer();
                    return 1;
                }
                if (tw is System.Collections.Generic.IEnumerator<object>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tw).ToPointer();
                    return 1;
                }
                // Only a non-null object that does not implement IEnumerator<object> gets 0.
                return 0;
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Using 'as' with the not-null reader gives a single check: a match returns 1 with
                // a written pointer, and anything else returns 0.
                var tw = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<object>);
                if (tw != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tw).ToPointer();
                    return 1;
                }
                return 0;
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch here, so reader exceptions reach the caller.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<object>)
                return 1;

            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<object>)).ToPointer();
                // Returns 1 once the Type object is stored, and both catches return 0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
