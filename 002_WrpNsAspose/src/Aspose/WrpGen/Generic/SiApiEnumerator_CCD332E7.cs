/*
 * Exposes an IEnumerator<Aspose.Slides.IGeometryPath>, stored behind a GCHandle, to native code
 * through static functions with integer result codes. MoveNext advances it once per call and
 * marshals the current IGeometryPath with GenericMarshaler.FromImplInstance. The btp_ functions
 * check whether a variant is this enumerator type, convert it, or return the Type object.
 * PyInterruptContextException maps to the error code with no report, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CCD332E7
    {
        /// <summary>
        /// Returns 0 when a path was marshaled into argOut_0, 1 once the enumerator is done and 2
        /// on error; with no paths, the first call already returns 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The handle's target has to be an IEnumerator of IGeometryPath; anything else, or
                // a zero handle, throws and leads to 2.
                var en = (System.Collections.Generic.IEnumerator<Aspose.Slides.IGeometryPath>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                System.Collections.Generic.IEnumerator<IGeometryPath> iface_var_0 = en;

                if (iface_var_0.MoveNext())
                {
                    // argOut_0 is set only here, so it carries a valid element only when the
                    // method returns 0.
                    GenericMarshaler.FromImplInstance(iface_var_0.Current, argOut_0);
                    return 0;
                }
            }
            catch(PyInterruptContextException)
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
        /// Returns 1 and writes argOut_1 on success, 0 without writing on a type mismatch, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and is passed back as a marshaled null, which btp_CastAs
                // never does.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }


                if (obj is System.Collections.Generic.IEnumerator<Aspose.Slides.IGeometryPath> isa)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(isa).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads through ToVarNotNullInstance and has no special null handling.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (obj is System.Collections.Generic.IEnumerator<Aspose.Slides.IGeometryPath> isa)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(isa).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0; no exception is caught or reported in this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.IGeometryPath>) ? 1 : 0;

        }

        /// <summary>
        /// 1 signals success and 0 signals a caught exception here, which is not the code scheme
        /// MoveNext uses.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<IGeometryPath>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


    }
}
