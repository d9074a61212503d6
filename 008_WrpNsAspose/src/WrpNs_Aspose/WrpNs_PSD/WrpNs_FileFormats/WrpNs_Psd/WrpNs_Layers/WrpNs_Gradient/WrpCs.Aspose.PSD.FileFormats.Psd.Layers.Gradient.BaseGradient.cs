/*
 * Exposes a BaseGradient object to a native caller through flat static functions. Each function
 * takes an opaque handle, resolves it to the managed object with GenericMarshaler, reads or writes
 * one member, and writes the result back out. Exceptions do not cross the boundary. An
 * interrupt-context exception returns the failure value without reporting, and any other exception
 * is first passed to ExchangeHost.ReportException. In the btp_ group, CastTo and CastAs return 1
 * on success, 0 for another type and -1 on exception, while ReInterpretObj and TypeOf return 1 or
 * 0.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Gradient
{
    /// <summary>
    /// Holds no fields. Each function works only on its arguments and on the object behind the
    /// handle, so calls can come in any order.
    /// </summary>
    public static class WrpCs_BaseGrad_9E2E2091
    {

        /// <summary>
        /// Casts the resolved handle to BaseGradient, so a handle to another type throws and the
        /// function returns IntPtr.Zero after reporting the exception. On success the name is
        /// marshalled as a string handle.
        /// </summary>
        public static IntPtr get_GradientName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)GenericMarshaler.ToObjInstance(self)).GradientName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The string argument is converted before the assignment runs. If resolving the handle or
        /// converting the string throws, the name is left as it was.
        /// </summary>
        public static unsafe void set_GradientName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)GenericMarshaler.ToObjInstance(self)).GradientName = (System.String)GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        public static Int32 get_GradientMode(IntPtr self)
        {
            try
            {
                // Returns the enum's underlying number as an Int32. The failure result 0 is also
                // an ordinary enum number, so the return value alone does not show whether the
                // call failed.
                return (Int32)((Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)GenericMarshaler.ToObjInstance(self)).GradientMode;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Works on a variant argument rather than a handle, and reports three outcomes through its
        /// return value.
        /// </summary>
        public static unsafe Int32 btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                dynamic obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. Null is marshalled into the out slot
                // and 1 is returned, so only a non-null object of another type gives 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient v_ = obj as Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient;
                if (v_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_);
                    return 1;
                }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        public static unsafe Int32 btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                // Resolves a handle through ToNotNullInstance and tests it with 'as'. An object of
                // another type therefore gives 0 rather than an exception.
                Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient v_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient;
                if (v_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_);
                    return 1;
                }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception from resolving the handle propagates to the caller
        /// instead of being reported here.
        /// </summary>
        public static Int32 btp_IsAssignable( IntPtr iarg_0 )
        {
            dynamic obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test. An object of the wrong type throws, is
        /// reported, and yields 0, the same code as any other failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Needs no object: it writes a handle to the System.Type of BaseGradient itself.
        /// </summary>
        public static unsafe Int32 btp_TypeOf( IntPtr* oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
