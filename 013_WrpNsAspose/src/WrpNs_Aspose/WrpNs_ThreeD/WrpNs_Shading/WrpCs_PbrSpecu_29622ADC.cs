/*
 * Exposes Aspose.ThreeD's PbrSpecularMaterial to a host through static entry points that pass only
 * native-sized handles, doubles and pointer arguments. Each entry point turns its self handle back
 * into the object with GenericMarshaler.ToObjInstance and casts it. It then reads or writes one
 * member and hands any object result back as a handle through GenericMarshaler. Only
 * btp_IsAssignable lets an exception leave the method: elsewhere a PyInterruptContextException is
 * dropped quietly, any other exception goes to ExchangeHost.ReportException, and a fixed fallback
 * value is returned. The btp_ methods give the host type checks and casts for this class, each
 * with its own status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    /// <summary>
    /// Holds no state, so calls may come in any order once a handle exists. The self argument of
    /// the instance methods must be a handle to a PbrSpecularMaterial, such as one returned by
    /// ctor_000_PbrSpecularMaterial or btp_CastAs.
    /// </summary>
    public static class WrpCs_PbrSpecu_29622ADC
    {
        public static nint ctor_000_PbrSpecularMaterial()
        {
            try
            {
                // Builds the material with its parameterless constructor and passes it through
                // FromNotNullInstance, which gives the host a handle to the new object.
                var result__ = GenericMarshaler.FromNotNullInstance((new global::Aspose.ThreeD.Shading.PbrSpecularMaterial()));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported; the 0 handle alone signals that no
                // material was returned.
                return 0;
            }
            catch (Exception e)
            {
                // Any other failure is passed to ExchangeHost.ReportException before the same 0
                // handle is returned, so 0 means failure in both catch branches.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A failure returns 0, and 0 is also a legal transparency, so the return value alone
        /// cannot tell the caller whether the read worked.
        /// </summary>
        public static double get_Transparency(nint self)
        {
            try
            {
                // The cast throws if self refers to an object of another type; that exception is
                // reported below and the method returns 0.
                var result__ = ((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).Transparency;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed write is visible to the host only through the reported
        /// exception, and an interrupt exception leaves no trace at all.
        /// </summary>
        public static void set_Transparency(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).Transparency = iarg_0;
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
        /// For the texture read from the material, the texture getters use FromObjInstance, not the
        /// FromNotNullInstance used by the constructor.
        /// </summary>
        public static nint get_NormalTexture(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).NormalTexture);
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// C# evaluates the cast of self and then the cast of iarg_0 to TextureBase before it calls
        /// the property setter. If iarg_0 refers to something that is not a TextureBase, the second
        /// cast throws and the normal texture stays as it was.
        /// </summary>
        public static void set_NormalTexture(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).NormalTexture = (global::Aspose.ThreeD.Shading.TextureBase)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_SpecularGlossinessTexture(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).SpecularGlossinessTexture);
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same steps as set_NormalTexture, applied to the specular-glossiness texture
        /// slot.
        /// </summary>
        public static void set_SpecularGlossinessTexture(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).SpecularGlossinessTexture = (global::Aspose.ThreeD.Shading.TextureBase)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static double get_GlossinessFactor(nint self)
        {
            try
            {
                var result__ = ((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).GlossinessFactor;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The value is assigned with no range check in this method, so any limit on the glossiness
        /// factor is left to the material property itself.
        /// </summary>
        public static void set_GlossinessFactor(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).GlossinessFactor = iarg_0;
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
        /// The Vector3 read from Specular is wrapped in SiApiStruct, and that wrapper, not the
        /// vector itself, is what FromNotNullInstance turns into the returned handle.
        /// </summary>
        public static unsafe nint get_Specular(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance((new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).Specular)));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Vector3 values come in as a VariantArg pointer rather than a handle, and ToStcInstance
        /// converts that argument into the Vector3 to assign. If the conversion throws, the setter
        /// is never called.
        /// </summary>
        public static unsafe void set_Specular(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).Specular = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0);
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
        /// The diffuse and emissive members below repeat the patterns above. Texture handles go
        /// through FromObjInstance and a TextureBase cast, and colors go through SiApiStruct on the
        /// way out and ToStcInstance on the way in.
        /// </summary>
        public static nint get_DiffuseTexture(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).DiffuseTexture);
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_DiffuseTexture(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).DiffuseTexture = (global::Aspose.ThreeD.Shading.TextureBase)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe nint get_Diffuse(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance((new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).Diffuse)));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        public static unsafe void set_Diffuse(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).Diffuse = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_EmissiveTexture(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).EmissiveTexture);
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_EmissiveTexture(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).EmissiveTexture = (global::Aspose.ThreeD.Shading.TextureBase)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe nint get_EmissiveColor(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance((new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).EmissiveColor)));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        public static unsafe void set_EmissiveColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(self)).EmissiveColor = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0);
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
        /// Takes no material handle. It returns a handle to the fixed string "SpecularGlossiness",
        /// built by GenericMarshaler.FromString, or 0 if that conversion fails.
        /// </summary>
        public static nint getsa_MapSpecularGlossiness()
        {
            try
            {
                var result__ = GenericMarshaler.FromString("SpecularGlossiness", PyExceptionOrigin.PyInterrupt);
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Converts a host value to a PbrSpecularMaterial handle and reports the outcome as a code.
        /// It returns 1 when *oarg_1 was written, 0 when the value is of another type and *oarg_1
        /// is untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_mid = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null is marshaled through
                // FromObjInstance and 1 is returned, so a 1 does not guarantee a live material.
                if (iarg_mid == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_mid);
                    return 1;
                }
                if (iarg_mid is global::Aspose.ThreeD.Shading.PbrSpecularMaterial iarg_x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_x);
                    return 1;
                }
                // Reached for any non-null value that is neither a PbrSpecularMaterial nor a
                // subclass of it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, it has no null branch. It returns 1 only when ToNotNullInstance
        /// yields a PbrSpecularMaterial, 0 for other types, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Shading.PbrSpecularMaterial iarg)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller without
        /// being reported. Otherwise it returns 1 for a PbrSpecularMaterial or subclass and 0 for
        /// anything else.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Shading.PbrSpecularMaterial ? 1 : 0;
        }


        /// <summary>
        /// Uses a direct cast instead of a type test. A wrong type throws InvalidCastException,
        /// which is reported, and the method returns 0 with *oarg_1 unwritten; here 0, not -1, is
        /// the failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Shading.PbrSpecularMaterial)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type object for PbrSpecularMaterial so the host can
        /// identify the class; 1 means it was written and 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Shading.PbrSpecularMaterial));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

}
