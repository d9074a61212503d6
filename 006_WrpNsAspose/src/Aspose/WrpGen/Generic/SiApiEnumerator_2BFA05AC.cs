/*
 * Lets an unmanaged caller iterate an IEnumerator<ILineString> and check or convert variants
 * against that interface. Each MoveNext call takes a GCHandle pointer to the enumerator, advances
 * it, and hands Current to FromImplInstance. FromImplInstance fills a PyObjectOutArg rather than
 * returning a pointer as the object paths do. Failures in every try block become integer codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Geometries;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2BFA05AC
    {
        /// <summary>
        /// Returns 0 when argOut_0 was filled, 1 when the enumerator is exhausted, and 2 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                if (((IEnumerator<ILineString>) GCHandle.FromIntPtr(arg).Target).MoveNext())
                {
                    // Current is passed as object, so whatever implementation sits behind the
                    // ILineString reaches FromImplInstance.
                    GenericMarshaler.FromImplInstance((object) ((IEnumerator<ILineString>) GCHandle.FromIntPtr(arg).Target).Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 2 without a report to ExchangeHost.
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
        /// Returns 1 with argOut_1 written for null or an IEnumerator&lt;ILineString&gt;, 0 for
        /// other values, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                if (varInstance is IEnumerator<ILineString>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<ILineString>) varInstance).ToPointer();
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
                // Non-matching values make the as-cast null, and the method returns 0 without
                // writing argOut_1.
                IEnumerator<ILineString> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ILineString>;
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ILineString>) ? 0 : 1;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ILineString>)).ToPointer();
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
