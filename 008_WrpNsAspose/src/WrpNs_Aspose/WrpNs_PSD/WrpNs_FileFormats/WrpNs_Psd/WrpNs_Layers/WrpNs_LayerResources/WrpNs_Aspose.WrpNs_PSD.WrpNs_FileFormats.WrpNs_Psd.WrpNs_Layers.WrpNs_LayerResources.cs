/* Auto-generated file! These files are written by WrpGen over the C# API definition.
To change their code, tune the generation rules of WrpGen and reproduce the file. */
using System;

using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;

using Aspose.WrpGen.Interop;
using Microsoft.Win32.SafeHandles;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
  public static partial class 
  WrpCs_VsmsReso_DC856D54
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="VsmsResource"></see> class.
    
    ///
    /// </summary>
    
    /// <param name="data">Data bytes.</param>
     
    public static unsafe nint ctor_000_VsmsResource
    (PyBytesArg* iarg_0)
    {
      // Each exit from this constructor wrapper returns a native-sized handle. A result of 0
      // stands for "no object", so callers have to treat 0 as a failure and not as a valid
      // instance.
      try
      {
        // GenericMarshaler.ToBytes converts the incoming Python bytes argument to a managed byte
        // array before the VsmsResource constructor sees it. A failure in that conversion, or in
        // the constructor, becomes an exception that the handlers below catch.
        var gen_rval = new VsmsResource(GenericMarshaler.ToBytes(iarg_0));
      // FromNotNullInstance fits here because a freshly constructed object can't be null. The
      // Python side keeps the returned handle and passes it back as self or iarg_0 in later calls.
      return GenericMarshaler.FromNotNullInstance(gen_rval);
      }
      catch (PyInterruptContextException _)
      {
        // An interrupt exception is not passed to ExchangeHost.ReportException. The wrapper only
        // returns 0 and leaves the interrupt to whatever raised it.
        return 0;
      }
      catch(Exception ex)
      {
        // Any other exception is handed to the host for reporting, so the Python caller can learn
        // why construction failed. The 0 that follows tells it that no object exists.
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="VsmsResource"></see> class.
    
    ///
    /// </summary>
     
    public static nint ctor_001_VsmsResource
    ()
    {
      try
      {
        // The parameterless overload converts no arguments, so the constructor itself is its only
        // source of failure.
        var gen_rval = new VsmsResource();
      return GenericMarshaler.FromNotNullInstance(gen_rval);
      }
      catch (PyInterruptContextException _)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Returns VsmsResource.TypeToolKey</summary>
      public static int getsa_TypeToolKey()
    {
      // Reading a static member still sits inside try/catch. A failure here is reported and shows
      // up as 0, which the caller can't tell apart from a key of 0 unless it checks for a reported
      // exception.
      try
      {
        return VsmsResource.TypeToolKey;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Implements casting VsmsResource to PyObject.</summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      // The result has three values. 1 means the output handle was written, 0 means the value is
      // not a VsmsResource and the output is left untouched, and -1 means an exception occurred.
      try
      {
        // ToDualGensInstance unpacks the variant argument into a managed object before any type
        // test runs.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast. Null is written out through FromObjInstance
        // and the method returns 1 without reaching the type test.
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        // The as-cast yields null for an object of any other type. For example, passing a
        // BooleanStructure here leaves t0 null, and the method returns 0.
        var t0 = obj as VsmsResource;
        if (t0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(t0);
          return 1;
        }
        // A type mismatch returns 0, not -1, so the caller can tell a plain mismatch from an
        // error.
        return 0;
      }
      catch(PyInterruptContextException)
      {
        // Interrupts map to -1, the same code as a reported error, but the host is not called.
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
      
    /// <summary>Implements casting PyObject to VsmsResource.</summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      // The result values match btp_CastTo: 1 means written, 0 means wrong type and -1 means an
      // exception.
      try
      {
        // The input is a plain object handle here, unwrapped by ToNotNullInstance, not the variant
        // that btp_CastTo takes. The as-cast turns any object that isn't a VsmsResource into null,
        // which leads to the 0 result.
        var x_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as VsmsResource;
        if (x_1 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(x_1);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>Implements checking if the type belongs to PyObject.</summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
        // This is a bare type test: it gives 1 when the object is a VsmsResource or a type derived
        // from it, and 0 otherwise. There is no try/catch here, so an exception from the marshaler
        // leaves this method unhandled.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is VsmsResource ? 1 : 0;
      }
    /// <summary>Implements reinterpret casting PyObject to VsmsResource.</summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // A direct cast is used here, unlike the as-cast in btp_CastAs. A wrong type throws
      // InvalidCastException, which the handler below reports, and the result is 0 instead of a
      // quiet mismatch code.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance
          ((VsmsResource)GenericMarshaler.ToObjInstance(iarg_0))
          ;
        // Only two outcomes exist here: 1 when the handle was written, and 0 when anything threw.
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Implements obtaining an equivalent of typeof(VsmsResource) in CPython
    ///     layer.</summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // The managed Type object itself is marshaled out, so the Python layer gets a handle that
      // stands for typeof(VsmsResource).
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VsmsResource));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  } // class VsmsResource
} // namespace LayerResources

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
  public static partial class 
  WrpCs_AliasStr_7EF30409
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="AliasStructure"></see> class.
    
    ///
    /// </summary>
    
    /// <param name="typeKey">The type key.</param>
     
    public static nint ctor_000_AliasStructure
    (nint iarg_0)
    {
      // The ClassID argument arrives as an object handle and is cast directly. A handle to any
      // other type throws here, and the wrapper reports it and returns 0.
      try
      {
        var gen_rval = new AliasStructure((ClassID)GenericMarshaler.ToObjInstance(iarg_0));
      return GenericMarshaler.FromNotNullInstance(gen_rval);
      }
      catch (PyInterruptContextException _)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Gets Key.
    ///  The key.</summary>
    public static int get_Key(nint self)
    {
      // The inner cast requires the object to be an AliasStructure, and a different type throws.
      // Key is then read through an OSTypeStructure reference.
      try
      {
        return ((OSTypeStructure)(AliasStructure)GenericMarshaler.ToObjInstance
        (self)).Key;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Gets Payload.
    ///  The payload.</summary>
    public static nint get_Payload(nint self)
    {
      try
      {
        // FromBytes turns the managed Payload array into a Python bytes handle. On failure the
        // getter returns 0 in place of that handle.
        return GenericMarshaler.FromBytes(((AliasStructure)GenericMarshaler.ToObjInstance
        (self)).Payload);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Sets Payload.
    ///  The payload.</summary>
     public static unsafe void set_Payload
    (nint self
    , PyBytesArg* iarg_0)
    {
      // A setter has no result to signal failure. The caller learns of a bad handle or a failed
      // conversion only through the exception reported to the host.
      try
      {
        ((AliasStructure)GenericMarshaler.ToObjInstance
        (self)).Payload = GenericMarshaler.ToBytes(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception ex)
      {
              ExchangeHost.ReportException(ex);
              return;
      }
    }
    /// <summary>Gets DataLength.
    ///  Length of the data.</summary>
    public static int get_DataLength(nint self)
    {
      try
      {
        // DataLength is read straight from the AliasStructure. On failure 0 is returned, which
        // can't be told apart from a real length of 0.
        return ((AliasStructure)GenericMarshaler.ToObjInstance
        (self)).DataLength;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Gets Length.
    ///  Gets the length.</summary>
    public static int get_Length(nint self)
    {
      try
      {
        // This uses the same two-step cast as get_Key, so the object must be an AliasStructure
        // before Length is read through the OSTypeStructure reference.
        return ((OSTypeStructure)(AliasStructure)GenericMarshaler.ToObjInstance
        (self)).Length;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Gets DisplacementMapPath.
    ///  The displacement map path.</summary>
    public static nint get_DisplacementMapPath(nint self)
    {
      try
      {
        // FromString converts the managed path string into a Python string handle, and 0 replaces
        // that handle on any failure.
        return GenericMarshaler.FromString(((AliasStructure)GenericMarshaler.ToObjInstance
        (self)).DisplacementMapPath, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Returns AliasStructure.StructureKey</summary>
      public static int getsa_StructureKey()
    {
      try
      {
        // StructureKey is static, so no instance handle is needed, and only a failure while
        // reading it can cause the fallback 0.
        return AliasStructure.StructureKey;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Implements casting AliasStructure to PyObject.</summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      // This follows the same protocol as the VsmsResource cast, with only the target type
      // changed. Null still succeeds with 1, an object that isn't an AliasStructure gives 0, and
      // an exception gives -1.
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var t0 = obj as AliasStructure;
        if (t0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(t0);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
      
    /// <summary>Implements casting PyObject to AliasStructure.</summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // An object derived from AliasStructure also passes this as-cast and is written out as it
        // is, without conversion.
        var x_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as AliasStructure;
        if (x_1 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(x_1);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>Implements checking if the type belongs to PyObject.</summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
        // Returns 1 for an AliasStructure or any type derived from it, and 0 for anything else.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is AliasStructure ? 1 : 0;
      }
    /// <summary>Implements reinterpret casting PyObject to AliasStructure.</summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // A handle to another type makes the direct cast throw, and the handler reports it and
      // returns 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance
          ((AliasStructure)GenericMarshaler.ToObjInstance(iarg_0))
          ;
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Implements obtaining an equivalent of typeof(AliasStructure) in CPython
    ///     layer.</summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Writes a handle to the AliasStructure Type object and returns 1, or returns 0 after a
      // failure.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AliasStructure));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  } // class AliasStructure
  public static partial class 
  WrpCs_BooleanS_D41F4B08
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="BooleanStructure"></see> class.
    
    ///
    /// </summary>
    
    /// <param name="typeKey">The type key.</param>
     
    public static nint ctor_000_BooleanStructure
    (nint iarg_0)
    {
      try
      {
        // The ClassID handle is cast the same way as in the AliasStructure constructor, so a
        // handle of the wrong type ends in a reported exception and a 0 handle.
        var gen_rval = new BooleanStructure((ClassID)GenericMarshaler.ToObjInstance(iarg_0));
      return GenericMarshaler.FromNotNullInstance(gen_rval);
      }
      catch (PyInterruptContextException _)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Gets Key.
    ///  The key.</summary>
    public static int get_Key(nint self)
    {
      try
      {
        // The cast to BooleanStructure runs first and rejects other structures, even though Key
        // itself is read through the OSTypeStructure reference.
        return ((OSTypeStructure)(BooleanStructure)GenericMarshaler.ToObjInstance
        (self)).Key;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Gets Value.
    ///  Gets value.</summary>
    public static int get_Value(nint self)
    {
      try
      {
        // Convert.ToInt32 maps true to 1 and false to 0. A false value and a failure therefore
        // both return 0, and only a reported exception separates them.
        return System.Convert.ToInt32(((BooleanStructure)GenericMarshaler.ToObjInstance
        (self)).Value);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Sets Value.
    ///  Sets value.</summary>
     public static void set_Value
    (nint self
    , int iarg_0)
    {
      // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both store true and only 0
      // stores false.
      try
      {
        ((BooleanStructure)GenericMarshaler.ToObjInstance
        (self)).Value = System.Convert.ToBoolean(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception ex)
      {
              ExchangeHost.ReportException(ex);
              return;
      }
    }
    /// <summary>Gets Length.
    ///  Gets the length.</summary>
    public static int get_Length(nint self)
    {
      try
      {
        // Length is read through the OSTypeStructure reference after the object is confirmed to be
        // a BooleanStructure.
        return ((OSTypeStructure)(BooleanStructure)GenericMarshaler.ToObjInstance
        (self)).Length;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Returns BooleanStructure.StructureKey</summary>
      public static int getsa_StructureKey()
    {
      try
      {
        // StructureKey is static, so this getter takes no handle and returns 0 only if the read
        // fails.
        return BooleanStructure.StructureKey;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Implements casting BooleanStructure to PyObject.</summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // The variant is unpacked to a managed object first. A null value returns 1 with null
        // written out, before the BooleanStructure test below runs.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var t0 = obj as BooleanStructure;
        if (t0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(t0);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
      
    /// <summary>Implements casting PyObject to BooleanStructure.</summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // A mismatch leaves the output pointer unwritten and returns 0, so the caller must not
        // read the output in that case.
        var x_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as BooleanStructure;
        if (x_1 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(x_1);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>Implements checking if the type belongs to PyObject.</summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
        // Uses the same type test as the other IsAssignable methods, here against
        // BooleanStructure, and has no exception handling.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is BooleanStructure ? 1 : 0;
      }
    /// <summary>Implements reinterpret casting PyObject to BooleanStructure.</summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The direct cast throws for any other type, so this returns 0 on a mismatch and also on any
      // other error.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance
          ((BooleanStructure)GenericMarshaler.ToObjInstance(iarg_0))
          ;
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Implements obtaining an equivalent of typeof(BooleanStructure) in CPython
    ///     layer.</summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Returns a handle to typeof(BooleanStructure) and 1, or 0 after a reported failure.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BooleanStructure));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  } // class BooleanStructure
  public static partial class 
  WrpCs_ClassStr_666AC819
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ClassStructure"></see> class.
    
    ///
    /// </summary>
    
    /// <param name="typeKey">The type key.</param>
    
    /// <param name="classID">Class id.</param>
    
    /// <param name="classPath">Class path.</param>
     
    public static nint ctor_000_ClassStructure
    (nint iarg_0
    , nint iarg_1
    , int iarg_2)
    {
      try
      {
        // The arguments map by position. The first two handles are each cast to ClassID, and the
        // int is passed on unchanged. If either handle isn't a ClassID, the cast throws and 0 is
        // returned.
        var gen_rval = new ClassStructure((ClassID)GenericMarshaler.ToObjInstance(iarg_0), (ClassID)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
      return GenericMarshaler.FromNotNullInstance(gen_rval);
      }
      catch (PyInterruptContextException _)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Gets ClassID.
    ///  Class id.</summary>
    public static nint get_ClassID(nint self)
    {
      try
      {
        // FromObjInstance is used instead of FromNotNullInstance. It is the same call that
        // btp_CastTo uses to pass a null value out.
        return GenericMarshaler.FromObjInstance(((ClassStructure)GenericMarshaler.ToObjInstance
        (self)).ClassID);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Sets ClassID.
    ///  Class id.</summary>
     public static void set_ClassID
    (nint self
    , nint iarg_0)
    {
      // The incoming handle must refer to a ClassID. The cast runs before the assignment, so a
      // handle of the wrong type throws and the existing ClassID stays unchanged.
      try
      {
        ((ClassStructure)GenericMarshaler.ToObjInstance
        (self)).ClassID = (ClassID)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception ex)
      {
              ExchangeHost.ReportException(ex);
              return;
      }
    }
    /// <summary>Gets Key.
    ///  The key.</summary>
    public static int get_Key(nint self)
    {
      try
      {
        // The ClassStructure cast guards the read: a handle to another structure type throws and
        // the getter returns 0.
        return ((OSTypeStructure)(ClassStructure)GenericMarshaler.ToObjInstance
        (self)).Key;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Gets ClassName.
    ///  Class path.</summary>
    public static nint get_ClassName(nint self)
    {
      try
      {
        // On failure the getter returns 0 in place of a string handle, with the cause reported to
        // the host.
        return GenericMarshaler.FromString(((ClassStructure)GenericMarshaler.ToObjInstance
        (self)).ClassName, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Sets ClassName.
    ///  Class path.</summary>
     public static unsafe void set_ClassName
    (nint self
    , PyStringArg* iarg_0)
    {
      // ToString converts the Python string argument before the assignment, so if the conversion
      // throws, ClassName keeps its previous value.
      try
      {
        ((ClassStructure)GenericMarshaler.ToObjInstance
        (self)).ClassName = GenericMarshaler.ToString(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception ex)
      {
              ExchangeHost.ReportException(ex);
              return;
      }
    }
    /// <summary>Gets Length.
    ///  Gets the length.</summary>
    public static int get_Length(nint self)
    {
      try
      {
        return ((OSTypeStructure)(ClassStructure)GenericMarshaler.ToObjInstance
        (self)).Length;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Returns ClassStructure.StructureKeyClss</summary>
      public static int getsa_StructureKeyClss()
    {
      try
      {
        // Each of the three static keys has its own getter. A failure in one is reported
        // separately and shows as 0 only in that getter's result.
        return ClassStructure.StructureKeyClss;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Returns ClassStructure.StructureKeyType</summary>
      public static int getsa_StructureKeyType()
    {
      try
      {
        return ClassStructure.StructureKeyType;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Returns ClassStructure.StructureKeyGlbc</summary>
      public static int getsa_StructureKeyGlbc()
    {
      try
      {
        return ClassStructure.StructureKeyGlbc;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Implements casting ClassStructure to PyObject.</summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // The variant path matches the other CastTo methods: null gives 1, a non-ClassStructure
        // gives 0 and an exception gives -1.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var t0 = obj as ClassStructure;
        if (t0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(t0);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
      
    /// <summary>Implements casting PyObject to ClassStructure.</summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // The output is written only when the object is a ClassStructure or derives from it.
        // Otherwise it stays as the caller left it.
        var x_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as ClassStructure;
        if (x_1 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(x_1);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>Implements checking if the type belongs to PyObject.</summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
        // Gives 1 or 0 from the type test alone, with no try/catch around the marshaler call.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is ClassStructure ? 1 : 0;
      }
    /// <summary>Implements reinterpret casting PyObject to ClassStructure.</summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // A handle of the wrong type makes this direct cast throw, and the handler reports it and
      // returns 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance
          ((ClassStructure)GenericMarshaler.ToObjInstance(iarg_0))
          ;
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>Implements obtaining an equivalent of typeof(ClassStructure) in CPython
    ///     layer.</summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // The returned handle stands for typeof(ClassStructure) and is written only on success, when
      // the method returns 1.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ClassStructure));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  } // class ClassStructure
} // namespace TypeToolInfoStructures
