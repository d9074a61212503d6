/*
 * Exposes a PbrSpecularMaterial to callers that hold only handles, so they can create the material
 * and read or write its transparency, glossiness factor and four texture slots. Each instance
 * method first turns arg_self back into the material with GenericMarshaler.ToObjInstance and a
 * cast, then touches exactly one property. Objects going back out pass through
 * GenericMarshaler.FromObjInstance. The handle returned by the constructor is what every other
 * instance method expects as arg_self. Each method catches exceptions from its body: a
 * PyInterruptContextException yields a default result with no report, and any other exception goes
 * to ExchangeHost.ReportException before the same default is returned.
 */
using System;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Shading;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    public static class WrpCs_PbrSpecularMaterial
    {
        /// <summary>
        /// Builds the material with its parameterless constructor and returns the handle made for
        /// it. A zero handle therefore means creation or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_PbrSpecularMaterial()
        {
            try
            {
                PbrSpecularMaterial ret_val = new PbrSpecularMaterial();

                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the zero handle is the caller's only sign that it
                // happened.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Every other exception is reported first, and the caller still receives
                // IntPtr.Zero rather than an exception.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Transparency as a double. A result of 0 is ambiguous: it may be a real
        /// transparency of 0 or the fallback after an interrupt or a reported exception.
        /// </summary>
        public static double get_Transparency(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle refers to something other
                // than a PbrSpecularMaterial. That exception falls into the general catch, so the
                // caller gets 0.
                PbrSpecularMaterial o_self = (PbrSpecularMaterial)GenericMarshaler.ToObjInstance(arg_self);
                double ret_val = o_self.Transparency;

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
        /// Stores the double exactly as given. This layer does no range check, so any limits are
        /// left to the material's own setter.
        /// </summary>
        public static void set_Transparency(IntPtr arg_self, double arg_0)
        {
            try
            {
                PbrSpecularMaterial o_self = (PbrSpecularMaterial)GenericMarshaler.ToObjInstance(arg_self);
                o_self.Transparency = arg_0;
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
        /// Returns the normal texture as a handle produced by FromObjInstance. A zero result
        /// signals a failure in the read or the conversion.
        /// </summary>
        public static IntPtr get_NormalTexture(IntPtr arg_self)
        {
            try
            {
                PbrSpecularMaterial o_self = (PbrSpecularMaterial)GenericMarshaler.ToObjInstance(arg_self);
                TextureBase ret_val = o_self.NormalTexture;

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
        /// The material is resolved before the texture, so a bad arg_self ends the call before
        /// arg_0 is ever converted. If arg_0 refers to something other than a TextureBase, the cast
        /// throws and the previous texture stays in place. A null result from ToObjInstance would
        /// pass the cast and clear the slot.
        /// </summary>
        public static void set_NormalTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PbrSpecularMaterial o_self = (PbrSpecularMaterial)GenericMarshaler.ToObjInstance(arg_self);
                o_self.NormalTexture = (TextureBase)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Follows the same handle-returning steps as get_NormalTexture, but reads
        /// SpecularGlossinessTexture.
        /// </summary>
        public static IntPtr get_SpecularGlossinessTexture(IntPtr arg_self)
        {
            try
            {
                PbrSpecularMaterial o_self = (PbrSpecularMaterial)GenericMarshaler.ToObjInstance(arg_self);
                TextureBase ret_val = o_self.SpecularGlossinessTexture;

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
        /// The texture argument is converted and cast exactly as in set_NormalTexture. A failed
        /// cast leaves SpecularGlossinessTexture unchanged.
        /// </summary>
        public static void set_SpecularGlossinessTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PbrSpecularMaterial o_self = (PbrSpecularMaterial)GenericMarshaler.ToObjInstance(arg_self);
                o_self.SpecularGlossinessTexture = (TextureBase)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns GlossinessFactor directly. As with Transparency, 0 also stands for a failed
        /// call.
        /// </summary>
        public static double get_GlossinessFactor(IntPtr arg_self)
        {
            try
            {
                PbrSpecularMaterial o_self = (PbrSpecularMaterial)GenericMarshaler.ToObjInstance(arg_self);
                double ret_val = o_self.GlossinessFactor;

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
        /// No clamping or validation happens here before GlossinessFactor is assigned.
        /// </summary>
        public static void set_GlossinessFactor(IntPtr arg_self, double arg_0)
        {
            try
            {
                PbrSpecularMaterial o_self = (PbrSpecularMaterial)GenericMarshaler.ToObjInstance(arg_self);
                o_self.GlossinessFactor = arg_0;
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
        /// Wraps DiffuseTexture in a handle the same way the other texture getters do.
        /// </summary>
        public static IntPtr get_DiffuseTexture(IntPtr arg_self)
        {
            try
            {
                PbrSpecularMaterial o_self = (PbrSpecularMaterial)GenericMarshaler.ToObjInstance(arg_self);
                TextureBase ret_val = o_self.DiffuseTexture;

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
        /// If either handle fails to resolve or cast, DiffuseTexture is left as it was and the
        /// error is reported.
        /// </summary>
        public static void set_DiffuseTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PbrSpecularMaterial o_self = (PbrSpecularMaterial)GenericMarshaler.ToObjInstance(arg_self);
                o_self.DiffuseTexture = (TextureBase)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Wraps EmissiveTexture in a handle; failures return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_EmissiveTexture(IntPtr arg_self)
        {
            try
            {
                PbrSpecularMaterial o_self = (PbrSpecularMaterial)GenericMarshaler.ToObjInstance(arg_self);
                TextureBase ret_val = o_self.EmissiveTexture;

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
        /// Assignment happens only after both handles resolve and cast.
        /// </summary>
        public static void set_EmissiveTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PbrSpecularMaterial o_self = (PbrSpecularMaterial)GenericMarshaler.ToObjInstance(arg_self);
                o_self.EmissiveTexture = (TextureBase)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Takes no material handle. It converts the fixed text "SpecularGlossiness" with
        /// GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt, so every successful
        /// call yields the same string whatever material exists.
        /// </summary>
        public static IntPtr get_MapSpecularGlossiness()
        {
            try
            {
                return GenericMarshaler.FromString(
                    "SpecularGlossiness",
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On failure the caller gets IntPtr.Zero instead of the string.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
