/*
 * Exposes FlatArrayException to a foreign caller through static entry points that pass objects as
 * nint handles and return integer result codes. GenericMarshaler turns incoming handles into
 * managed objects, which are checked or cast against FlatArrayException and written back as
 * handles through an out pointer. Every method except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException yields the failure code directly, and any other exception first goes
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using IType = System.Type;
using ITypeHandle = System.RuntimeTypeHandle;
#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 0419
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FlatArray.WrpNs_Exceptions
{
    public static class WrpCs_FlatArra_B48F0CEB
    {
        /// <summary>
        /// Converts a variant argument to a FlatArrayException handle. It returns 1 with the handle
        /// written to oarg_1 when the value is null or a FlatArrayException, 0 with oarg_1 never
        /// written for any other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the null object itself is
                // marshaled into oarg_1.
                if (tmp_0==null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    if (true)
                        return 1;
                }
                {
                Aspose.PSD.FlatArray.Exceptions.FlatArrayException tmp_1 = tmp_0 as Aspose.PSD.FlatArray.Exceptions.FlatArrayException;
                    if (tmp_1!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_1);
                    if (true)
                        return 1;
                }
                }
            }
            catch (PyInterruptContextException py_intr_exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Starts from an object handle read through ToNotNullInstance, so unlike btp_CastTo it has
        /// no null branch; the return codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                Aspose.PSD.FlatArray.Exceptions.FlatArrayException tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FlatArray.Exceptions.FlatArrayException;
                    if (tmp_0!=null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    if (true)
                        return 1;
                }
                }
            }
            catch (PyInterruptContextException py_intr_exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 when the handle's object is a FlatArrayException, else 0. There is no try
        /// block, so any marshaler exception reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FlatArray.Exceptions.FlatArrayException ? 1 : 0 ;
        }
        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and turns into return code 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object>((object) ((Aspose.PSD.FlatArray.Exceptions.FlatArrayException) GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException py_intr_exc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<object>((object) typeof(Aspose.PSD.FlatArray.Exceptions.FlatArrayException));
                return 1;
            }
            catch (PyInterruptContextException py_intr_exc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
