/*
 * Wraps a GLSLSource object so a foreign caller can create one, register include text with
 * DefineInclude, and read or write its compute, geometry, vertex and fragment shader strings. The
 * constructor hands back the nint from GenericMarshaler.FromObjInstance. Every later entry
 * resolves that nint as arg_self with ToObjInstance and casts it to GLSLSource. Getters convert
 * the managed string with GenericMarshaler.FromString and return the resulting nint. Setters turn
 * a PyStringArg pointer into a managed string with ToString before assigning it.
 */
using Aspose.ThreeD.Render;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_GLSLSource
    {
        /// <summary>
        /// Parameterless construction; a 0 result means that construction or wrapping threw and no
        /// handle was produced.
        /// </summary>
        public static nint ctor_000_GLSLSource()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new GLSLSource());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Both string arguments are converted with GenericMarshaler.ToString, in argument order,
        /// before DefineInclude receives them as its first and second parameters.
        /// </summary>
        public static unsafe void call_000_DefineInclude(
            nint arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.GLSLSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefineInclude(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The property string is passed to GenericMarshaler.FromString with the PyInterrupt
        /// origin, and the nint that call produces is what the foreign caller receives. If
        /// resolving, casting or converting throws, 0 comes back instead.
        /// </summary>
        public static nint get_ComputeShader(
            nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.ThreeD.Render.GLSLSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComputeShader, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt during the read or conversion returns 0 without a report.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The pointer is converted to a managed string before the assignment, so a conversion
        /// failure leaves ComputeShader as it was.
        /// </summary>
        public static unsafe void set_ComputeShader(
            nint arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.GLSLSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComputeShader = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads GeometryShader through the same FromString conversion as the compute getter;
        /// failures return 0.
        /// </summary>
        public static nint get_GeometryShader(
            nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.ThreeD.Render.GLSLSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometryShader, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GeometryShader is assigned only after the string argument converts successfully.
        /// </summary>
        public static unsafe void set_GeometryShader(
            nint arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.GLSLSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometryShader = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Vertex stage getter; it follows the same conversion path as the other three and differs
        /// only in the property it reads.
        /// </summary>
        public static nint get_VertexShader(
            nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.ThreeD.Render.GLSLSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VertexShader, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Vertex stage setter. The arg_self handle is resolved and cast before the string is
        /// converted, so a wrong handle fails first.
        /// </summary>
        public static unsafe void set_VertexShader(
            nint arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.GLSLSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VertexShader = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Fragment stage getter, returning the FromString result, or 0 when any step throws.
        /// </summary>
        public static nint get_FragmentShader(
            nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.ThreeD.Render.GLSLSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FragmentShader, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Fragment stage setter. Like the other setters it returns nothing, so a swallowed failure
        /// is visible only through the host report.
        /// </summary>
        public static unsafe void set_FragmentShader(
            nint arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.GLSLSource) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FragmentShader = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
    }
}
