/*
 * Exposes PbrMaterial to Python-side callers through static entry points that take and return
 * native handles instead of managed objects. Each method turns its handle arguments back into
 * managed objects through GenericMarshaler, makes one constructor call, static call or property
 * access, and turns the result back into a handle or plain double. Vector3 values cross the
 * boundary in one of two forms: a SiApiStruct<Vector3> wrapper, or a GCHandle to the value itself.
 * A VariantArg's Kind tells these two forms apart. Apart from btp_IsAssignable, every method
 * catches its exceptions: an interrupt exception is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a default return value marks the failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    /// <summary>
    /// The class holds no fields, so its methods share no state and need no call order. All state
    /// lives in the PbrMaterial instances that the handles refer to.
    /// </summary>
    public static class WrpCs_PbrMater_97F2CC10
    {
        /// <summary>
        /// Returns the handle of a new default material, or 0 if construction throws. Callers must
        /// treat 0 as failure, because a live object never comes back as 0 here.
        /// </summary>
        public static nint ctor_000_PbrMaterial()
        {
            ///pymethod for constructor with no args 
            try { return GenericMarshaler.FromNotNullInstance(new PbrMaterial()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// arg_0 must point to a valid VariantArg whose Value is a GCHandle IntPtr. The single
        /// Vector3 it carries is handed straight to the PbrMaterial constructor.
        /// </summary>
        public static unsafe nint ctor_001_PbrMaterial(VariantArg* arg_0)
        {
            // When Kind is VK_VALUE_TYPE, the handle target is a SiApiStruct<Vector3> and its
            // Value is used. For example, a wrapper holding (1, 0.5, 0) yields Vector3 (1, 0.5,
            // 0). For any other Kind, the target is cast directly to Vector3. A target of neither
            // type throws InvalidCastException, which is reported, and the method returns 0.
            try { return GenericMarshaler.FromNotNullInstance(new PbrMaterial(arg_0->Kind == VariantArg.VariantKind.VK_VALUE_TYPE ? ((SiApiStruct<Vector3>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : (Vector3)(GCHandle.FromIntPtr(arg_0->Value).Target))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The argument handle must refer to a Material, otherwise the cast throws and the method
        /// reports the error and returns 0. The result goes through FromObjInstance, while the
        /// constructors use FromNotNullInstance for their freshly created objects.
        /// </summary>
        public static nint call_000_FromMaterial(nint arg_0)
        {
            ///pystaticmethod for FromMaterial taking args:
            ///FromMaterial (Material material),
            try { return GenericMarshaler.FromObjInstance(PbrMaterial.FromMaterial((global::Aspose.ThreeD.Shading.Material)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// On failure this returns 0.0, which the caller cannot tell apart from a real transparency
        /// of 0.0. The same holds for the OcclusionFactor, MetallicFactor and RoughnessFactor
        /// getters.
        /// </summary>
        public static double get_Transparency(nint arg_self)
        {
            ///Transparency
            try { return (double)((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).Transparency; }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// The setter returns nothing, so a failure is visible only through ReportException. An
        /// interrupt is swallowed with no report at all. The other double setters follow the same
        /// pattern.
        /// </summary>
        public static void set_Transparency(nint arg_self, double arg_0)
        {
            ///Transparency
            try { ((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0; return; }
            catch (PyInterruptContextException) { /*ignore*/ return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns the texture as a handle, or 0 when the self handle cannot be read as a
        /// PbrMaterial. The Specular, Albedo, Occlusion, MetallicRoughness and Emissive texture
        /// getters work the same way.
        /// </summary>
        public static nint get_NormalTexture(nint arg_self)
        {
            ///NormalTexture
            try { return GenericMarshaler.FromObjInstance(((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).NormalTexture); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The cast to TextureBase is evaluated before the assignment. A handle to any other type
        /// therefore throws before the property is touched, leaving the old texture in place while
        /// the error is reported.
        /// </summary>
        public static void set_NormalTexture(nint arg_self, nint arg_0)
        {
            ///NormalTexture
            try { ((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).NormalTexture = (global::Aspose.ThreeD.Shading.TextureBase)GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { /*ignore*/ return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static nint get_SpecularTexture(nint arg_self)
        {
            ///SpecularTexture
            try { return GenericMarshaler.FromObjInstance(((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).SpecularTexture); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_SpecularTexture(nint arg_self, nint arg_0)
        {
            ///SpecularTexture
            try { ((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).SpecularTexture = (global::Aspose.ThreeD.Shading.TextureBase)GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { /*ignore*/ return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static nint get_AlbedoTexture(nint arg_self)
        {
            ///AlbedoTexture
            try { return GenericMarshaler.FromObjInstance(((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).AlbedoTexture); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_AlbedoTexture(nint arg_self, nint arg_0)
        {
            ///AlbedoTexture
            try { ((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).AlbedoTexture = (global::Aspose.ThreeD.Shading.TextureBase)GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { /*ignore*/ return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Wraps the Vector3 in a new SiApiStruct before marshaling. FromNotNullInstance fits here
        /// because the wrapper is always a newly created object.
        /// </summary>
        public static nint get_Albedo(nint arg_self)
        {
            ///Albedo
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).Albedo)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Decodes the VariantArg exactly as ctor_001 does. For example, a plain Vector3 (0.2, 0.2,
        /// 0.2) behind a non-value-type Kind is unboxed and assigned as is. A bad target type
        /// leaves Albedo unchanged and reports the cast error.
        /// </summary>
        public static unsafe void set_Albedo(nint arg_self, VariantArg* arg_0)
        {
            ///Albedo
            try { ((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).Albedo = (arg_0->Kind == VariantArg.VariantKind.VK_VALUE_TYPE ? ((SiApiStruct<Vector3>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : (Vector3)(GCHandle.FromIntPtr(arg_0->Value).Target)); return; }
            catch (PyInterruptContextException) { /*ignore*/ return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static nint get_OcclusionTexture(nint arg_self)
        {
            ///OcclusionTexture
            try { return GenericMarshaler.FromObjInstance(((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).OcclusionTexture); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_OcclusionTexture(nint arg_self, nint arg_0)
        {
            ///OcclusionTexture
            try { ((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).OcclusionTexture = (global::Aspose.ThreeD.Shading.TextureBase)GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { /*ignore*/ return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads the occlusion factor through the same cast-and-return path as Transparency, with
        /// 0.0 on failure.
        /// </summary>
        public static double get_OcclusionFactor(nint arg_self)
        {
            ///OcclusionFactor
            try { return (double)((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).OcclusionFactor; }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_OcclusionFactor(nint arg_self, double arg_0)
        {
            ///OcclusionFactor
            try { ((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).OcclusionFactor = arg_0; return; }
            catch (PyInterruptContextException) { /*ignore*/ return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static double get_MetallicFactor(nint arg_self)
        {
            ///MetallicFactor
            try { return (double)((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).MetallicFactor; }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_MetallicFactor(nint arg_self, double arg_0)
        {
            ///MetallicFactor
            try { ((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).MetallicFactor = arg_0; return; }
            catch (PyInterruptContextException) { /*ignore*/ return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static double get_RoughnessFactor(nint arg_self)
        {
            ///RoughnessFactor
            try { return (double)((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).RoughnessFactor; }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        public static void set_RoughnessFactor(nint arg_self, double arg_0)
        {
            ///RoughnessFactor
            try { ((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).RoughnessFactor = arg_0; return; }
            catch (PyInterruptContextException) { /*ignore*/ return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Although its name lacks "Texture", this property holds a TextureBase. The matching
        /// setter rejects any handle that does not refer to one.
        /// </summary>
        public static nint get_MetallicRoughness(nint arg_self)
        {
            ///MetallicRoughness
            try { return GenericMarshaler.FromObjInstance(((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).MetallicRoughness); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MetallicRoughness(nint arg_self, nint arg_0)
        {
            ///MetallicRoughness
            try { ((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).MetallicRoughness = (global::Aspose.ThreeD.Shading.TextureBase)GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { /*ignore*/ return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static nint get_EmissiveTexture(nint arg_self)
        {
            ///EmissiveTexture
            try { return GenericMarshaler.FromObjInstance(((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).EmissiveTexture); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_EmissiveTexture(nint arg_self, nint arg_0)
        {
            ///EmissiveTexture
            try { ((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).EmissiveTexture = (global::Aspose.ThreeD.Shading.TextureBase)GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { /*ignore*/ return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Mirrors get_Albedo: the colour is returned wrapped in a new SiApiStruct&lt;Vector3&gt;
        /// handle, or 0 on failure.
        /// </summary>
        public static nint get_EmissiveColor(nint arg_self)
        {
            ///EmissiveColor
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).EmissiveColor)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Uses the same two-way decoding as set_Albedo. If the handle target is neither a
        /// SiApiStruct&lt;Vector3&gt; nor a Vector3, the cast throws before assignment, so
        /// EmissiveColor keeps its previous value.
        /// </summary>
        public static unsafe void set_EmissiveColor(nint arg_self, VariantArg* arg_0)
        {
            ///EmissiveColor
            try { ((PbrMaterial)GenericMarshaler.ToObjInstance(arg_self)).EmissiveColor = (arg_0->Kind == VariantArg.VariantKind.VK_VALUE_TYPE ? ((SiApiStruct<Vector3>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : (Vector3)(GCHandle.FromIntPtr(arg_0->Value).Target)); return; }
            catch (PyInterruptContextException) { /*ignore*/ return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns 1 when the value converts, 0 when it is some other type, and -1 when an
        /// exception occurs. *argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            ///BtpCast
            ///Attempt to cast a python object to type Aspose.ThreeD.Shading.PbrMaterial
            try
            {
                // Unlike btp_CastAs, the input is a VariantArg pointer, so it goes through
                // ToVarInstance rather than a plain handle conversion.
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast. The output then receives whatever
                // FromObjInstance produces for null, and the method returns 1.
                if (obj == null) {*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                PbrMaterial value_0 = obj as PbrMaterial;
                // Casting to object makes this a reference check, so no equality operator defined
                // on the type can change the outcome.
                if ((object)value_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer(); return 1; }
                // Any non-null value that is not a PbrMaterial ends up here. The output pointer is
                // left untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a plain handle and uses ToNotNullInstance, so there is no null branch as in
        /// btp_CastTo. The return codes are the same: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            ///BtpCast
            ///Attempt to cast a python object to type Aspose.ThreeD.Shading.PbrMaterial
            try
            {
                // The "as" operator yields null for a non-PbrMaterial instead of throwing, so a
                // type mismatch returns 0 rather than -1.
                PbrMaterial result = GenericMarshaler.ToNotNullInstance(arg_0) as PbrMaterial;
                if ((object)result != null) {*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0. This method has no exception handler, so an exception thrown while
        /// converting the handle propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            ///BtpIsAssignable 
            ///Test whether a specific PyObject can be converted to specific type as .NET type
            return GenericMarshaler.ToNotNullInstance(arg_0) is PbrMaterial ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than "as". A handle to another type throws
        /// InvalidCastException, which is reported, and the method returns 0 with *argOut_1
        /// unwritten. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            ///BtpReInterpretObj
            ///Interpret an instance that is known to be assignable to target type
            try { *argOut_1 = GenericMarshaler.FromObjInstance((PbrMaterial)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for PbrMaterial and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            ///BtpTypeOf
            ///Gets the lookup type handle that can present this type
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PbrMaterial)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
