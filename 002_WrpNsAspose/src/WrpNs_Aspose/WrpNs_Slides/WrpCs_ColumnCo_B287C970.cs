/*
 * Wraps an Aspose.Slides ColumnCollection for callers that hold only handles. It forwards
 * AddClone, InsertClone and RemoveAt, offers indexed reads through btp_SqGetItem and
 * btp_SqGetItemNoCheck, and answers the same cast and type queries as the other class wrappers.
 * Each member method first turns arg_self back into the ColumnCollection with a direct cast, so a
 * handle to another type throws InvalidCastException and ends in the general handler. Results
 * either come back as an nint from FromObjInstance or are written into a PyObjectOutArg by
 * FromImplInstance.
 */
using System;
using System.Runtime.InteropServices;
using MCT = System.Runtime.InteropServices.MarshalAsAttribute;

using Aspose.WrpGen.Interop;





using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_ColumnCo_B287C970 {
  /// <summary>
  /// The variant is cast to IColumn before AddClone runs, so an argument that is not a column fails
  /// that cast, is reported, and yields 0; arg_1 is forwarded unchanged.
  /// </summary>
  unsafe public static  nint call_000_AddClone (nint arg_self, VariantArg* arg_0, [MCT(UnmanagedType.I1)] bool arg_1) {
    try
    {
      ColumnCollection val_self = ((ColumnCollection) GenericMarshaler.ToObjInstance(arg_self));
      nint ret = GenericMarshaler.FromObjInstance(val_self.AddClone ( (IColumn) GenericMarshaler.ToVarInstance(arg_0), arg_1));
      return ret;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException (ex);
      return 0;
    }
    }
  /// <summary>
  /// arg_0 is passed straight to InsertClone as the position; the variant and the flag are handled
  /// as in call_000_AddClone.
  /// </summary>
  unsafe public static  nint call_000_InsertClone (nint arg_self, int arg_0, VariantArg* arg_1, [MCT(UnmanagedType.I1)] bool arg_2) {
    try
    {
      ColumnCollection val_self = ((ColumnCollection) GenericMarshaler.ToObjInstance(arg_self));
      nint ret = GenericMarshaler.FromObjInstance(val_self.InsertClone ( arg_0, (IColumn) GenericMarshaler.ToVarInstance(arg_1), arg_2));
      return ret;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException (ex);
      return 0;
    }
    }
  /// <summary>
  /// Returns nothing, so the caller sees a failure only through ExchangeHost.ReportException, and
  /// not at all for PyInterruptContextException.
  /// </summary>
  unsafe public static  void call_000_RemoveAt (nint arg_self, int arg_0, [MCT(UnmanagedType.I1)] bool arg_1) {
    try
    {
      ColumnCollection val_self = ((ColumnCollection) GenericMarshaler.ToObjInstance(arg_self));
      val_self.RemoveAt (arg_0, arg_1);
      return ;
    }
    catch (PyInterruptContextException)
    {
      return ;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException (ex);
      return ;
    }
    }
  /// <summary>
  /// Status codes: 0 when the item was written to argOut_0, 2 when the indexer throws
  /// ArgumentOutOfRangeException, and 3 for any other failure. If the indexer throws,
  /// FromImplInstance never runs and argOut_0 is left as the caller supplied it.
  /// </summary>
  unsafe public static  int btp_SqGetItem (nint arg_self, int index, PyObjectOutArg* argOut_0){
    try
    {
      ColumnCollection val_self = ((ColumnCollection) GenericMarshaler.ToObjInstance(arg_self));
      GenericMarshaler.FromImplInstance ((val_self [index]), argOut_0); 
      return 0;
    }
    catch (ArgumentOutOfRangeException)
    {
      // An out-of-range index is not passed to ExchangeHost.ReportException. This handler must
      // stay ahead of the catch for Exception, since C# rejects a catch clause placed after a
      // broader one.
      return 2;
    }
    catch (PyInterruptContextException)
    {
      return 3;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException (ex);
      return 3;
    }
    }
  /// <summary>
  /// Performs the same read as btp_SqGetItem without a status. An out-of-range index lands in the
  /// general handler, where it is reported like any other exception, and argRes is left unwritten.
  /// </summary>
  unsafe public static  void btp_SqGetItemNoCheck (nint arg_self, int index, PyObjectOutArg* argRes){
    try
    {
      ColumnCollection val_self = ((ColumnCollection) GenericMarshaler.ToObjInstance(arg_self));
      GenericMarshaler.FromImplInstance ((val_self [index]), argRes); 
      return ;
    }
    catch (PyInterruptContextException)
    {
      return ;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException (ex);
      return ;
    }
    }
  unsafe public static  int btp_CastTo (VariantArg* arg_0, void** argOut_1) {
    try
    {
      object in_0 = GenericMarshaler.ToVarInstance (arg_0);
      // A null variant counts as a successful cast and writes whatever FromObjInstance returns for
      // null.
      if ((in_0 == null))
      {
        *(argOut_1) = (GenericMarshaler.FromObjInstance(in_0)).ToPointer();
        return 1;
      }
      if ((in_0 is ColumnCollection))
      {
        ColumnCollection val_in_0 = ((ColumnCollection) in_0);
        *(argOut_1) = (GenericMarshaler.FromObjInstance(val_in_0)).ToPointer();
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
      ExchangeHost.ReportException (ex);
      return -1;
    }
    }
  unsafe public static  int btp_CastAs (nint arg_0, void** argOut_1){
    try
    {
      // Takes a handle rather than a variant, and the as test makes a non-ColumnCollection give 0
      // without throwing.
      ColumnCollection val_out_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as ColumnCollection);
      if ( (object) val_out_1 != null)
      {
        *(argOut_1) = (GenericMarshaler.FromObjInstance(val_out_1)).ToPointer();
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
      ExchangeHost.ReportException (ex);
      return -1;
    }
    }
  public static  int btp_IsAssignable (nint arg_0) {
    object in_0 = GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(in_0 is ColumnCollection))
    {
      return 0;
    }
    return 1;
    }
  unsafe public static  int btp_ReInterpretObj (nint arg_0, void** argOut_1){
    try
    {
      *(argOut_1) = (GenericMarshaler.FromObjInstance ((ColumnCollection) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException (ex);
      return 0;
    }
    }
  unsafe public static  int btp_TypeOf (void** argOut_0){
    try
    {
      *(argOut_0) = (GenericMarshaler.FromObjInstance ((typeof(ColumnCollection)))).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException (ex);
      return 0;
    }
    }
  }


}
