/*
 * Gives handle-based static access to a PhongMaterial. Two constructors hand out a new material
 * handle, and three getter/setter pairs read or write SpecularFactor, Shininess and
 * ReflectionFactor as doubles. Each accessor converts arg_self to the material with
 * GenericMarshaler.ToObjInstance and a cast before touching the property. Interrupts produce a
 * silent default, and other exceptions are passed to ExchangeHost.ReportException first.
 */
using System;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Shading;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    public static class WrpCs_PhongMaterial
    {
        /// <summary>
        /// Parameterless form. Callers choose between this method and ctor_001_PhongMaterial by
        /// function name, since the two are separate entry points rather than overloads.
        /// </summary>
        public static IntPtr ctor_000_PhongMaterial()
        {
            try
            {
                PhongMaterial ret_val = new PhongMaterial();

                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string argument is converted with GenericMarshaler.ToString before construction, so
        /// a failed conversion is reported and returns IntPtr.Zero without creating any material.
        /// </summary>
        public static unsafe IntPtr ctor_001_PhongMaterial(PyStringArg* arg_0)
        {
            try
            {
                // The converted string is passed to PhongMaterial's one-argument constructor.
                PhongMaterial ret_val = new PhongMaterial(
                    GenericMarshaler.ToString(arg_0));

                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 both for a real factor of 0 and after any failure; only the report tells the
        /// two apart.
        /// </summary>
        public static double get_SpecularFactor(IntPtr arg_self)
        {
            try
            {
                PhongMaterial o_self = (PhongMaterial)GenericMarshaler.ToObjInstance(arg_self);
                double ret_val = o_self.SpecularFactor;

                return ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Stores the double as given; this layer applies no clamping.
        /// </summary>
        public static void set_SpecularFactor(IntPtr arg_self, double arg_0)
        {
            try
            {
                PhongMaterial o_self = (PhongMaterial)GenericMarshaler.ToObjInstance(arg_self);
                o_self.SpecularFactor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Shininess directly, with no unit or range conversion in between.
        /// </summary>
        public static double get_Shininess(IntPtr arg_self)
        {
            try
            {
                PhongMaterial o_self = (PhongMaterial)GenericMarshaler.ToObjInstance(arg_self);
                double ret_val = o_self.Shininess;

                return ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// If the handle cast fails, Shininess is left untouched and the exception is reported.
        /// </summary>
        public static void set_Shininess(IntPtr arg_self, double arg_0)
        {
            try
            {
                PhongMaterial o_self = (PhongMaterial)GenericMarshaler.ToObjInstance(arg_self);
                o_self.Shininess = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read pattern as the other getters, with 0 as the failure value.
        /// </summary>
        public static double get_ReflectionFactor(IntPtr arg_self)
        {
            try
            {
                PhongMaterial o_self = (PhongMaterial)GenericMarshaler.ToObjInstance(arg_self);
                double ret_val = o_self.ReflectionFactor;

                return ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Writes ReflectionFactor only once arg_self has resolved to a PhongMaterial.
        /// </summary>
        public static void set_ReflectionFactor(IntPtr arg_self, double arg_0)
        {
            try
            {
                PhongMaterial o_self = (PhongMaterial)GenericMarshaler.ToObjInstance(arg_self);
                o_self.ReflectionFactor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
