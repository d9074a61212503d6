/*
 * Lets native code iterate an IEnumerator<OSTypeStructure> that a GCHandle refers to, and convert
 * or check variant arguments against that enumerator type. MoveNext returns each element as a
 * pointer obtained from GenericMarshaler.FromObjInstance. The cast methods perform an as-cast and
 * marshal a successful result the same way. Outcomes are reported as integer codes whose meaning
 * differs between MoveNext, the cast methods and btp_TypeOf.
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
    
    public static class SiApiEnumerator_BBEAD545
    {
        /// <summary>
        /// Codes: 0 with the next element in argOut_0, 1 at the end, and 2 on an exception; an
        /// empty enumerator returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // GCHandle.FromIntPtr throws when arg is zero, and the cast throws when the target
                // has another type; both end as status 2 via the general catch.
                IEnumerator<OSTypeStructure> self = (IEnumerator<OSTypeStructure>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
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
        /// Returns 1 when argOut_1 holds the cast value, 0 when the value is not this enumerator
        /// type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds: the marshaled null is written and 1 is returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                IEnumerator<OSTypeStructure> castedToOriginalType = instance as IEnumerator<OSTypeStructure>;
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
                IEnumerator<OSTypeStructure> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<OSTypeStructure>;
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
        /// Gives 1 for a match and 0 otherwise; with no try block, an exception while reading arg_0
        /// is not turned into a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            IEnumerator<OSTypeStructure> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<OSTypeStructure>;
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<OSTypeStructure>)).ToPointer();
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
