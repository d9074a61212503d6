/*
 * Exposes members of the Material base class to the interop host: texture lookup and assignment by
 * slot name, the static slot-name strings MapSpecular, MapDiffuse, MapEmissive, MapAmbient and
 * MapNormal, and a type test. A host can read a slot name with one of the get_Map getters and pass
 * it back as arg_0 of GetTexture or SetTexture. Object arguments travel as IntPtr values that
 * GenericMarshaler converts in both directions. On failure the getters return IntPtr.Zero, and the
 * void setter simply returns.
 */
using System.Runtime.InteropServices;
using System;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    using Aspose.ThreeD.Shading;
    public static class WrpCs_Material
    {
        public static unsafe IntPtr call_000_GetTexture(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The texture found for the slot name is wrapped with FromObjInstance; on any
                // caught exception the host gets IntPtr.Zero instead.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.ThreeD.Shading.Material)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetTexture(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        /// Takes the material handle, a slot name and a texture handle. The texture handle must
        /// resolve to a TextureBase; otherwise the cast throws, the exception is reported and
        /// SetTexture is never called.
        /// </summary>
        public static unsafe void call_000_SetTexture(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                (((Aspose.ThreeD.Shading.Material)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetTexture(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((TextureBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        public static IntPtr get_MapSpecular()
        {
            try
            {
                // The static string is converted with FromString and
                // PyExceptionOrigin.PyInterrupt, the same pair used by every string-returning
                // getter in this class.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((Aspose.ThreeD.Shading.Material.MapSpecular), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_MapDiffuse()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((Aspose.ThreeD.Shading.Material.MapDiffuse), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_MapEmissive()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((Aspose.ThreeD.Shading.Material.MapEmissive), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_MapAmbient()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((Aspose.ThreeD.Shading.Material.MapAmbient), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_MapNormal()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((Aspose.ThreeD.Shading.Material.MapNormal), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The bool is marshaled as a single byte (UnmanagedType.I1) rather than the default
        /// four-byte BOOL, so the native side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the other members, this one reads the object straight from a GCHandle and has
            // no try/catch. An exception from GCHandle.FromIntPtr, such as for IntPtr.Zero,
            // therefore reaches the caller unreported.
            object tp_object = GCHandle.FromIntPtr(obj).Target;
            // A null target or an object of an unrelated type gives false; a Material or any type
            // derived from it gives true.
            return tp_object is Aspose.ThreeD.Shading.Material;
        }
    }
}
