/*
 * Exposes three shading material types (PbrSpecularMaterial, PhongMaterial and ShaderMaterial) to
 * a Python-side host through static entry points that take and return raw handles instead of
 * managed references. Each entry point resolves an IntPtr handle to its managed object with
 * GenericMarshaler.ToObjInstance and casts it to the material type. It then reads or writes one
 * property and marshals the outcome back as a handle, a double or an integer status code. Vector3
 * values cross the boundary wrapped in SiApiStruct<Vector3>, and textures cross as TextureBase
 * object handles. Every entry point other than the btp_IsAssignable ones catches all exceptions:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a zero, default value or error code rather
 * than a throw.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    /// <summary>
    /// Entry points for PbrSpecularMaterial: a constructor, get/set pairs for its scalar, texture
    /// and Vector3 properties, a constant map name, and the btp_ type helpers. The class holds no
    /// state; every call starts again from the handle it is given. The host must pass a handle
    /// whose object is a PbrSpecularMaterial, or the cast inside the try throws
    /// InvalidCastException, which is reported and turned into a default result.
    /// </summary>
    public static class WrpCs_PbrSpecu_0025FB2E
    {
        /// <summary>
        /// Builds a PbrSpecularMaterial with its parameterless constructor and returns its handle.
        /// FromNotNullInstance is used because the object was just created. On failure the host
        /// receives IntPtr.Zero instead of an exception, so it has to test the returned handle.
        /// </summary>
        public static IntPtr ctor_000_PbrSpecularMaterial()
        {
            try
            {
                IntPtr res = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new PbrSpecularMaterial());
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException res)
            {
                // An interrupt is not passed to ReportException; the zero handle is the caller's
                // only sign that construction did not finish.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception, such as one raised by the constructor or by marshaling, is
                // reported before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Transparency as a plain double. A failed read returns default(double), which is
        /// 0.0, so a caller cannot tell a failure from a material whose transparency really is 0
        /// without the reported exception.
        /// </summary>
        public unsafe static System.Double get_Transparency(IntPtr arg_self)
        {
            try
            {
                // ToObjInstance resolves the handle to its object, and the explicit cast throws
                // InvalidCastException if that object is of another type (for example a
                // PhongMaterial handle); the general catch below handles it.
                System.Double result = ((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Transparency;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(System.Double);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Assigns arg_0 straight to Transparency with no range check here, so any limit is
        /// whatever the property setter enforces. The method returns nothing, so a failed set
        /// leaves no trace for the caller apart from the ReportException call.
        /// </summary>
        public unsafe static void set_Transparency(IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Transparency = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle for NormalTexture. FromObjInstance is used here rather than the
        /// constructor's FromNotNullInstance, because the property's current value is not known to
        /// be non-null.
        /// </summary>
        public unsafe static IntPtr get_NormalTexture(IntPtr arg_self)
        {
            try
            {
                IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).NormalTexture);
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Resolves arg_0 to its object and casts it to TextureBase before assigning. A handle to a
        /// non-texture object throws InvalidCastException before the assignment runs, so the error
        /// is reported and NormalTexture keeps its previous value.
        /// </summary>
        public unsafe static void set_NormalTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).NormalTexture = (TextureBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same path as get_NormalTexture, applied to SpecularGlossinessTexture; the result can be
        /// passed straight back to any of this file's texture setters.
        /// </summary>
        public unsafe static IntPtr get_SpecularGlossinessTexture(IntPtr arg_self)
        {
            try
            {
                IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SpecularGlossinessTexture);
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Both the self handle and arg_0 are resolved before the assignment, so a bad argument
        /// handle fails the whole call and leaves SpecularGlossinessTexture unchanged.
        /// </summary>
        public unsafe static void set_SpecularGlossinessTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SpecularGlossinessTexture = (TextureBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads GlossinessFactor; as with Transparency, 0.0 is both a possible real value and the
        /// value returned after a caught exception.
        /// </summary>
        public unsafe static System.Double get_GlossinessFactor(IntPtr arg_self)
        {
            try
            {
                System.Double result = ((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GlossinessFactor;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(System.Double);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Writes GlossinessFactor unchecked; the double arrives by value and needs no marshaling
        /// step.
        /// </summary>
        public unsafe static void set_GlossinessFactor(IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GlossinessFactor = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Vector3 cannot travel as a bare value, so it is placed in a new
        /// SiApiStruct&lt;Vector3&gt; and returned as an object handle. Each call allocates a fresh
        /// wrapper around the value read at that moment. A failure returns default(IntPtr), which
        /// is IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr get_Specular(IntPtr arg_self)
        {
            try
            {
                IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Specular));
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 points to a VariantArg whose Value is a GCHandle. When Kind is 1, the handle's
        /// target is an SiApiStruct&lt;Vector3&gt; wrapper (the same type the getters return) and
        /// its Value is unwrapped. Any other Kind means the target is cast directly to Vector3. For
        /// example, a Kind 1 variant wrapping (0.5, 0.5, 0.5) sets Specular to that vector. A
        /// target of any other type throws InvalidCastException in either branch, and Specular
        /// stays as it was.
        /// </summary>
        public unsafe static void set_Specular(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Specular = (*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Kind == 1 ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Value).Target;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle for DiffuseTexture, marshaled with FromObjInstance like the other
        /// texture getters.
        /// </summary>
        public unsafe static IntPtr get_DiffuseTexture(IntPtr arg_self)
        {
            try
            {
                IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DiffuseTexture);
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Assigns a TextureBase resolved from arg_0 to DiffuseTexture. This does not touch the
        /// separate Diffuse colour handled by get_Diffuse and set_Diffuse.
        /// </summary>
        public unsafe static void set_DiffuseTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DiffuseTexture = (TextureBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the Diffuse colour in a new SiApiStruct&lt;Vector3&gt;, exactly as get_Specular
        /// does for Specular.
        /// </summary>
        public unsafe static IntPtr get_Diffuse(IntPtr arg_self)
        {
            try
            {
                IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Diffuse));
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Uses the same Kind test as set_Specular. A wrapper taken from get_Diffuse and sent back
        /// with Kind 1 restores that colour, because its Value is unwrapped rather than cast as a
        /// Vector3.
        /// </summary>
        public unsafe static void set_Diffuse(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Diffuse = (*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Kind == 1 ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Value).Target;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle for EmissiveTexture; IntPtr.Zero comes back when the read or marshaling
        /// throws.
        /// </summary>
        public unsafe static IntPtr get_EmissiveTexture(IntPtr arg_self)
        {
            try
            {
                IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EmissiveTexture);
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Casts the resolved arg_0 to TextureBase before assigning it to EmissiveTexture, so only
        /// texture objects are accepted.
        /// </summary>
        public unsafe static void set_EmissiveTexture(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EmissiveTexture = (TextureBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns EmissiveColor in a fresh SiApiStruct&lt;Vector3&gt; wrapper, allocated on every
        /// call.
        /// </summary>
        public unsafe static IntPtr get_EmissiveColor(IntPtr arg_self)
        {
            try
            {
                IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EmissiveColor));
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Decodes the VariantArg the same way as the other Vector3 setters: with Kind 1 the
        /// wrapper's Value is used, and otherwise the GCHandle target itself is cast to Vector3.
        /// </summary>
        public unsafe static void set_EmissiveColor(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((PbrSpecularMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EmissiveColor = (*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Kind == 1 ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Value).Target;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the fixed map name "SpecularGlossiness" as a host string. No material is
        /// involved, so the method takes no handle. The text is converted again by FromString on
        /// every call, with PyExceptionOrigin.PyInterrupt passed alongside it.
        /// </summary>
        public unsafe static IntPtr getsa_MapSpecularGlossiness()
        {
            try
            {
                IntPtr res = Aspose.WrpGen.Interop.GenericMarshaler.FromString("SpecularGlossiness", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tries to convert a variant argument into a PbrSpecularMaterial handle, written to
        /// *argOut_1. It returns 1 on success, 0 when the value is a non-null object of another
        /// type, and -1 when an exception was caught. argOut_1 is written only on the paths that
        /// return 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var convVar0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(((Aspose.WrpGen.Interop.VariantArg*)arg_0));
                // A null value counts as a successful cast: the null is marshaled with
                // FromObjInstance and 1 is returned. A result of 1 therefore does not by itself
                // mean the output refers to a material.
                if (convVar0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((PbrSpecularMaterial)convVar0).ToPointer();
                    return 1;
                }
                {
                    // The as cast yields null for any unrelated type. A PhongMaterial passed here,
                    // for example, falls through to return 0 with *argOut_1 left untouched. A
                    // subclass of PbrSpecularMaterial passes.
                    var convTV0 = convVar0 as PbrSpecularMaterial;
                    if (convTV0 != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((PbrSpecularMaterial)convTV0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from an object handle resolved with ToNotNullInstance, and
        /// has no null branch. Only a PbrSpecularMaterial or a subtype yields 1, any other object
        /// yields 0, and a caught exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var convPtr0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) as PbrSpecularMaterial;
                if (convPtr0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(convPtr0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a PbrSpecularMaterial or derives from it,
        /// otherwise 0. There is no try block here, so an exception from ToNotNullInstance reaches
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is PbrSpecularMaterial) ? 1 : 0;
        }

        /// <summary>
        /// Issues a new PbrSpecularMaterial handle for the same object without a type test. A
        /// mismatch makes the hard cast throw, which is reported and returns 0. Here 0 means
        /// failure rather than the "wrong type" meaning it has in btp_CastAs, and no -1 is ever
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PbrSpecularMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of PbrSpecularMaterial into *argOut_0. It
        /// returns 1, or 0 if marshaling throws, in which case *argOut_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(PbrSpecularMaterial)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for PhongMaterial: two constructors, get/set pairs for SpecularColor,
    /// SpecularFactor, Shininess, ReflectionColor and ReflectionFactor, and the same btp_ helpers
    /// with the same return-code rules as the PbrSpecularMaterial class.
    /// </summary>
    public static class WrpCs_PhongMat_097C3D41
    {
        /// <summary>
        /// Creates a PhongMaterial with its parameterless constructor through the generic
        /// FromNotNullInstance&lt;PhongMaterial&gt; overload, and returns IntPtr.Zero on any
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_PhongMaterial()
        {
            try
            {
                System.IntPtr res = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<PhongMaterial>(new PhongMaterial());
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException res)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the host string behind arg_0 with GenericMarshaler.ToString and passes it to
        /// the PhongMaterial constructor that takes a string. A failure in the string conversion is
        /// caught the same way as a constructor failure and gives IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_001_PhongMaterial(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                System.IntPtr res = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<PhongMaterial>(new PhongMaterial(Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0)));
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException res)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns SpecularColor boxed in a new SiApiStruct&lt;Vector3&gt;, so the host holds an
        /// object handle rather than three raw components.
        /// </summary>
        public unsafe static IntPtr get_SpecularColor(IntPtr arg_self)
        {
            try
            {
                IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((PhongMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SpecularColor));
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Accepts either a Vector3 wrapper (Kind 1) or a bare Vector3 target (any other Kind) for
        /// SpecularColor. A handle of any other type is reported, and the colour stays unchanged.
        /// </summary>
        public unsafe static void set_SpecularColor(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((PhongMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SpecularColor = (*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Value).Target;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads SpecularFactor. A failed read is indistinguishable from a stored 0.0 unless the
        /// reported exception is checked.
        /// </summary>
        public unsafe static System.Double get_SpecularFactor(IntPtr arg_self)
        {
            try
            {
                System.Double result = ((PhongMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SpecularFactor;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(System.Double);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Writes SpecularFactor directly; nothing in this method relates it to SpecularColor.
        /// </summary>
        public unsafe static void set_SpecularFactor(IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((PhongMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SpecularFactor = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Shininess, returning 0.0 if the handle cannot be resolved or cast.
        /// </summary>
        public unsafe static System.Double get_Shininess(IntPtr arg_self)
        {
            try
            {
                System.Double result = ((PhongMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Shininess;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(System.Double);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Writes Shininess with no clamping here; validation, if any, is left to the property
        /// setter.
        /// </summary>
        public unsafe static void set_Shininess(IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((PhongMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Shininess = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ReflectionColor in a fresh wrapper allocated on every call, the same scheme as
        /// get_SpecularColor.
        /// </summary>
        public unsafe static IntPtr get_ReflectionColor(IntPtr arg_self)
        {
            try
            {
                IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((PhongMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ReflectionColor));
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(IntPtr);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Decodes the VariantArg into a Vector3 for ReflectionColor. Both branches read Value as a
        /// GCHandle, so a variant that does not carry a GCHandle fails inside FromIntPtr and is
        /// reported.
        /// </summary>
        public unsafe static void set_ReflectionColor(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((PhongMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ReflectionColor = (*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*((Aspose.WrpGen.Interop.VariantArg*)arg_0)).Value).Target;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ReflectionFactor, using 0.0 as the failure value like the other double getters.
        /// </summary>
        public unsafe static System.Double get_ReflectionFactor(IntPtr arg_self)
        {
            try
            {
                System.Double result = ((PhongMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ReflectionFactor;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

                return default(System.Double);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Writes ReflectionFactor unchanged from the host's double.
        /// </summary>
        public unsafe static void set_ReflectionFactor(IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((PhongMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ReflectionFactor = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same contract as the PbrSpecularMaterial version: 1 with *argOut_1 set, 0 for a non-null
        /// object of another type, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var convVar0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(((Aspose.WrpGen.Interop.VariantArg*)arg_0));
                // A null variant is still reported as success (1), with the null marshaled into
                // *argOut_1.
                if (convVar0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((PhongMaterial)convVar0).ToPointer();
                    return 1;
                }
                {
                    // Accepts PhongMaterial and anything derived from it. A PbrSpecularMaterial
                    // value, for example, returns 0.
                    var convTV0 = convVar0 as PhongMaterial;
                    if (convTV0 != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((PhongMaterial)convTV0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with as, so a PhongMaterial or
        /// subtype gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var convPtr0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) as PhongMaterial;
                if (convPtr0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(convPtr0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test with no exception handling, so errors raised while resolving arg_0 propagate
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is PhongMaterial) ? 1 : 0;
        }

        /// <summary>
        /// Hard-casts the resolved object to PhongMaterial and re-marshals it. A wrong type is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PhongMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Publishes typeof(PhongMaterial) as an object handle through *argOut_0; the method
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(PhongMaterial)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for ShaderMaterial: two constructors, read access to Techniques, and the btp_
    /// helpers. No property setters are present in this class.
    /// </summary>
    public static class WrpCs_ShaderMa_6E97D393
    {
        /// <summary>
        /// Creates a ShaderMaterial with its parameterless constructor; on failure the host
        /// receives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_ShaderMaterial()
        {
            try
            {
                System.IntPtr res = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<ShaderMaterial>(new ShaderMaterial());
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException res)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the converted host string to the ShaderMaterial constructor that takes a string.
        /// A conversion or construction failure yields IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_001_ShaderMaterial(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                System.IntPtr res = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<ShaderMaterial>(new ShaderMaterial(Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0)));
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException res)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the other getters, this method returns void. It hands the Techniques collection
        /// and the caller-supplied argRes to ProtoObjectMarshaler.FromProtoImplInstance, which
        /// fills argRes. If either exception is caught, this method does not write argRes itself,
        /// so the caller cannot treat argRes as a valid result after a failure.
        /// </summary>
        public unsafe static void get_Techniques(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((ShaderMaterial)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Techniques, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Variant-to-ShaderMaterial cast using the same return codes as the other classes: 1 on
        /// success, 0 on a type mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var convVar0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(((Aspose.WrpGen.Interop.VariantArg*)arg_0));
                // A null variant counts as a successful cast here too, and null is marshaled into
                // *argOut_1.
                if (convVar0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ShaderMaterial)convVar0).ToPointer();
                    return 1;
                }
                {
                    // Only ShaderMaterial or a derived type passes the as test; anything else
                    // falls through to return 0.
                    var convTV0 = convVar0 as ShaderMaterial;
                    if (convTV0 != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ShaderMaterial)convTV0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no null branch: 1 when the resolved object is a ShaderMaterial, 0
        /// when it is not, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var convPtr0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) as ShaderMaterial;
                if (convPtr0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(convPtr0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test. Because there is no try block, resolution errors escape
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) is ShaderMaterial) ? 1 : 0;
        }

        /// <summary>
        /// Re-marshals the object as a ShaderMaterial after a hard cast. A mismatch throws, is
        /// reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ShaderMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(ShaderMaterial) to *argOut_0 and returns 1, or returns 0 if
        /// marshaling the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ShaderMaterial)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
