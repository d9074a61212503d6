/*
 * Lets native callers iterate a .NET IEnumerator<float> and test values against that type.
 * MoveNext resolves the enumerator from its GCHandle pointer and stores Current straight into the
 * float pointer, with no object marshaling, because the element is a plain float. The btp_ helpers
 * check or convert a variant against the enumerator type and write an object pointer out on
 * success. Every caught exception becomes a return code, and all but PyInterruptContextException
 * go to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FCB07591
    {
        /// <summary>
        /// Returns 0 with the float stored, 1 at the end of the sequence and 2 on an exception. The
        /// float is written only for 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, float* argOut_0)
        {
            System.Collections.Generic.IEnumerator<System.Single> instance = null;

            try
            {
                // A handle whose target is not an IEnumerator<float> throws on this cast and
                // yields 2.
                instance = (System.Collections.Generic.IEnumerator<System.Single>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = instance.Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }
        /// <summary>
        /// Returns 1 with output for null or a matching object, 0 for another type and -1 on an
        /// exception. Null passes, and FromObjInstance(null) is written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            object instance = null;
            System.Collections.Generic.IEnumerator<System.Single> var = null;
            try
            {
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var = instance as System.Collections.Generic.IEnumerator<System.Single>;
                if (var != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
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
        /// <summary>
        /// Unlike btp_CastTo it has no null branch, so only a non-null variant of the enumerator
        /// type returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            object instance = null;
            System.Collections.Generic.IEnumerator<System.Single> var = null;
            try
            {
                instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var = instance as System.Collections.Generic.IEnumerator<System.Single>;
                if (var != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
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
        /// <summary>
        /// Exceptions from ToVarNotNullInstance are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object instance = null;
            instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(instance is System.Collections.Generic.IEnumerator<System.Single>))
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns 1 when the Type object was written and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            Type type = null;
            try
            {
                type = typeof(System.Collections.Generic.IEnumerator<System.Single>);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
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
