/*
 * Gives the host access to Aspose.Gis Surface members through static entry points. Each one
 * resolves a handle with GenericMarshaler, casts it to Surface and calls one member. Results
 * travel back as a returned handle, an int, or through a PyObjectOutArg pointer, and the btp_
 * methods test, convert and name the Surface type. An interrupt exception returns a sentinel
 * silently, and any other exception is reported first. Only btp_IsAssignable has no try/catch.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.Gis.Geometries;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    public static class WrpCs_Surface_9C101D3E
    {
        /// <summary>
        /// Converts the surface with the parameterless ToLinearGeometry overload and writes the
        /// result to argRes. Nothing is written if an exception occurs first.
        /// </summary>
        public unsafe static void call_000_ToLinearGeometry(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Surface ins001 = (Surface)GenericMarshaler.ToObjInstance(arg_self);
                object var001 = ins001.ToLinearGeometry();
                GenericMarshaler.FromImplInstance(var001, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards the double argument unchanged to the one-parameter ToLinearGeometry overload,
        /// and writes the result to argRes.
        /// </summary>
        public unsafe static void call_001_ToLinearGeometry(IntPtr arg_self, double arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Surface ins001 = (Surface)GenericMarshaler.ToObjInstance(arg_self);
                double var001 = (double)arg_0;
                object var002 = ins001.ToLinearGeometry(var001);
                GenericMarshaler.FromImplInstance(var002, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Here the handle only has to be a Surface, so any Surface subclass is accepted. The point
        /// is written to argRes.
        /// </summary>
        public unsafe static void call_000_GetPointOnSurface(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Surface ins001 = (Surface)GenericMarshaler.ToObjInstance(arg_self);
                object var001 = ins001.GetPointOnSurface();
                GenericMarshaler.FromImplInstance(var001, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the ISurface from ToEditable as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_ToEditable(IntPtr arg_self)
        {
            try
            {
                Surface ins001 = (Surface)GenericMarshaler.ToObjInstance(arg_self);
                ISurface var001 = ins001.ToEditable();
                return GenericMarshaler.FromObjInstance(var001);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts through Surface to Geometry and returns Dimension as its int value; 0 is also the
        /// failure result.
        /// </summary>
        public static int get_Dimension(IntPtr arg_self)
        {
            try
            {
                Geometry ins001 = (Geometry)(Surface)GenericMarshaler.ToObjInstance(arg_self);
                int var001 = (int)ins001.Dimension;
                return var001;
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

        /// <summary>
        /// Returns 1 for null or for a Surface, writing the handle to *argOut_1. It returns 0 for
        /// any other type and -1 on exception. Because is accepts subclasses, any type deriving
        /// from Surface also gives 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_bc = GenericMarshaler.ToVarInstance(arg_0);
                if (var_bc is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_bc).ToPointer();
                    return 1;
                }
                if (var_bc is Surface)
                {
                    Surface oTyped = (Surface)var_bc;
                    *argOut_1 = GenericMarshaler.FromObjInstance(oTyped).ToPointer();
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
        /// Starts from a non-null handle and uses as. A non-Surface object returns 0 and leaves
        /// *argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object var_nnng = GenericMarshaler.ToNotNullInstance(arg_0);
                var var_aa = var_nnng as Surface;
                if (var_aa is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_aa).ToPointer();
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
        /// Returns 1 if the object is a Surface and 0 otherwise. Exceptions from ToNotNullInstance
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object var_nnng = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(var_nnng is Surface))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast that throws for a non-Surface, so failure shows up as 0 after reporting
        /// rather than as -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Surface ins001 = (Surface)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(ins001).ToPointer();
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

        /// <summary>
        /// Hands out a handle to the System.Type for Surface.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Surface)).ToPointer();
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
