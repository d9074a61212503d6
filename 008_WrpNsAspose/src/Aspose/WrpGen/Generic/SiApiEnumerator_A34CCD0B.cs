/*
 * Lets native code drive an IEnumerator<TypeToolStyleInfo> that a GCHandle refers to, and lets it
 * test, convert and name that enumerator type through variant arguments. MoveNext walks the
 * sequence one element per call and hands each element back as a pointer from
 * GenericMarshaler.FromObjInstance. The btp_ methods follow one pattern: read the variant, try an
 * as-cast to the enumerator type, then marshal the result or report failure as an integer.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.PyGC.WrpValueTypes;
    
    public static class SiApiEnumerator_A34CCD0B
    {
        /// <summary>
        /// Returns 0 with an element written to argOut_0, 1 at the end of the sequence, and 2 when
        /// anything throws.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<TypeToolStyleInfo> self = (IEnumerator<TypeToolStyleInfo>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException yields status 2 like other failures but skips
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when self.MoveNext() returned false, so Current is not read past the
            // end.
            return 1;
        }

        /// <summary>
        /// Status 1 means argOut_1 holds the cast result, 0 that the value is not an
        /// IEnumerator&lt;TypeToolStyleInfo&gt;, and -1 that an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                IEnumerator<TypeToolStyleInfo> castedToOriginalType = instance as IEnumerator<TypeToolStyleInfo>;
                if (castedToOriginalType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedToOriginalType).ToPointer();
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no separate null branch here; the value is read with
                // ToVarNotNullInstance before the as-cast.
                IEnumerator<TypeToolStyleInfo> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TypeToolStyleInfo>;
                if (castedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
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
            IEnumerator<TypeToolStyleInfo> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TypeToolStyleInfo>;
            if (castedInstance == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the Type object for IEnumerator&lt;TypeToolStyleInfo&gt;; here 1 is success and 0
        /// an exception, not the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<TypeToolStyleInfo>)).ToPointer();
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
