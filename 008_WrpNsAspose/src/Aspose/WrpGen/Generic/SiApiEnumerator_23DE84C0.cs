/*
 * Lets native code walk an IEnumerator<double> referenced by a GCHandle and test, cast or describe
 * values against that interface, with every outcome reported as an integer status code. MoveNext
 * advances the enumerator and stores each double straight into caller memory. The btp_ methods
 * turn a VariantArg into a managed object through GenericMarshaler and check it against
 * IEnumerator<double>. Every entry point except btp_IsAssignable catches all exceptions, so a
 * managed failure becomes a status code instead of unwinding into the caller.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_23DE84C0
    {    
        /// <summary>
        /// Returns 0 when an element was written to oarg_0, 1 when the sequence is exhausted and 2
        /// on any exception. The output is written only in the 0 case, so the caller must check the
        /// code before reading it.
        /// </summary>
        public static unsafe int MoveNext (System.IntPtr arg, double* oarg_0)
        {
            try
            {
                    // The handle must come from a GCHandle whose target implements
                    // IEnumerator<double>. Any other target makes this cast throw, which ends in
                    // the generic catch and status 2.
                    global::System.Collections.Generic.IEnumerator<double> instance_arg = ((global::System.Collections.Generic.IEnumerator<double>)GCHandle.FromIntPtr(arg).Target);
                    // Each call moves one position, so repeated calls yield the sequence in order;
                    // all iteration state lives in the object behind the handle. A double needs no
                    // marshaling, so it is stored as is.
                    if (instance_arg.MoveNext())
                    {
                        *oarg_0 = (double)(instance_arg.Current);
                        return 0;
                    }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same status 2 as other failures but is not passed to
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return 2;
            }
        }
        
        /// <summary>
        /// Returns 1 with the wrapped object in oarg_1 on success, 0 when the value is not an
        /// IEnumerator&lt;double&gt;, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: FromObjInstance receives null and 1 is
                // returned.
                if (__res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                var instance_ = __res as global::System.Collections.Generic.IEnumerator<double>;
                if (instance_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but it reads the input with
        /// ToDualGensNotNullInstance, so btp_CastTo's null shortcut does not apply.
        /// </summary>
        public static unsafe int btp_CastAs (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<double>;
                if (instance_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from an is test. There is no try block, so an exception from
        /// ToDualGensNotNullInstance reaches the caller instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable (VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<double> ? 1 : 0);
        }

        
        /// <summary>
        /// Writes the wrapped System.Type of IEnumerator&lt;double&gt; to oarg_0. Here success is 1
        /// and failure 0, not the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<double>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return 0;
            }
        }
    }
}
