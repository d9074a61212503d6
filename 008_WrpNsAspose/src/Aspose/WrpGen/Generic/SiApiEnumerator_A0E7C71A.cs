/*
 * Exposes an IEnumerator<IGradientColorPoint> held behind a GCHandle to native callers through
 * static entry points that return integer status codes instead of throwing. MoveNext advances the
 * enumerator and marshals each element out. The btp_ methods test or convert a variant argument
 * against this enumerator type, or hand back its Type object. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost before the failure code is returned.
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
    
    public static class SiApiEnumerator_A0E7C71A
    {
        /// <summary>
        /// Returns 0 after the next element is written to argOut_0, 1 once the enumerator is
        /// exhausted, and 2 on any exception; over a two-element sequence the calls return 0, 0,
        /// then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // arg must be a GCHandle pointer whose target implements
                // IEnumerator<IGradientColorPoint>; any other target makes this cast throw, which
                // ends in status 2.
                IEnumerator<IGradientColorPoint> self = (IEnumerator<IGradientColorPoint>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    // The element goes through FromImplInstance into the caller-owned
                    // PyObjectOutArg rather than being returned as a pointer.
                    GenericMarshaler.FromImplInstance((object)self.Current, argOut_0);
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written and 1 is
                // returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                IEnumerator<IGradientColorPoint> castedToOriginalType = instance as IEnumerator<IGradientColorPoint>;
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
                IEnumerator<IGradientColorPoint> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IGradientColorPoint>;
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

        /// <summary>
        /// There is no try block here, so an exception while reading the argument reaches the
        /// caller instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            IEnumerator<IGradientColorPoint> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IGradientColorPoint>;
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IGradientColorPoint>)).ToPointer();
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
