/*
 * Exposes Aspose.Cells VbaProjectReferenceCollection members and the VbaProjectReferenceType enum
 * as static entry points over object handles, string pointers and variant pointers. Collection
 * calls first resolve arg_self to the collection. The list operations then upcast it to
 * CollectionBase<VbaProjectReference> before calling, while the Add methods call the collection
 * type directly. Array arguments arrive as variants and are turned into arrays by
 * SiApiArray_23C8F252.ToProtoArray before the call. The enum crosses the boundary as its int
 * value, and its btp_ helpers convert between that int, boxed enum objects and handles. Caught
 * exceptions are reported through ExchangeHost.ReportException and replaced by a default return.
 */
using SLOG = System.Console;

using System;
using System.Collections.Generic;
using System.Collections;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


using Aspose.Cells.Vba;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Vba {
#region WrpCs_VbaProjectReferenceCollection_4DDD795C
/// <summary>
/// Wrappers for VbaProjectReferenceCollection and its btp_ type helpers. Most calls go through the
/// CollectionBase&lt;VbaProjectReference&gt; upcast, so the base class's member is the one bound at
/// compile time.
/// </summary>
public static class WrpCs_VbaProje_4DDD795C
{
#region member VbaProjectReferenceCollection.CopyTo overload:001


/// <summary>
/// Copies the collection into the array that ToProtoArray builds from arg_0. The upcast binds the
/// call to CollectionBase&lt;VbaProjectReference&gt;.CopyTo.
/// </summary>
public static unsafe void call_000_CopyTo(
    nint arg_self,
    VariantArg* arg_0)
{
    try {
        ((Aspose.Cells.CollectionBase<VbaProjectReference>)(VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_23C8F252.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
    } catch (PyInterruptContextException) {
    } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
  }
}
#endregion
#region member VbaProjectReferenceCollection.CopyTo overload:003


/// <summary>
/// Four-argument CopyTo. arg_0, the converted array, arg_2 and arg_3 are passed through unchanged
/// in this order, so any range checks on them happen inside CollectionBase.CopyTo.
/// </summary>
public static unsafe void call_001_CopyTo(
    nint arg_self,
    int arg_0,
    VariantArg* arg_1,
    int arg_2,
    int arg_3)
{
    try {
        ((Aspose.Cells.CollectionBase<VbaProjectReference>)(VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(
        arg_0,
                        SiApiArray_23C8F252.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),
                        arg_2,
                        arg_3);
    } catch (PyInterruptContextException) {
    } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
  }
}
#endregion
#region member VbaProjectReferenceCollection.IndexOf overload:002


/// <summary>
/// Looks for the reference behind arg_0 starting from arg_1. A caught exception returns 0, which is
/// also a valid index, so a failure looks the same as a match at the first position.
/// </summary>
public static int call_000_IndexOf(
    nint arg_self,
    nint arg_0,
    int arg_1)
{
    try {
        return ((Aspose.Cells.CollectionBase<VbaProjectReference>)(VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(
        (VbaProjectReference)GenericMarshaler.ToObjInstance(arg_0),
        arg_1);
    } catch (PyInterruptContextException) {
        // Interrupt exceptions also return 0 here, without any report.
        return 0;
    } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion
#region member VbaProjectReferenceCollection.IndexOf overload:003


/// <summary>
/// IndexOf with two integers, arg_1 and arg_2, which are forwarded unchanged after the reference.
/// As with the shorter overload, 0 is both a real index and the failure value.
/// </summary>
public static int call_001_IndexOf(
    nint arg_self,
    nint arg_0,
    int arg_1,
    int arg_2)
{
    try {
        return ((Aspose.Cells.CollectionBase<VbaProjectReference>)(VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(
        (VbaProjectReference)GenericMarshaler.ToObjInstance(arg_0),
        arg_1,
        arg_2);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion
#region member VbaProjectReferenceCollection.LastIndexOf overload:004


/// <summary>
/// LastIndexOf over the whole collection. The reference behind arg_0 is cast to
/// VbaProjectReference, so a handle to another type throws, is reported, and returns 0.
/// </summary>
public static int call_000_LastIndexOf(
    nint arg_self,
    nint arg_0)
{
    try {
        return ((Aspose.Cells.CollectionBase<VbaProjectReference>)(VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(
        (VbaProjectReference)GenericMarshaler.ToObjInstance(arg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion
#region member VbaProjectReferenceCollection.LastIndexOf overload:010


/// <summary>
/// LastIndexOf with one extra integer, arg_1, forwarded unchanged. 0 again stands for both the
/// first position and a caught failure.
/// </summary>
public static int call_001_LastIndexOf(
    nint arg_self,
    nint arg_0,
    int arg_1)
{
    try {
        return ((Aspose.Cells.CollectionBase<VbaProjectReference>)(VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(
        (VbaProjectReference)GenericMarshaler.ToObjInstance(arg_0),
        arg_1);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion
#region member VbaProjectReferenceCollection.LastIndexOf overload:012


/// <summary>
/// LastIndexOf with two extra integers, arg_1 and arg_2, forwarded in order. The return behaviour
/// on failure is the same as the other overloads.
/// </summary>
public static int call_002_LastIndexOf(
    nint arg_self,
    nint arg_0,
    int arg_1,
    int arg_2)
{
    try {
        return ((Aspose.Cells.CollectionBase<VbaProjectReference>)(VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(
        (VbaProjectReference)GenericMarshaler.ToObjInstance(arg_0),
        arg_1,
        arg_2);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion
#region member VbaProjectReferenceCollection.AddRegisteredReference overload:001


/// <summary>
/// Called on VbaProjectReferenceCollection itself, not the base class. The two decoded strings are
/// forwarded in order, and the int that AddRegisteredReference yields is passed back, or 0 after a
/// caught exception.
/// </summary>
public static unsafe int call_000_AddRegisteredReference(
    nint arg_self,
    PyStringArg* arg_0,
    PyStringArg* arg_1)
{
    try {
        return ((VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).AddRegisteredReference(
        GenericMarshaler.ToString(arg_0),
        GenericMarshaler.ToString(arg_1));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion
#region member VbaProjectReferenceCollection.AddControlRefrernce overload:001


/// <summary>
/// The four decoded strings go to AddControlRefrernce in their given order, and its int result is
/// returned. A caught exception gives 0, which the caller cannot tell apart from a result of 0.
/// </summary>
public static unsafe int call_000_AddControlRefrernce(
    nint arg_self,
    PyStringArg* arg_0,
    PyStringArg* arg_1,
    PyStringArg* arg_2,
    PyStringArg* arg_3)
{
    try {
        return ((VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).AddControlRefrernce(
        GenericMarshaler.ToString(arg_0),
        GenericMarshaler.ToString(arg_1),
        GenericMarshaler.ToString(arg_2),
        GenericMarshaler.ToString(arg_3));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion
#region member VbaProjectReferenceCollection.AddProjectRefrernce overload:001


/// <summary>
/// The three decoded strings go to AddProjectRefrernce in order. Its int result is returned, or 0
/// after a caught exception.
/// </summary>
public static unsafe int call_000_AddProjectRefrernce(
    nint arg_self,
    PyStringArg* arg_0,
    PyStringArg* arg_1,
    PyStringArg* arg_2)
{
    try {
        return ((VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).AddProjectRefrernce(
        GenericMarshaler.ToString(arg_0),
        GenericMarshaler.ToString(arg_1),
        GenericMarshaler.ToString(arg_2));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion
#region member VbaProjectReferenceCollection.BinarySearch overload:001


/// <summary>
/// Passes the reference behind arg_0 to CollectionBase.BinarySearch. A caught failure returns 0,
/// the same value as a match at index 0.
/// </summary>
public static int call_000_BinarySearch(
    nint arg_self,
    nint arg_0)
{
    try {
        return ((Aspose.Cells.CollectionBase<VbaProjectReference>)(VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch(
        (VbaProjectReference)GenericMarshaler.ToObjInstance(arg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion
#region member VbaProjectReferenceCollection.Capacity property:Int32 (Read)


/// <summary>
/// Reads Capacity through the base class. 0 is returned both for a real capacity of zero and for a
/// caught exception.
/// </summary>
public static int get_Capacity(nint arg_self)
{
  try {
    return ((Aspose.Cells.CollectionBase<VbaProjectReference>)(VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion

#region member VbaProjectReferenceCollection.Capacity property:written.Int32 (Write)


/// <summary>
/// Writes arg_0 to Capacity through the base class. Any exception the setter raises is reported,
/// not returned.
/// </summary>
public static void set_Capacity(
    nint arg_self,
    int arg_0)
{
  try {
    ((Aspose.Cells.CollectionBase<VbaProjectReference>)(VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
  } catch (PyInterruptContextException) {
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
  }
}
#endregion


#region boxing_type CastTo for Aspose.Cells.Vba.VbaProjectReferenceCollection
/// <summary>
/// Status codes as elsewhere: 1 with a handle written for null or a VbaProjectReferenceCollection,
/// 0 for another type with argOut_1 untouched, and -1 on exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    // Null is accepted as a successful cast and marshalled back as is.
    if(obj is null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    if(obj is VbaProjectReferenceCollection castObj)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return -1;
  }
}
#endregion


#region boxing_type CastAs for Aspose.Cells.Vba.VbaProjectReferenceCollection
/// <summary>
/// Starts from a handle via ToNotNullInstance, so unlike btp_CastTo there is no null case. It
/// returns 1, 0 or -1.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
  try {
    object obj = GenericMarshaler.ToNotNullInstance(arg_0);
    if(obj is VbaProjectReferenceCollection castObj)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return -1;
  }
}
#endregion

#region boxing_type IsAssignable for Aspose.Cells.Vba.VbaProjectReferenceCollection
/// <summary>
/// Returns 1 only for a VbaProjectReferenceCollection. There is no try block, so exceptions from
/// ToNotNullInstance reach the caller.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
  object obj = GenericMarshaler.ToNotNullInstance(arg_0);
  if(!(obj is VbaProjectReferenceCollection)) return 0;
  return 1;
}
#endregion

#region boxing_type ReinterpretObj for Aspose.Cells.Vba.VbaProjectReferenceCollection
/// <summary>
/// Casts without a test. A handle to another type throws, is reported, and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try {
    *argOut_1 = GenericMarshaler.FromObjInstance((VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion


#region boxing_type TypeOf for Aspose.Cells.Vba.VbaProjectReferenceCollection
/// <summary>
/// Writes a handle to typeof(VbaProjectReferenceCollection). Returns 1 on success and 0 if
/// marshalling throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VbaProjectReferenceCollection)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
    }
}
#endregion
}



#endregion
  //class WrpCs_VbaProjectReferenceCollection_4DDD795C {...}

#region WrpCs_VbaProjectReferenceType_DBDF562B
public static class WrpCs_VbaProje_DBDF562B
{

#region boxing_type CastTo for Aspose.Cells.Vba.VbaProjectReferenceType
/// <summary>
/// Enum version of CastTo: on a match, the enum's int value goes to argOut_1 instead of a handle.
/// There is no null branch, so a null variant fails the type test and returns 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
  try {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    if(obj is VbaProjectReferenceType castObj)
    {
      *argOut_1 = (int)castObj;
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return -1;
  }
}
#endregion


#region boxing_type CastAs for Aspose.Cells.Vba.VbaProjectReferenceType
/// <summary>
/// When the handle holds a boxed VbaProjectReferenceType, writes its int value and returns 1.
/// Another type returns 0, and an exception returns -1.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
  try {
    object obj = GenericMarshaler.ToNotNullInstance(arg_0);
    if(obj is VbaProjectReferenceType castObj)
    {
      *argOut_1 = (int)castObj;
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return -1;
  }
}
#endregion

#region boxing_type IsAssignable for Aspose.Cells.Vba.VbaProjectReferenceType
/// <summary>
/// Returns 1 only when the handle holds a boxed VbaProjectReferenceType. Exceptions from
/// ToNotNullInstance are not caught here.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
  object obj = GenericMarshaler.ToNotNullInstance(arg_0);
  if(!(obj is VbaProjectReferenceType)) return 0;
  return 1;
}
#endregion

#region boxing_type ReinterpretObj for Aspose.Cells.Vba.VbaProjectReferenceType
/// <summary>
/// Unboxes without a test. An object of another type makes the cast throw, which is reported and
/// returns 0 with argOut_1 unwritten.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
  try {
    *argOut_1 = (int)(VbaProjectReferenceType)GenericMarshaler.ToObjInstance(arg_0);
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion

#region boxing_type AsUniEnum for Aspose.Cells.Vba.VbaProjectReferenceType
/// <summary>
/// Boxes an int as VbaProjectReferenceType and returns a handle to it. The C# cast accepts any int,
/// so a value with no named member, such as 99, is still boxed as the enum.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance((VbaProjectReferenceType)arg_self).ToPointer();
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion

#region boxing_type TypeOf for Aspose.Cells.Vba.VbaProjectReferenceType
/// <summary>
/// Writes a handle to typeof(VbaProjectReferenceType). Returns 1 on success and 0 on a caught
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VbaProjectReferenceType)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
    }
}
#endregion

#region boxing_type GetType for Aspose.Cells.Vba.VbaProjectReferenceType
/// <summary>
/// Boxes arg_self as the enum and asks for its runtime type. That type is VbaProjectReferenceType
/// for every int, so the handle names the same type that btp_TypeOf writes.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(((VbaProjectReferenceType)arg_self).GetType()).ToPointer();
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion
}
#endregion
  //class WrpCs_VbaProjectReferenceType_DBDF562B {...}
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Vba
