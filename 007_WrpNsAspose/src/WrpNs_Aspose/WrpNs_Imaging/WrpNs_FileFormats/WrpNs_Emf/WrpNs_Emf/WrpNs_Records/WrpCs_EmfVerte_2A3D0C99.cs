/*
 * Wraps EmfVertexData for a handle-based caller: a parameterless constructor, and get/set pairs
 * for its two array properties and its byte padding. The array getters return the array as an
 * object handle via FromObjInstance, while the padding getter goes through FromBytes. The setters
 * convert their incoming arguments with SiApiArray_DD9A8D00, SiApiArray_75054454 or
 * GenericMarshaler.ToBytes before assigning. The type-check and cast helpers at the end use the
 * same 1/0/-1 result convention as the other wrappers in this namespace.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using Aspose.PyGC;

  public static class WrpCs_EmfVerte_2A3D0C99
  {
public static nint ctor_000_EmfVertexData()
{
  try
  {
    // A 0 result means the constructor threw; otherwise the handle refers to the new, not-null
    // instance.
    return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData());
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
/// Returns a handle to the VertexObjects array as a whole, not element by element. 0 means the read
/// failed.
/// </summary>
public static nint get_VertexObjects(nint arg_self)
{
  try
  {
    return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)GenericMarshaler.ToObjInstance(arg_self)).VertexObjects);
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
/// SiApiArray_DD9A8D00.ToProtoArray turns the variant into the property's array type and receives
/// PyExceptionOrigin.PyInterrupt as its second argument. If that conversion throws, the assignment
/// never runs and VertexObjects keeps its previous value.
/// </summary>
public static unsafe void set_VertexObjects(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
{
  try
  {
    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)GenericMarshaler.ToObjInstance(arg_self)).VertexObjects = SiApiArray_DD9A8D00.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
/// Same shape as get_VertexObjects: the whole array goes back as one object handle, and 0 signals a
/// caught failure.
/// </summary>
public static nint get_VertexIndexes(nint arg_self)
{
  try
  {
    return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)GenericMarshaler.ToObjInstance(arg_self)).VertexIndexes);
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
/// Follows the same pattern as set_VertexObjects, but uses SiApiArray_75054454 for the conversion.
/// A failed conversion likewise leaves VertexIndexes unchanged.
/// </summary>
public static unsafe void set_VertexIndexes(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
{
  try
  {
    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)GenericMarshaler.ToObjInstance(arg_self)).VertexIndexes = SiApiArray_75054454.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
/// Padding is returned as a bytes value through FromBytes rather than as an object handle, unlike
/// the two array properties.
/// </summary>
public static nint get_VertexPadding(nint arg_self)
{
  try
  {
    return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)GenericMarshaler.ToObjInstance(arg_self)).VertexPadding);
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
/// The incoming PyBytesArg is converted with GenericMarshaler.ToBytes before assignment, so the
/// property receives a byte array rather than the argument struct.
/// </summary>
public static unsafe void set_VertexPadding(nint arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0)
{
  try
  {
    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)GenericMarshaler.ToObjInstance(arg_self)).VertexPadding = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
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
/// Returns 1 for null or an EmfVertexData and writes the marshaled handle to argOut_1. Returns 0
/// for any other type and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  try
  {
    object val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    if (val is null)
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
      return 1;
    }
    
    if (val is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData ok)
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ok).ToPointer();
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
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// The not-null resolve plus as-cast means a wrong type yields 0, while a failure inside the
/// marshaler yields -1.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
  try
  {
    var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData;
    if (val is not null)
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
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
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return -1;
  }
}
public static int btp_IsAssignable(nint arg_0)
{
  return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData ? 1 : 0;
}
/// <summary>
/// The hard cast throws on a wrong type; that exception is reported and the method returns 0 with
/// argOut_1 unwritten.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try
  {
    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  }
}
/// <summary>
/// Returns a handle to typeof(EmfVertexData) and needs no instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfVertexData)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  }
}
  } // class WrpCs_EmfVerte_2A3D0C99
} // namespace
