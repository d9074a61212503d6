/*
 * Adapts a .NET IEnumerator<EmfPlusBasePointType> for native use. The enumerator is found through
 * a GCHandle, advanced once per MoveNext call, and its Current is marshalled with FromObjInstance.
 * btp_CastTo, btp_CastAs and btp_IsAssignable check a VariantArg against
 * IEnumerator<EmfPlusBasePointType>, and btp_TypeOf returns that closed generic type.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_7803D605
    {
        public unsafe static int MoveNext(nint arg, nint *oarg_0)
        {
            try
            {
                // Resolving the handle and casting its target both happen inside the try, so a bad
                // handle or a wrong target returns 2 rather than letting an exception leave the
                // method.
                IEnumerator<EmfPlusBasePointType> instance = (IEnumerator<EmfPlusBasePointType>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                // 1 marks exhaustion; the out slot is not written.
                return 1;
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
        }

        public unsafe static int  btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null from ToDualGensInstance is a successful cast: it is written out with
                // FromObjInstance(null) and the method returns 1.
                if (instance is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IEnumerator<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType> instance2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance2);
                    return 1;
                }
                // A non-null value that is not this enumerator type gives 0.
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

        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // CastAs uses the NotNull conversion and has no null branch; a match writes the
                // object and returns 1.
                object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType> instance2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance2);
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
        /// Returns only 1 or 0; with no catch, conversion errors surface to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>) {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(nint*oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>));
                // 1 is success here, while MoveNext uses 0 for success, so callers must not share
                // one status check between them.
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
