/*
 * Gives the interop host access to PbrMaterial: a parameterless constructor, a constructor taking
 * a colour, and getter/setter pairs for Transparency, the three double factors and the six texture
 * slots. Every accessor resolves arg_self from an IntPtr with GenericMarshaler.ToObjInstance and
 * casts it to PbrMaterial, so the handle must refer to a PbrMaterial, such as one returned by a
 * constructor here. Getters turn failures into 0 or IntPtr.Zero. Setters have no return value to
 * signal failure: their exceptions go to ExchangeHost.ReportException, except interrupt-context
 * ones, which are dropped.
 */
using System;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    using Aspose.ThreeD.Shading;
    public static class WrpCs_PbrMaterial
    {
        /// <summary>
        /// Builds a PbrMaterial with the parameterless constructor and hands it to the host as an
        /// IntPtr; IntPtr.Zero means construction failed.
        /// </summary>
        public static IntPtr ctor_000_PbrMaterial()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Shading.PbrMaterial());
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

        public static unsafe IntPtr ctor_001_PbrMaterial(Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                // DrawingMarshaler.ToColor converts the ShlColorObject pointer before the
                // constructor sees it; a conversion failure is reported and handled the same way
                // as a constructor failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Shading.PbrMaterial(Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0)));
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
        /// <summary>
        /// Transparency is a double passed through unchanged in both directions. A failed read
        /// returns 0, the same number as a real transparency of 0, so the value alone cannot tell
        /// the two apart.
        /// </summary>
        public static double get_Transparency(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Transparency;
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
        /// The receiver is resolved and cast before the setter runs, so a wrong arg_self throws
        /// before any property changes.
        /// </summary>
        public static void set_Transparency(IntPtr arg_self, double arg_0)
        {
            try
            {
                (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Transparency = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                // Reported exceptions include an InvalidCastException from a wrong arg_self; the
                // void signature gives the setter no other way to signal it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Returns the current normal texture wrapped by FromObjInstance; the other texture getters
        /// below follow the same resolve, cast and wrap steps.
        /// </summary>
        public static IntPtr get_NormalTexture(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).NormalTexture);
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

        /// <summary>
        /// C# evaluates the receiver before the right-hand side, so a bad arg_self fails before
        /// arg_0 is resolved. arg_0 must then resolve to a TextureBase; otherwise the cast throws,
        /// the exception is reported and the setter is never called.
        /// </summary>
        public static void set_NormalTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).NormalTexture = (TextureBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Reads SpecularTexture; a failure gives IntPtr.Zero rather than an exception in the host.
        /// </summary>
        public static IntPtr get_SpecularTexture(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SpecularTexture);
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

        /// <summary>
        /// Same order as set_NormalTexture: the material first, then the TextureBase cast of arg_0,
        /// then the assignment.
        /// </summary>
        public static void set_SpecularTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SpecularTexture = (TextureBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Reads AlbedoTexture through the same resolve, cast and wrap steps as the other texture
        /// getters.
        /// </summary>
        public static IntPtr get_AlbedoTexture(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AlbedoTexture);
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

        /// <summary>
        /// A texture handle that resolves to something other than a TextureBase stops the
        /// assignment at the cast, so the AlbedoTexture setter is never called.
        /// </summary>
        public static void set_AlbedoTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AlbedoTexture = (TextureBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// OcclusionTexture and OcclusionFactor are separate members here, each with its own
        /// accessors, and can be fetched in either order.
        /// </summary>
        public static IntPtr get_OcclusionTexture(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OcclusionTexture);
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

        /// <summary>
        /// Assigns OcclusionTexture only after both handles convert; if either cast fails, the
        /// exception is reported and the assignment is skipped.
        /// </summary>
        public static void set_OcclusionTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OcclusionTexture = (TextureBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// The three factor getters return the stored double as is. This layer does no clamping or
        /// range check, and the 0 returned on failure is the same number as a stored factor of 0.
        /// </summary>
        public static double get_OcclusionFactor(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OcclusionFactor;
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
        /// Any double, including NaN or values outside 0 to 1, is forwarded unchanged; any limit on
        /// the value would have to come from the PbrMaterial setter itself.
        /// </summary>
        public static void set_OcclusionFactor(IntPtr arg_self, double arg_0)
        {
            try
            {
                (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OcclusionFactor = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Reads MetallicFactor; a cast failure on arg_self is reported and gives 0.
        /// </summary>
        public static double get_MetallicFactor(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MetallicFactor;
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
        /// Forwards arg_0 to MetallicFactor with no conversion, as the RoughnessFactor setter below
        /// does too.
        /// </summary>
        public static void set_MetallicFactor(IntPtr arg_self, double arg_0)
        {
            try
            {
                (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MetallicFactor = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Reads RoughnessFactor through the same resolve-and-cast step as the other factor
        /// getters.
        /// </summary>
        public static double get_RoughnessFactor(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RoughnessFactor;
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
        /// Writes RoughnessFactor; an interrupt-context exception here is dropped by the empty
        /// catch with no report.
        /// </summary>
        public static void set_RoughnessFactor(IntPtr arg_self, double arg_0)
        {
            try
            {
                (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RoughnessFactor = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// MetallicRoughness is a texture slot, separate from the MetallicFactor and
        /// RoughnessFactor doubles, and is wrapped with FromObjInstance like the other textures.
        /// </summary>
        public static IntPtr get_MetallicRoughness(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MetallicRoughness);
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

        /// <summary>
        /// arg_0 is cast to TextureBase, the same requirement as for every other texture setter in
        /// this class.
        /// </summary>
        public static void set_MetallicRoughness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MetallicRoughness = (TextureBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Reads EmissiveTexture, the last of the six texture slots exposed here.
        /// </summary>
        public static IntPtr get_EmissiveTexture(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EmissiveTexture);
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

        /// <summary>
        /// Assigns EmissiveTexture once both the material handle and the texture handle resolve and
        /// cast.
        /// </summary>
        public static void set_EmissiveTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.ThreeD.Shading.PbrMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EmissiveTexture = (TextureBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }
    }
}
