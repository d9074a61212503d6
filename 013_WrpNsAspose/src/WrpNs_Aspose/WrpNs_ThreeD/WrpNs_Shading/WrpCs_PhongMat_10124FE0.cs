/*
 * Exposes Aspose.ThreeD's PhongMaterial to a host through static entry points that pass
 * native-sized handles, doubles and VariantArg pointers. Two constructors create materials, one of
 * them from a host string converted with GenericMarshaler.ToString. The accessors then cast the
 * self handle back to PhongMaterial and read or write one specular or reflection member. Vector3
 * colors travel wrapped in SiApiStruct on the way out and as VariantArg pointers on the way in.
 * Every method except btp_IsAssignable catches its exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns 0 or -1 where it has a return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    /// <summary>
    /// Stateless like the other material wrappers. The self argument must be a handle to a
    /// PhongMaterial, as returned by either constructor or by btp_CastAs.
    /// </summary>
    public static class WrpCs_PhongMat_10124FE0
    {
        public static nint ctor_000_PhongMaterial()
        {
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance((new global::Aspose.ThreeD.Shading.PhongMaterial()));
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


        public static unsafe nint ctor_001_PhongMaterial(PyStringArg* iarg_0)
        {
            try
            {
                // The host string is converted first; if ToString throws, no material is created
                // and the method returns 0.
                var result__ = GenericMarshaler.FromNotNullInstance((new global::Aspose.ThreeD.Shading.PhongMaterial(GenericMarshaler.ToString(iarg_0))));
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

        public static unsafe nint get_SpecularColor(nint self)
        {
            try
            {
                // The color is wrapped in SiApiStruct before FromNotNullInstance produces the
                // handle, as with the vector members of PbrSpecularMaterial.
                var result__ = GenericMarshaler.FromNotNullInstance((new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.Shading.PhongMaterial)GenericMarshaler.ToObjInstance(self)).SpecularColor)));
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
        /// The new color arrives as a VariantArg pointer and is converted with ToStcInstance. If
        /// that conversion throws, the setter is never called and the color stays as it was.
        /// </summary>
        public static unsafe void set_SpecularColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PhongMaterial)GenericMarshaler.ToObjInstance(self)).SpecularColor = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0);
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
        /// A 0 result may be a real specular factor or a swallowed failure; only the reported
        /// exception tells the two apart.
        /// </summary>
        public static double get_SpecularFactor(nint self)
        {
            try
            {
                var result__ = ((global::Aspose.ThreeD.Shading.PhongMaterial)GenericMarshaler.ToObjInstance(self)).SpecularFactor;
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
        /// Passes the double through unchanged; any limit on the factor is left to PhongMaterial
        /// itself.
        /// </summary>
        public static void set_SpecularFactor(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PhongMaterial)GenericMarshaler.ToObjInstance(self)).SpecularFactor = iarg_0;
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
        /// Uses the same read pattern and 0 fallback as get_SpecularFactor, applied to Shininess.
        /// </summary>
        public static double get_Shininess(nint self)
        {
            try
            {
                var result__ = ((global::Aspose.ThreeD.Shading.PhongMaterial)GenericMarshaler.ToObjInstance(self)).Shininess;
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

        public static void set_Shininess(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PhongMaterial)GenericMarshaler.ToObjInstance(self)).Shininess = iarg_0;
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
        /// The reflection color and factor follow the same Vector3 and double patterns as the
        /// specular pair above.
        /// </summary>
        public static unsafe nint get_ReflectionColor(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance((new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.Shading.PhongMaterial)GenericMarshaler.ToObjInstance(self)).ReflectionColor)));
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


        public static unsafe void set_ReflectionColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PhongMaterial)GenericMarshaler.ToObjInstance(self)).ReflectionColor = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static double get_ReflectionFactor(nint self)
        {
            try
            {
                var result__ = ((global::Aspose.ThreeD.Shading.PhongMaterial)GenericMarshaler.ToObjInstance(self)).ReflectionFactor;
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

        public static void set_ReflectionFactor(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Shading.PhongMaterial)GenericMarshaler.ToObjInstance(self)).ReflectionFactor = iarg_0;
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
        /// Returns 1 after writing *oarg_1, 0 when the value is of another type, and -1 when an
        /// exception was caught. A null value takes the first branch and also yields 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_mid = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_mid == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_mid);
                    return 1;
                }
                if (iarg_mid is global::Aspose.ThreeD.Shading.PhongMaterial iarg_x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_x);
                    return 1;
                }
                // Only non-null values that are not PhongMaterial instances reach this point, and
                // *oarg_1 is left unwritten.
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
        /// Has no null branch, so 1 comes only from a value that ToNotNullInstance yields as a
        /// PhongMaterial; a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Shading.PhongMaterial iarg)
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

        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so exceptions from ToNotNullInstance reach the caller
            // unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Shading.PhongMaterial ? 1 : 0;
        }


        /// <summary>
        /// Uses a direct cast, so a wrong type is reported and gives 0, not the -1 used by the cast
        /// methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Shading.PhongMaterial)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(PhongMaterial) and returns 1, or returns 0 if marshaling it
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Shading.PhongMaterial));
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
