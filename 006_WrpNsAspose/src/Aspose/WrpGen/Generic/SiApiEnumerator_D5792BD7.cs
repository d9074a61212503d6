/*
 * Gives native code pointer-based access to an IEnumerator<Measurement>, with every method
 * returning an integer status code. MoveNext wraps each element in a new SiApiStruct<Measurement>
 * and marshals that wrapper with FromNotNullInstance, so the caller receives a wrapper object per
 * element rather than the element itself. The btp_ methods check or convert a marshaled variant
 * against the enumerator interface and publish the interface Type with FromObjInstance.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D5792BD7
    {
        /// <summary>
        /// Returns 0 when a wrapper was written to argOut_0, 1 at the end and 2 on an exception.
        /// For three elements the calls return 0, 0, 0, 1, and each 0 carries a newly constructed
        /// wrapper.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var self = ((IEnumerator<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr(arg).Target);
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(self.Current)).ToPointer();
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
                // This conversion admits null, which the next check returns as a successful cast.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                {
                    var r = value as IEnumerator<Aspose.Gis.Rendering.Measurement>;
                    if (r != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();;
                        return 1;
                    }
                }
                // 0 means a non-null value of another type; argOut_1 is left as it was.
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
                // The not-null conversion is used and no null branch follows; a null result still
                // ends at 0 through the as test.
                var host_value = GenericMarshaler.ToVarNotNullInstance(arg_0);
                {
                    var r = host_value as IEnumerator<Aspose.Gis.Rendering.Measurement>;
                    if (r != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();;
                        return 1;
                    }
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
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Gis.Rendering.Measurement>)) return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type written, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Gis.Rendering.Measurement>)).ToPointer();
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
