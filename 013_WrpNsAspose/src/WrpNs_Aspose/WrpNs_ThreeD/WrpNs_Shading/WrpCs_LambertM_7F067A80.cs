/*
 * Exposes LambertMaterial to a Python host through flat static entry points that take and return
 * native handles. Each entry point converts incoming handles or argument pointers into managed
 * values through GenericMarshaler. It then makes one constructor call, property read or property
 * write, and converts the result back into a handle. No state is kept between calls; the material
 * lives behind the handle the caller passes as self. No exception leaves any entry point except
 * btp_IsAssignable. A PyInterruptContextException yields the neutral result quietly, while any
 * other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    using System;
    using Aspose.PyGC;
    using Aspose.ThreeD.Shading;
    using Aspose.ThreeD.Utilities;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_LambertM_7F067A80
    {
        /// <summary>
        /// Creates a material with the parameterless constructor and returns a handle to it; 0
        /// signals failure, so a zero result must be treated as an error, not an object.
        /// </summary>
        public static nint ctor_000_LambertMaterial()
        {
            try
            {
                LambertMaterial cNat_qv;

                cNat_qv = new LambertMaterial();
                return GenericMarshaler.FromNotNullInstance(cNat_qv);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is handed to the host through ReportException, after which
                // the same zero as the interrupt path is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The name arrives as a PyStringArg pointer and is converted to a managed string before
        /// the constructor runs; if that conversion throws, the same handlers return 0 and no
        /// material is created.
        /// </summary>
        public static unsafe nint ctor_001_LambertMaterial(PyStringArg* iarg_0)
        {
            try
            {
                LambertMaterial cNat_qv;
                System.String str_PA;

                str_PA = GenericMarshaler.ToString(iarg_0);
                cNat_qv = new LambertMaterial(str_PA);
                return GenericMarshaler.FromNotNullInstance(cNat_qv);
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
        /// Vector3 is a struct, so the property returns a copy, which is wrapped in an SiApiStruct
        /// box before marshalling. The caller gets a handle to that box, so changing it does not
        /// change the material.
        /// </summary>
        public static nint get_EmissiveColor(nint self)
        {
            try
            {
                LambertMaterial cNat_qv;
                Vector3 ret_aqMNsF;
                SiApiStruct<Vector3> retHandle;

                // self must be a handle to a LambertMaterial; any other object makes this cast
                // throw InvalidCastException, which the general handler reports before returning
                // 0.
                cNat_qv = (LambertMaterial)GenericMarshaler.ToObjInstance(self);
                ret_aqMNsF = cNat_qv.EmissiveColor;
                retHandle = new SiApiStruct<Vector3>(ret_aqMNsF);
                return GenericMarshaler.FromNotNullInstance(retHandle);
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
        /// self is resolved before the VariantArg is converted with ToStcInstance&lt;Vector3&gt;,
        /// so a bad self handle stops the call before the argument is read.
        /// </summary>
        public static unsafe void set_EmissiveColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                LambertMaterial cNat_qv;
                Vector3 arg_tlqdNK;

                cNat_qv = (LambertMaterial)GenericMarshaler.ToObjInstance(self);
                arg_tlqdNK = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
                cNat_qv.EmissiveColor = arg_tlqdNK;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same boxing as get_EmissiveColor, reading AmbientColor instead.
        /// </summary>
        public static nint get_AmbientColor(nint self)
        {
            try
            {
                LambertMaterial cNat_qv;
                Vector3 ret_aqMNsF;
                SiApiStruct<Vector3> retHandle;

                cNat_qv = (LambertMaterial)GenericMarshaler.ToObjInstance(self);
                ret_aqMNsF = cNat_qv.AmbientColor;
                retHandle = new SiApiStruct<Vector3>(ret_aqMNsF);
                return GenericMarshaler.FromNotNullInstance(retHandle);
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
        /// Same order as set_EmissiveColor: resolve self, convert the variant, then assign
        /// AmbientColor.
        /// </summary>
        public static unsafe void set_AmbientColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                LambertMaterial cNat_qv;
                Vector3 arg_tlqdNK;

                cNat_qv = (LambertMaterial)GenericMarshaler.ToObjInstance(self);
                arg_tlqdNK = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
                cNat_qv.AmbientColor = arg_tlqdNK;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same boxing as get_EmissiveColor, reading DiffuseColor.
        /// </summary>
        public static nint get_DiffuseColor(nint self)
        {
            try
            {
                LambertMaterial cNat_qv;
                Vector3 ret_aqMNsF;
                SiApiStruct<Vector3> retHandle;

                cNat_qv = (LambertMaterial)GenericMarshaler.ToObjInstance(self);
                ret_aqMNsF = cNat_qv.DiffuseColor;
                retHandle = new SiApiStruct<Vector3>(ret_aqMNsF);
                return GenericMarshaler.FromNotNullInstance(retHandle);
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
        /// Same order as set_EmissiveColor, assigning DiffuseColor.
        /// </summary>
        public static unsafe void set_DiffuseColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                LambertMaterial cNat_qv;
                Vector3 arg_tlqdNK;

                cNat_qv = (LambertMaterial)GenericMarshaler.ToObjInstance(self);
                arg_tlqdNK = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
                cNat_qv.DiffuseColor = arg_tlqdNK;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same boxing as get_EmissiveColor, reading TransparentColor.
        /// </summary>
        public static nint get_TransparentColor(nint self)
        {
            try
            {
                LambertMaterial cNat_qv;
                Vector3 ret_aqMNsF;
                SiApiStruct<Vector3> retHandle;

                cNat_qv = (LambertMaterial)GenericMarshaler.ToObjInstance(self);
                ret_aqMNsF = cNat_qv.TransparentColor;
                retHandle = new SiApiStruct<Vector3>(ret_aqMNsF);
                return GenericMarshaler.FromNotNullInstance(retHandle);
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
        /// Same order as set_EmissiveColor, assigning TransparentColor.
        /// </summary>
        public static unsafe void set_TransparentColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                LambertMaterial cNat_qv;
                Vector3 arg_tlqdNK;

                cNat_qv = (LambertMaterial)GenericMarshaler.ToObjInstance(self);
                arg_tlqdNK = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
                cNat_qv.TransparentColor = arg_tlqdNK;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Transparency is a plain double and is returned directly without a box. Because failures
        /// also return 0d, a result of 0 can mean either a real transparency of 0 or a failed call.
        /// </summary>
        public static double get_Transparency(nint self)
        {
            try
            {
                LambertMaterial cNat_qv;
                double ret_aqMN;

                cNat_qv = (LambertMaterial)GenericMarshaler.ToObjInstance(self);
                ret_aqMN = cNat_qv.Transparency;
                return ret_aqMN;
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
        /// Passes the double straight to the property with no checks of its own; anything the
        /// setter throws is caught below.
        /// </summary>
        public static void set_Transparency(nint self, double iarg_0)
        {
            try
            {
                LambertMaterial cNat_qv;

                cNat_qv = (LambertMaterial)GenericMarshaler.ToObjInstance(self);
                cNat_qv.Transparency = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Casts a variant argument with three outcomes: 1 when a handle has been written to
        /// oarg_1, 0 when the object is not a LambertMaterial, and -1 when an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object obj;
                LambertMaterial x;

                obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null input counts as a successful cast, so the marshalled null is written out
                // and 1 returned.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as operator yields null for a non-matching type instead of throwing, which
                // lets the method fall through to the 0 result with oarg_1 untouched.
                x = obj as LambertMaterial;
                
                if (x is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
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
        /// Like btp_CastTo, but it takes a raw handle resolved with ToNotNullInstance and has no
        /// null branch; a mismatched type returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastAs(System.IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                Object obj;
                LambertMaterial x;

                obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                x = obj as LambertMaterial;
                
                if (x is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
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
        /// Unlike the other entry points this has no try/catch, so an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            Object objx;

            objx = GenericMarshaler.ToNotNullInstance(iarg_0);
            
            // The is test is also true for subclasses of LambertMaterial.
            if (objx is LambertMaterial)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a handle to another type throws and returns 0 after
        /// a report, unlike the quiet 0 from btp_CastAs.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                LambertMaterial cNat_qv;

                cNat_qv = (LambertMaterial)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(cNat_qv);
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
        /// Writes a handle to the Type object for LambertMaterial; it needs no input and returns 1
        /// unless marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                Type retType_q;

                retType_q = typeof(LambertMaterial);
                *oarg_0 = GenericMarshaler.FromObjInstance(retType_q);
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
