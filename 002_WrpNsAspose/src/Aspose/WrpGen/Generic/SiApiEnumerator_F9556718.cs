/*
 * Bridges a .NET IEnumerator<ITabEffectiveData> to native callers. MoveNext looks up the
 * enumerator through its GCHandle pointer, advances it and marshals each current element into the
 * caller's out argument. The btp_ functions check or convert a variant argument against this
 * enumerator type and, on success, write an object pointer out. PyInterruptContextException only
 * changes the return code, while other exceptions are also passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F9556718
    {
        /// <summary>
        /// Code 0 means an element was written, 1 means the enumerator is exhausted and 2 means
        /// something threw. argOut_0 is touched only for code 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData> instance = null;

            try
            {
                // If the handle's target is not an IEnumerator<ITabEffectiveData>, the cast throws
                // and the caller gets 2.
                instance = (System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData>)GCHandle.FromIntPtr(arg).Target;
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
        /// Returns 1 and writes a pointer for null or a matching object, 0 for any other type and
        /// -1 on an exception. A null variant succeeds, with FromObjInstance(null) as output.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            object instance = null;
            System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData> var = null;
            try
            {
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var = instance as System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData>;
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
        /// Stricter than btp_CastTo: it has no null branch, and the value comes from
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            object instance = null;
            System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData> var = null;
            try
            {
                instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var = instance as System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData>;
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
        /// There is no try/catch, so exceptions from ToVarNotNullInstance propagate out to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object instance = null;
            instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(instance is System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData>))
                return 0;
            return 1;
        }
        /// <summary>
        /// Success is 1 and failure is 0 here, unlike MoveNext, where 0 means an element was
        /// produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            Type type = null;
            try
            {
                type = typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData>);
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
