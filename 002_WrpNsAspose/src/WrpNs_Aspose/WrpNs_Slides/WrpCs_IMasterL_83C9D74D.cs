/*
 * Exposes an Aspose.Slides IMasterLayoutSlideCollection to native callers as static entry points
 * that take handles and argument structs. Each entry point rebuilds the managed collection by
 * casting what GenericMarshaler.ToObjInstance returns for the self handle. It then converts the
 * other arguments, calls the collection, and passes the result back through DowncastMarshaler or
 * an out pointer. A PyInterruptContextException ends a call quietly with a default result, while
 * any other exception goes to ExchangeHost.ReportException before the default is returned. The
 * btp_ methods answer type questions: casting, assignability and the interface's Type object.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IMasterL_83C9D74D
{
  public static unsafe VariantArg call_000_AddClone(IntPtr self, VariantArg* iarg_0)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self);
      // The layout slide arrives as a variant and is unwrapped with ToTwinOrgnInstance typed to
      // ILayoutSlide before AddClone receives it.
      var obj0 = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_0);
      // Like the getter and indexer, this passes PyExceptionOrigin.PyInterrupt; Add and Insert
      // instead use the one-argument FromInstance overload.
      return DowncastMarshaler.FromInstance(selfObj.AddClone(obj0), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      // An interrupt context is not reported; the caller only gets the default VariantArg.
      return default(VariantArg);
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return default(VariantArg);
    }
  }

  public static unsafe VariantArg call_000_InsertClone(IntPtr self, int iarg_0, VariantArg* iarg_1)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self);
      var obj1 = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_1);
      // The index is passed through with no range check here, so a bad index can only show up as
      // an exception from InsertClone, which is reported below.
      return DowncastMarshaler.FromInstance(selfObj.InsertClone(iarg_0, obj1), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return default(VariantArg);
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return default(VariantArg);
    }
  }

  public static unsafe VariantArg call_000_Add(IntPtr self, sbyte iarg_0, PyStringArg* iarg_1)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self);
      // The sbyte is cast straight to SlideLayoutType, and C# enum casts do not check for defined
      // members, so a value such as 100 becomes an undefined layout type rather than failing here.
      var obj0 = (global::Aspose.Slides.SlideLayoutType)iarg_0;
      var str1 = GenericMarshaler.ToString(iarg_1);
      return DowncastMarshaler.FromInstance(selfObj.Add(obj0, str1));
    }
    catch (PyInterruptContextException)
    {
      return default(VariantArg);
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return default(VariantArg);
    }
  }

  public static unsafe VariantArg call_000_Insert(IntPtr self, int iarg_0, sbyte iarg_1, PyStringArg* iarg_2)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self);
      // Same unchecked enum cast as in call_000_Add; the index and name are forwarded unchanged.
      var obj1 = (global::Aspose.Slides.SlideLayoutType)iarg_1;
      var str2 = GenericMarshaler.ToString(iarg_2);
      return DowncastMarshaler.FromInstance(selfObj.Insert(iarg_0, obj1, str2));
    }
    catch (PyInterruptContextException)
    {
      return default(VariantArg);
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return default(VariantArg);
    }
  }

  /// <summary>
  /// Void entry points return no status, so a failure can be seen only through
  /// ExchangeHost.ReportException.
  /// </summary>
  public static void call_000_RemoveAt(IntPtr self, int iarg_0)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self);
      selfObj.RemoveAt(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }

  public static unsafe void call_000_Reorder(IntPtr self, int iarg_0, VariantArg* iarg_1)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self);
      var obj1 = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_1);
      // Reorder takes the target index first and the slide second, the same order as this entry
      // point's arguments.
      selfObj.Reorder(iarg_0, obj1);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
    }
  }

  public static unsafe VariantArg get_AsILayoutSlideCollection(IntPtr self)
  {
    try
    {
      var selfObj = (global::Aspose.Slides.IMasterLayoutSlideCollection)GenericMarshaler.ToObjInstance(self);
      return DowncastMarshaler.FromInstance(selfObj.AsILayoutSlideCollection, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return default(VariantArg);
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return default(VariantArg);
    }
  }

  /// <summary>
  /// Sequence indexing writes the item to oarg_0 and returns 0. An ArgumentOutOfRangeException from
  /// the indexer returns 2, so a caller can tell the end of the sequence from other failures, which
  /// return 3. oarg_0 is not written on either error code.
  /// </summary>
  public static unsafe int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
  {
    try
    {
      // The handle is cast to ILayoutSlideCollection, the interface the indexer is read from, not
      // to the master collection used by the other methods.
      var PyNativeObj = (global::Aspose.Slides.ILayoutSlideCollection)GenericMarshaler.ToObjInstance(self);
      *oarg_0 = DowncastMarshaler.FromInstance(PyNativeObj[index], PyExceptionOrigin.PyInterrupt);
      return 0;
    }
    catch (ArgumentOutOfRangeException)
    {
      return 2;
    }
    catch (PyInterruptContextException)
    {
      return 3;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 3;
    }
  }

  /// <summary>
  /// Returns 1 with a handle in oarg_1 when the input is null or implements
  /// IMasterLayoutSlideCollection. Returns 0 when it converts but does not implement the interface,
  /// and -1 when an exception is thrown.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null input counts as a successful cast, and the handle written is whatever
      // FromObjInstance yields for null.
      if (dualObj == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
        return 1;
      }
      var castObj0 = dualObj as global::Aspose.Slides.IMasterLayoutSlideCollection;
      if (castObj0 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(castObj0);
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

  public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      // Unlike btp_CastTo, this uses the not-null conversion and has no null branch; the return
      // codes 1, 0 and -1 mean the same.
      var instOrigin = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      var castObj0 = instOrigin as global::Aspose.Slides.IMasterLayoutSlideCollection;
      if (castObj0 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(castObj0);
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

  public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
  {
    // This method has no try block, so an exception from the conversion is neither caught nor
    // reported here.
    var instOrigin = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
    if (!(instOrigin is global::Aspose.Slides.IMasterLayoutSlideCollection))
      return 0;
    return 1;
  }

  /// <summary>
  /// Returns 1 after writing a handle to the interface's Type object, or 0 if marshalling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(IntPtr* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IMasterLayoutSlideCollection));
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
