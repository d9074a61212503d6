/*
 * Connects the IXmpType interface in both directions. Outward, WrpCs_IXmpType_41249D74 lets the
 * host call GetXmpRepresentation on any managed IXmpType and test or cast values against the
 * interface. Inward, RwpCs_IXmpType_41249D74 implements IXmpType on top of a host object. It
 * forwards GetXmpRepresentation through a callback that PyTpApi_IXmpType_41249D74 resolves once
 * from ExchangeHost. btp_GetTpExtraBind hands the host a factory that creates those forwarding
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types
{
    using Aspose.Imaging;
    using Aspose.Imaging.Xmp.Types;
    using WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types;
    using WrpNs_Imaging;

    static class PyTpApi_IXmpType_41249D74
    {
        /// <summary>
        /// ExchangeHost.GetPyToCsReglTpFx is called only on the first read of Value. The true
        /// argument makes that first initialization thread-safe, so calls that race on first use
        /// still resolve the delegate once.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_GetXmpRepresentation>
            PyField_000_GetXmpRepresentation = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetXmpRepresentation>(131), true);

        /// <summary>
        /// StdCall signature for the callback: it takes the host object id, writes the string
        /// result into resarg and a reference to release into todecrefarg, and returns an int
        /// status.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetXmpRepresentation(nint self, PyStringArg* resarg, nint* todecrefarg);

    }

    /// <summary>
    /// PyObjId, inherited from PyObjectHolder, identifies the host object that each call is
    /// forwarded to.
    /// </summary>
    internal class RwpCs_IXmpType_41249D74 : Aspose.WrpGen.Interop.PyObjectHolder, IXmpType
    {
        public unsafe string GetXmpRepresentation()
        {
            // Starts at zero, so the finally block has a defined value to pass even when the
            // callback never writes one.
            nint todecref = default(nint);

            try
            {
                PyStringArg resarg;

                resarg = default(PyStringArg);

                // Any status other than 1 is treated as failure and raised as the exception built
                // by PyExceptionFactory.CallbackInvalidOperation.
                if (PyTpApi_IXmpType_41249D74.PyField_000_GetXmpRepresentation.Value(((Aspose.WrpGen.Interop.PyObjectHolder)this).PyObjId, &resarg, &todecref) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The return expression is evaluated before the finally block runs, so resarg is
                // converted to a string before todecref is passed to PyXdecRef.
                return GenericMarshaler.ToString(&resarg);
            }
            finally
            {
                // Runs both after a normal return and when the failure exception is thrown.
                ExchangeHost.PyXdecRef(todecref);
            }
        }
    }

    public static class WrpCs_IXmpType_41249D74
    {

        /// <summary>
        /// Works for any managed IXmpType, including a host-backed RwpCs_IXmpType_41249D74, because
        /// it casts to the interface rather than to a class.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint self)
        {

            try
            {
                return GenericMarshaler.FromString(((IXmpType)GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns 1 for null (written to oarg_1) or any IXmpType implementation, 0 otherwise, and
        /// -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {

            try
            {
                object val_1 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (val_1 == null)
                {

                    *oarg_1 = GenericMarshaler.FromObjInstance(val_1);

                    return 1;
                }

                IXmpType val_2 = val_1 as IXmpType;

                if (val_2 != null)
                {

                    *oarg_1 = GenericMarshaler.FromObjInstance(val_2);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the class wrappers, the interface casts take a variant, resolved with
        /// ToDualGensNotNullInstance, rather than a plain handle.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {

            try
            {
                IXmpType val_1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IXmpType;

                if (val_1 != null)
                {

                    *oarg_1 = GenericMarshaler.FromObjInstance(val_1);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object implements IXmpType, else 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            object notnull = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            return notnull is IXmpType ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {

            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IXmpType));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the object's runtime type, which can be a concrete class or
        /// RwpCs_IXmpType_41249D74 for a host-backed object; it returns 1, or 0 on exception.
        /// </summary>
        public unsafe static int btp_GetType(nint self, nint* oarg_0)
        {

            try
            {
                IXmpType val_1 = (IXmpType)GenericMarshaler.ToObjInstance(self);

                *oarg_0 = GenericMarshaler.FromObjInstance(val_1.GetType());

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Each call of the returned Func creates a new RwpCs_IXmpType_41249D74. Nothing here sets
        /// its PyObjId, so that value must be supplied before GetXmpRepresentation is used.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {

            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IXmpType_41249D74()));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }
    }

}
