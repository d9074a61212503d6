/*
 * Bridges a .NET IEnumerator<Aspose.Imaging.Color> to native callers. MoveNext resolves the
 * enumerator from a GCHandle, advances it and marshals each color. The btp_ methods check or
 * convert a VariantArg against that enumerator type, or publish the type object. Results go back
 * as int status codes plus values written through out pointers.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_625B1A7D
    {
        /// <summary>
        /// Each call advances the enumerator once, so an enumerator over two colors returns 0, 0,
        /// then 1. *oarg_0 is written only when 0 is returned.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint *oarg_0)
        {
            try
            {
                IEnumerator<global::Aspose.Imaging.Color> instance = (IEnumerator<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg).Target;
                // Color is a struct, so Current is boxed into SiApiStruct before marshalling. That
                // wrapper is never null, which matches the use of FromNotNullInstance.
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(instance.Current));
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // A null handle target or a wrong target type fails in the cast or in MoveNext and
                // ends here with 2. The interrupt case above also returns 2, but without
                // reporting.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public unsafe static int  btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and returns 1.
                if (instance is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IEnumerator<global::Aspose.Imaging.Color> instance2) {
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

        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::Aspose.Imaging.Color> instance2) {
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
        /// There is no try/catch here, so exceptions from the conversion reach the caller instead
        /// of becoming a status code.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::Aspose.Imaging.Color>) {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(nint*oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Imaging.Color>));
                // Here 1 means success and 0 means failure, the reverse of MoveNext's convention.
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
