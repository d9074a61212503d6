/*
 * Lets an unmanaged caller walk an IEnumerator<MapLayer> and test or cast marshaled values against
 * that interface, reporting every outcome as an integer code. The caller passes the IntPtr of a
 * GCHandle to the enumerator into each MoveNext call. MoveNext advances the enumerator once and
 * marshals Current as an object. The btp_ methods work on VariantArg values, and btp_TypeOf
 * returns the interface Type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Rendering;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_10D4F22B
    {
        /// <summary>
        /// Code 0 means an element was written to argOut_0, 1 means the enumerator returned false,
        /// and 2 means an exception was caught; an empty enumerator gives 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                if (((IEnumerator<MapLayer>) GCHandle.FromIntPtr(arg).Target).MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((MapLayer) ((IEnumerator<MapLayer>) GCHandle.FromIntPtr(arg).Target).Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Non-interrupt exceptions are reported to ExchangeHost before the failure code is
                // returned.
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is not rejected: it is marshaled into argOut_1 and counted as a
                // successful cast.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                if (varInstance is IEnumerator<MapLayer>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<MapLayer>) varInstance).ToPointer();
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
                // The as-cast yields null for a non-matching value, giving 0 with argOut_1
                // unwritten.
                IEnumerator<MapLayer> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<MapLayer>;
                if (enumerator != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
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
        /// Returns 1 if the value is an IEnumerator&lt;MapLayer&gt;, otherwise 0, including for a
        /// null value.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<MapLayer>) ? 0 : 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<MapLayer>)).ToPointer();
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
