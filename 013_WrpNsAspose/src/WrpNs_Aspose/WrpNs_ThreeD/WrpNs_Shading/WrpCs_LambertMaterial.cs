/*
 * Lets the interop host create LambertMaterial objects and read or write their Transparency. The
 * constructors build the .NET object and turn it into an IntPtr with
 * GenericMarshaler.FromObjInstance. The accessors take that IntPtr back as arg_self, resolve it
 * with ToObjInstance and cast it to LambertMaterial, so a handle from one of the constructors must
 * exist before the property can be used.
 */
using System;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    using Aspose.ThreeD;
    using Aspose.ThreeD.Shading;
    public static class WrpCs_LambertMaterial
    {
        public static IntPtr ctor_000_LambertMaterial()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Shading.LambertMaterial());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_LambertMaterial(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The PyStringArg pointer is converted to a string before the constructor runs, so
                // a failing conversion is reported like a failing constructor and also yields
                // IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Shading.LambertMaterial(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return IntPtr.Zero;
            }
        }
        public static double get_Transparency(IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to an object that is not a LambertMaterial, the cast throws
                // InvalidCastException; the general catch reports it and returns 0.
                return (((Aspose.ThreeD.Shading.LambertMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Transparency;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// The new value is a double passed through unchanged; a wrong arg_self fails at the cast,
        /// so the setter is never reached.
        /// </summary>
        public static void set_Transparency(IntPtr arg_self, double arg_0)
        {
            try
            {
                (((Aspose.ThreeD.Shading.LambertMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Transparency = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }
    }
}
