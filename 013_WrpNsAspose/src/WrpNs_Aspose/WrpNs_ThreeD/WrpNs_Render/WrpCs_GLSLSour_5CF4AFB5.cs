/*
 * Lets callers across an interop boundary build and edit GLSLSource objects. The entry points
 * cover a parameterless constructor, DefineInclude, get and set pairs for the compute, geometry,
 * vertex and fragment shader strings, and cast and type helpers. The handle returned by the
 * constructor is the kind of self value the other members take. Each member resolves self with
 * GenericMarshaler.ToObjInstance and a cast to GLSLSource, converts incoming strings with
 * ToString, and converts outgoing strings with FromString. Void members have no result code, so a
 * reported exception is their only failure signal, while getters and the constructor return
 * IntPtr.Zero on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_GLSLSour_5CF4AFB5
    {
        /// <summary>
        /// Returns the handle of a new instance, or IntPtr.Zero if creating or marshaling it threw.
        /// </summary>
        public static System.IntPtr ctor_000_GLSLSource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GLSLSource());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The self cast and both string conversions are evaluated before DefineInclude runs, so a
        /// failure in any of them means the include is never defined. Failures are seen only
        /// through ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace
        /// at all.
        /// </summary>
        public static unsafe void call_000_DefineInclude(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((GLSLSource)GenericMarshaler.ToObjInstance(self)).DefineInclude(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ComputeShader and converts it to a handle with FromString. IntPtr.Zero comes back
        /// after any caught exception, including a failed cast of self.
        /// </summary>
        public static System.IntPtr get_ComputeShader(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((GLSLSource)GenericMarshaler.ToObjInstance(self)).ComputeShader, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument string is converted before the setter is called, so a conversion failure
        /// leaves the previous ComputeShader value unchanged.
        /// </summary>
        public static unsafe void set_ComputeShader(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((GLSLSource)GenericMarshaler.ToObjInstance(self)).ComputeShader = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same steps as get_ComputeShader but reads GeometryShader, returning
        /// IntPtr.Zero after a caught exception.
        /// </summary>
        public static System.IntPtr get_GeometryShader(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((GLSLSource)GenericMarshaler.ToObjInstance(self)).GeometryShader, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new GeometryShader is converted before assignment, so the old value stays if
        /// conversion throws; failures are only reported, never returned.
        /// </summary>
        public static unsafe void set_GeometryShader(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((GLSLSource)GenericMarshaler.ToObjInstance(self)).GeometryShader = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads VertexShader through the same self cast and FromString conversion as the other
        /// getters.
        /// </summary>
        public static System.IntPtr get_VertexShader(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((GLSLSource)GenericMarshaler.ToObjInstance(self)).VertexShader, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns VertexShader only after both the self cast and the string conversion succeed;
        /// otherwise the exception is reported or swallowed and the old text stays.
        /// </summary>
        public static unsafe void set_VertexShader(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((GLSLSource)GenericMarshaler.ToObjInstance(self)).VertexShader = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads FragmentShader and converts it to a handle, with IntPtr.Zero after a caught
        /// exception.
        /// </summary>
        public static System.IntPtr get_FragmentShader(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((GLSLSource)GenericMarshaler.ToObjInstance(self)).FragmentShader, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns FragmentShader after the string conversion, so a failed conversion keeps the
        /// earlier value.
        /// </summary>
        public static unsafe void set_FragmentShader(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((GLSLSource)GenericMarshaler.ToObjInstance(self)).FragmentShader = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for a GLSLSource or a null input, 0 for another type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object local_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and written as a null handle, because a
                // null reference fits the class type.
                if (local_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(local_0);
                    return 1;
                }
                if(local_0 is GLSLSource)
                {
                    GLSLSource local_1 = (GLSLSource)local_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(local_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The as operator turns both null and a wrong type into null, so both give 0 here, unlike
        /// btp_CastTo, which accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                GLSLSource local_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as GLSLSource;
                if (local_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(local_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no handler, so it returns only 1 or 0 and lets marshaler exceptions pass
        /// through.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is GLSLSource) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a non-GLSLSource object, and that
        /// exception is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((GLSLSource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the GLSLSource Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GLSLSource));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
