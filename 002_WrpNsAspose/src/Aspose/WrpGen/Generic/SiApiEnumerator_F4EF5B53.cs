/*
 * Exposes a .NET IEnumerator<IInkTrace> to native callers. MoveNext recovers the enumerator from a
 * GCHandle pointer, advances it and marshals the current item into the out argument. The btp_
 * functions test or convert a variant argument against the enumerator type and write an object
 * pointer out when they succeed. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, and both kinds only change the return code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F4EF5B53
    {
        /// <summary>
        /// Returns 0 with an item written, 1 when the sequence is exhausted and 2 on any exception.
        /// The out argument is written only in the 0 case.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace> instance = null;

            try
            {
                // A handle whose target is of another type makes this cast throw, which ends as
                // code 2.
                instance = (System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(instance.Current, argOut_0);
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

            // Reached only when MoveNext returned false.
            return 1;
        }
        /// <summary>
        /// Returns 1 with a pointer written for null or a matching object, 0 for an object of
        /// another type and -1 on an exception. Null counts as castable, and FromObjInstance(null)
        /// is written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            object instance = null;
            System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace> var = null;
            try
            {
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var = instance as System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace>;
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
        /// Unlike btp_CastTo it has no branch that accepts null. The argument goes through
        /// ToVarNotNullInstance and must match the enumerator type to give 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            object instance = null;
            System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace> var = null;
            try
            {
                instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var = instance as System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace>;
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
        /// Has no try/catch, so any exception from ToVarNotNullInstance propagates to the native
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object instance = null;
            instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(instance is System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace>))
                return 0;
            return 1;
        }
        /// <summary>
        /// Here 1 means success and 0 means failure, the reverse of MoveNext, where 0 means an item
        /// was produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            Type type = null;
            try
            {
                type = typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace>);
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
