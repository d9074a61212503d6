/*
 * Exposes PbrMaterial to an external host through static entry points that trade nint object
 * handles, converted by GenericMarshaler in both directions. Each method unwraps its self handle
 * to a PbrMaterial, reads or writes one member, and wraps any object result back into a handle.
 * Every method except btp_IsAssignable runs inside a try. A PyInterruptContextException is caught
 * without being reported. Any other exception goes to ExchangeHost.ReportException. Either way a
 * default value or status code comes back. Vector3 values arrive through VariantArg pointers and
 * leave boxed in SiApiStruct<Vector3>, while the btp_ methods give the host type checks and casts.
 */
using Aspose.PyGC;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
  /// <summary>
  /// Holds no state of its own, so the entry points can be called in any order. Each handle passed
  /// in must refer to a live object the marshaler can resolve.
  /// </summary>
  public static class WrpCs_PbrMater_6E103CD8
  {
    /// <summary>
    /// On failure this returns a zero handle, so the host must treat 0 as "no object" and not as a
    /// material.
    /// </summary>
    public static nint ctor_000_PbrMaterial()
    {
      // Set before the try so the general catch can fall through to the final return with a zero
      // handle.
      nint result = default(nint);
      try
      {
        // Uses the not-null wrapper, since a freshly constructed object can never be null.
        return GenericMarshaler.FromNotNullInstance((object)new PbrMaterial());
      }
      catch (PyInterruptContextException)
      {
        // An interrupt returns zero without calling ReportException, so no error is recorded for
        // this path.
        return default(nint);
      }
      catch (Exception ex)
      {
        // Other failures are reported first and only then turned into a zero handle, so the host
        // can find the cause.
        ExchangeHost.ReportException(ex);
        result = default(nint);
      }
      return result;
    }

    /// <summary>
    /// The diffuse colour comes by pointer and is unpacked into a Vector3 value. A failure while
    /// unpacking is caught and reported like any constructor error.
    /// </summary>
    public unsafe static nint ctor_001_PbrMaterial(VariantArg* iarg_0)
    {
      nint result = default(nint);
      try
      {
        Vector3 materialDiffuse = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
        return GenericMarshaler.FromNotNullInstance((object)new PbrMaterial(materialDiffuse));
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = default(nint);
      }
      return result;
    }

    /// <summary>
    /// The argument handle must resolve to a Material, or the cast throws InvalidCastException,
    /// which is reported and gives a zero handle. The result is wrapped with FromObjInstance, as in
    /// the texture getters, not with the not-null wrapper the constructors use.
    /// </summary>
    public static nint call_000_FromMaterial(nint iarg_0)
    {
      nint result = default(nint);
      try
      {
        return GenericMarshaler.FromObjInstance(PbrMaterial.FromMaterial((Material)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
        // The literal 0 here equals default(nint), so this path matches the other handle-returning
        // methods.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = default(nint);
      }
      return result;
    }

    /// <summary>
    /// A failed read returns 0.0, which cannot be told apart from a stored transparency of 0.0
    /// without checking for a reported exception.
    /// </summary>
    public static double get_Transparency(nint self)
    {
      double result = 0.0;
      try
      {
        return ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).Transparency;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = 0.0;
      }
      return result;
    }

    /// <summary>
    /// Setters return nothing. A failure shows only through ReportException, and an interrupt drops
    /// the assignment silently.
    /// </summary>
    public static void set_Transparency(nint self, double iarg_0)
    {
      try
      {
        ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).Transparency = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns a handle to the TextureBase held in this slot, wrapped by FromObjInstance.
    /// </summary>
    public static nint get_NormalTexture(nint self)
    {
      nint result = default(nint);
      try
      {
        return GenericMarshaler.FromObjInstance(((PbrMaterial)GenericMarshaler.ToObjInstance(self)).NormalTexture);
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = default(nint);
      }
      return result;
    }

    /// <summary>
    /// The value handle is cast to TextureBase before the setter runs. A non-texture object
    /// therefore throws, is reported, and leaves the existing texture unchanged.
    /// </summary>
    public static void set_NormalTexture(nint self, nint iarg_0)
    {
      try
      {
        ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).NormalTexture = (TextureBase)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Works the same way as the normal-texture getter, for the specular slot.
    /// </summary>
    public static nint get_SpecularTexture(nint self)
    {
      nint result = default(nint);
      try
      {
        return GenericMarshaler.FromObjInstance(((PbrMaterial)GenericMarshaler.ToObjInstance(self)).SpecularTexture);
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = default(nint);
      }
      return result;
    }

    /// <summary>
    /// Same cast-then-assign order as the other texture setters. A wrong type leaves the slot
    /// untouched.
    /// </summary>
    public static void set_SpecularTexture(nint self, nint iarg_0)
    {
      try
      {
        ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).SpecularTexture = (TextureBase)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Works the same way as the other texture getters, for the albedo slot.
    /// </summary>
    public static nint get_AlbedoTexture(nint self)
    {
      nint result = default(nint);
      try
      {
        return GenericMarshaler.FromObjInstance(((PbrMaterial)GenericMarshaler.ToObjInstance(self)).AlbedoTexture);
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = default(nint);
      }
      return result;
    }

    /// <summary>
    /// Same cast-then-assign pattern as the other texture setters.
    /// </summary>
    public static void set_AlbedoTexture(nint self, nint iarg_0)
    {
      try
      {
        ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).AlbedoTexture = (TextureBase)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Vector3 is a value type, so a copy is boxed in a new SiApiStruct&lt;Vector3&gt; to give the
    /// host a handle. Because that wrapper is always new, the not-null wrapper applies.
    /// </summary>
    public static nint get_Albedo(nint self)
    {
      nint result = default(nint);
      try
      {
        return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Vector3>(((PbrMaterial)GenericMarshaler.ToObjInstance(self)).Albedo));
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = default(nint);
      }
      return result;
    }

    /// <summary>
    /// Reads the Vector3 through the same pointer conversion ctor_001_PbrMaterial uses, then
    /// assigns the value.
    /// </summary>
    public unsafe static void set_Albedo(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).Albedo = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Works the same way as the other texture getters, for the occlusion slot.
    /// </summary>
    public static nint get_OcclusionTexture(nint self)
    {
      nint result = default(nint);
      try
      {
        return GenericMarshaler.FromObjInstance(((PbrMaterial)GenericMarshaler.ToObjInstance(self)).OcclusionTexture);
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = default(nint);
      }
      return result;
    }

    /// <summary>
    /// Same cast-then-assign pattern as the other texture setters.
    /// </summary>
    public static void set_OcclusionTexture(nint self, nint iarg_0)
    {
      try
      {
        ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).OcclusionTexture = (TextureBase)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The factor is passed through unchanged, with no range check in this layer.
    /// </summary>
    public static double get_OcclusionFactor(nint self)
    {
      double result = 0.0;
      try
      {
        return ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).OcclusionFactor;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = 0.0;
      }
      return result;
    }

    /// <summary>
    /// Any value, including negative or out-of-range numbers, is handed straight to the property
    /// setter.
    /// </summary>
    public static void set_OcclusionFactor(nint self, double iarg_0)
    {
      try
      {
        ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).OcclusionFactor = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same pass-through and 0.0-on-failure behaviour as the other factor getters.
    /// </summary>
    public static double get_MetallicFactor(nint self)
    {
      double result = 0.0;
      try
      {
        return ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).MetallicFactor;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = 0.0;
      }
      return result;
    }

    /// <summary>
    /// Assigns the raw double. Any validation is left to PbrMaterial.
    /// </summary>
    public static void set_MetallicFactor(nint self, double iarg_0)
    {
      try
      {
        ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).MetallicFactor = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same pass-through and 0.0-on-failure behaviour as the other factor getters.
    /// </summary>
    public static double get_RoughnessFactor(nint self)
    {
      double result = 0.0;
      try
      {
        return ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).RoughnessFactor;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = 0.0;
      }
      return result;
    }

    /// <summary>
    /// Assigns the raw double without checks here.
    /// </summary>
    public static void set_RoughnessFactor(nint self, double iarg_0)
    {
      try
      {
        ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).RoughnessFactor = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Although it is named like a factor, this member holds a TextureBase and is marshalled as an
    /// object handle.
    /// </summary>
    public static nint get_MetallicRoughness(nint self)
    {
      nint result = default(nint);
      try
      {
        return GenericMarshaler.FromObjInstance(((PbrMaterial)GenericMarshaler.ToObjInstance(self)).MetallicRoughness);
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = default(nint);
      }
      return result;
    }

    /// <summary>
    /// Requires a TextureBase handle, like the other texture setters.
    /// </summary>
    public static void set_MetallicRoughness(nint self, nint iarg_0)
    {
      try
      {
        ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).MetallicRoughness = (TextureBase)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Works the same way as the other texture getters, for the emissive slot.
    /// </summary>
    public static nint get_EmissiveTexture(nint self)
    {
      nint result = default(nint);
      try
      {
        return GenericMarshaler.FromObjInstance(((PbrMaterial)GenericMarshaler.ToObjInstance(self)).EmissiveTexture);
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = default(nint);
      }
      return result;
    }

    /// <summary>
    /// Same cast-then-assign pattern as the other texture setters.
    /// </summary>
    public static void set_EmissiveTexture(nint self, nint iarg_0)
    {
      try
      {
        ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).EmissiveTexture = (TextureBase)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Boxes a copy of the colour in SiApiStruct&lt;Vector3&gt;, as get_Albedo does.
    /// </summary>
    public static nint get_EmissiveColor(nint self)
    {
      nint result = default(nint);
      try
      {
        return GenericMarshaler.FromNotNullInstance((object)new SiApiStruct<Vector3>(((PbrMaterial)GenericMarshaler.ToObjInstance(self)).EmissiveColor));
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = default(nint);
      }
      return result;
    }

    /// <summary>
    /// Unpacks the colour from the pointer before assigning, as set_Albedo does.
    /// </summary>
    public unsafe static void set_EmissiveColor(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((PbrMaterial)GenericMarshaler.ToObjInstance(self)).EmissiveColor = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 on success, 0 for a non-null object of another type, and -1 when an exception
    /// occurs. For example, a plain Material that is not a PbrMaterial gives 0.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        {
          // The argument is read from a VariantArg, not an nint handle, so it may come in a
          // different form than the other methods take.
          object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
          // A null input counts as a successful cast and writes the marshaled null to the output.
          if (obj == null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
          }
          // The as operator yields null for a mismatch instead of throwing, so the mismatch
          // reaches the return 0 path.
          PbrMaterial val = obj as PbrMaterial;
          if (val != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(val);
            return 1;
          }
          // On a mismatch the output pointer is not written, so the caller must not read it.
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        // Both exception kinds give -1, keeping them apart from the 0 type-mismatch result.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, but it takes an nint handle and has no separate null
    /// branch.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // ToNotNullInstance is used here, so a null handle is not treated as a successful cast the
        // way btp_CastTo treats null.
        PbrMaterial val = GenericMarshaler.ToNotNullInstance(iarg_0) as PbrMaterial;
        if (val != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(val);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block, so any exception thrown while resolving the handle goes straight to
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is PbrMaterial ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast, so a wrong type throws, is reported, and returns 0. Unlike btp_CastTo, a
    /// mismatch and an error share the same result code here.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((PbrMaterial)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Hands the host a handle to the PbrMaterial Type object. It returns 1 unless marshaling
    /// throws.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PbrMaterial));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
