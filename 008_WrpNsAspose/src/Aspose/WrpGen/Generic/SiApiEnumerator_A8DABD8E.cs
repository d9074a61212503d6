/*
 * Gives native callers access to an IEnumerator<CmykColor> referenced through a GCHandle. Each
 * element of the sequence is wrapped in a new SiApiStruct<CmykColor> before marshaling, and native
 * code receives a pointer for that wrapper. The btp_ methods provide cast, assignability and type
 * lookup for the enumerator type, each signalling its outcome through an integer.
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
    
    public static class SiApiEnumerator_A8DABD8E
    {
        /// <summary>
        /// Returns 0 once a wrapped element is in argOut_0, 1 when the enumerator has no more
        /// elements, and 2 on an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<CmykColor> self = (IEnumerator<CmykColor>)GCHandle.FromIntPtr(arg).Target;
                // On success a fresh SiApiStruct<CmykColor> is built around the element and passed
                // to FromNotNullInstance; since new cannot yield null, that call never receives
                // null here.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>(self.Current)).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends with status 2 but, unlike other exceptions, is not handed to
                // ExchangeHost.ReportException.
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
        /// Status 1 puts the cast result in argOut_1, 0 means the value is not an
        /// IEnumerator&lt;CmykColor&gt;, and -1 means an exception was caught.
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
                IEnumerator<CmykColor> castedToOriginalType = instance as IEnumerator<CmykColor>;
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
                // Unlike btp_CastTo, this method has no branch that accepts a null value; the
                // argument is read with ToVarNotNullInstance.
                IEnumerator<CmykColor> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<CmykColor>;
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
            IEnumerator<CmykColor> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<CmykColor>;
            if (castedInstance == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<CmykColor>)).ToPointer();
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
