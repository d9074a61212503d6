/*
 * Exposes Aspose.ThreeD's ShaderMaterial to a host through two constructors, one of which reads a
 * host string. It also offers a Techniques getter and the same btp_ type-check and cast helpers as
 * the other material wrappers. Unlike the other getters, get_Techniques returns a VariantArg by
 * value, built by FromTwinOrgnInstance, rather than an nint handle. Errors are caught and reported
 * as in the other material wrappers, apart from btp_IsAssignable, which has no try block.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    public static class WrpCs_ShaderMa_9F180294
    {
        public static nint ctor_000_ShaderMaterial()
        {
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance((new global::Aspose.ThreeD.Shading.ShaderMaterial()));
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


        public static unsafe nint ctor_001_ShaderMaterial(PyStringArg* iarg_0)
        {
            try
            {
                // The string from iarg_0 is converted before the constructor runs, so a conversion
                // failure returns 0 without creating a material.
                var result__ = GenericMarshaler.FromNotNullInstance((new global::Aspose.ThreeD.Shading.ShaderMaterial(GenericMarshaler.ToString(iarg_0))));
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
        /// This class has no set_Techniques, so the host can only read the property through this
        /// method.
        /// </summary>
        public static VariantArg get_Techniques(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromTwinOrgnInstance((((global::Aspose.ThreeD.Shading.ShaderMaterial)GenericMarshaler.ToObjInstance(self)).Techniques));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                // Because the return type is a struct, a failure returns the default VariantArg
                // instead of 0.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Uses the same codes as the other wrappers: 1 when *oarg_1 is written, including for null
        /// input, 0 for another type, and -1 after a caught exception.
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
                if (iarg_mid is global::Aspose.ThreeD.Shading.ShaderMaterial iarg_x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_x);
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


        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Only a value that ToNotNullInstance yields as a ShaderMaterial gives 1; there is
                // no null case.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Shading.ShaderMaterial iarg)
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
            // Exceptions from ToNotNullInstance are not caught here and reach the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Shading.ShaderMaterial ? 1 : 0;
        }


        /// <summary>
        /// The direct cast reports a wrong type and returns 0, leaving *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Shading.ShaderMaterial)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands the host a handle to typeof(ShaderMaterial); a return of 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Shading.ShaderMaterial));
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
