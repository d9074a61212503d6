/*
 * Lets native code walk a .NET IEnumerator<Aspose.Imaging.Figure> kept alive by a GCHandle, and
 * test or convert values against that enumerator type. MoveNext returns 0 with an item, 1 at the
 * end and 2 on failure. btp_CastTo and btp_CastAs return 1 on a match, 0 on a mismatch and -1 on
 * failure. btp_TypeOf returns 1 or 0.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6555472E
    {
        public unsafe static int MoveNext(nint arg, nint *oarg_0)
        {
            try
            {
                // The handle must target an IEnumerator<Figure>. Any other target makes this cast
                // throw, which the catch turns into 2.
                IEnumerator<global::Aspose.Imaging.Figure> instance = (IEnumerator<global::Aspose.Imaging.Figure>)GCHandle.FromIntPtr(arg).Target;
                // Figure is passed as an object reference through FromObjInstance, with no struct
                // wrapping, so a null Current is handed to that call unchanged.
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                // At the end of the sequence *oarg_0 is left untouched.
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
                // btp_CastTo accepts null and returns 1 for it. btp_CastAs below converts with the
                // NotNull variant and has no such branch.
                if (instance is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IEnumerator<global::Aspose.Imaging.Figure> instance2) {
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
                if (instance is IEnumerator<global::Aspose.Imaging.Figure> instance2) {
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
        /// Unlike the other methods here, this one catches nothing, and it reports only 1 or 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::Aspose.Imaging.Figure>) {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(nint*oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Imaging.Figure>));
                // The same typeof result is written on every call, so only an exception from
                // marshalling can produce 0.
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
