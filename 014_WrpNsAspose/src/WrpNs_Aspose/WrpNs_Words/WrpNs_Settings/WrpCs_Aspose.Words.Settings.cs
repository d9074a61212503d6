/*
 * Exposes three Aspose.Words settings types (OdsoRecipientDataCollection, Odso and ViewOptions) to
 * a Python-facing host as flat static entry points that pass native-sized handles instead of
 * object references. Each entry point turns its self or argument handle into a managed object
 * through GenericMarshaler, does one constructor call, method call or property access, and turns
 * any object or string result back into a handle. Booleans and enums cross as int, and characters
 * cross as ushort on the way in. Every body except btp_IsAssignable silently swallows
 * PyInterruptContextException and hands any other exception to ExchangeHost.ReportException. It
 * then returns a default value or error code, so the host learns of a failure through that report
 * and not through a throw.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
  /// <summary>
  /// Entry points for OdsoRecipientDataCollection. A self handle that resolves to another type
  /// fails its cast with InvalidCastException, which is reported and turned into the method's
  /// default result.
  /// </summary>
  public static class WrpCs_OdsoReci_8F3CD7BA
  {
    /// <summary>
    /// Builds an empty collection and returns its handle. FromNotNullInstance fits because a
    /// just-constructed object is never null. After a failure the caller gets a zero handle.
    /// </summary>
    public static nint ctor_000_OdsoRecipientDataCollection()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Settings.OdsoRecipientDataCollection());
      }
      catch (PyInterruptContextException)
      {
        // The interrupt is swallowed without a report, so a zero handle is the only sign that
        // nothing was created.
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Resolves both handles, appends the recipient data and returns the int from the collection's
    /// Add unchanged. A failure returns 0, and the caller can tell that apart from a real 0 only
    /// through the reported exception.
    /// </summary>
    public static int call_000_Add(
      nint self
      , nint iarg_0
    )
    {
      try
      {
        // The argument cast runs before Add is called, so a handle of the wrong type fails with
        // InvalidCastException and Add is never reached.
        return ((Aspose.Words.Settings.OdsoRecipientDataCollection)GenericMarshaler.ToObjInstance(self)).Add(
          (Aspose.Words.Settings.OdsoRecipientData)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Void result, so a failed Clear is visible only through ExchangeHost.ReportException.
    /// </summary>
    public static void call_000_Clear(
      nint self
    )
    {
      try
      {
        ((Aspose.Words.Settings.OdsoRecipientDataCollection)GenericMarshaler.ToObjInstance(self)).Clear();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The index goes through as given. An out-of-range index is not mapped to a status code here
    /// as it is in btp_SqGetItem; it is reported like any other error.
    /// </summary>
    public static void call_000_RemoveAt(
      nint self
      , int iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.OdsoRecipientDataCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(
          iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 0 both for an empty collection and after a reported failure.
    /// </summary>
    public static int get_Count(
      nint self
    )
    {
      try
      {
        return ((Aspose.Words.Settings.OdsoRecipientDataCollection)GenericMarshaler.ToObjInstance(self)).Count;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Sequence-style read that writes the item's handle to *oarg_0 and returns a status: 0 for
    /// success, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for an interrupt or
    /// any other failure. For example, if index 5 on a three-item collection throws that exception,
    /// the result is 2. The pointer target is evaluated first and the indexer throws before the
    /// store, so *oarg_0 keeps its old contents.
    /// </summary>
    public static unsafe int btp_SqGetItem(
      nint self
      , int index
      , nint* oarg_0
    )
    {
      try
      {
        Aspose.Words.Settings.OdsoRecipientDataCollection inst = (Aspose.Words.Settings.OdsoRecipientDataCollection)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(inst[index]);
        return 0;
      }
      catch (ArgumentOutOfRangeException)
      {
        // This outcome is returned without a report, unlike the generic failure below, so the host
        // can turn it into its own index error.
        return 2;
      }
      catch (PyInterruptContextException)
      {
        // Interrupts share code 3 with reported failures, but only the latter reach ExchangeHost.
        return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Sequence-style write with the same status codes as btp_SqGetItem. The receiver, the index
    /// and the value cast are all evaluated before the indexer setter runs. A value handle of the
    /// wrong type therefore yields 3 without the setter ever being called.
    /// </summary>
    public static int btp_SqSetItem(
      nint self
      , int index
      , nint iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.OdsoRecipientDataCollection)GenericMarshaler.ToObjInstance(self))[index] = (Aspose.Words.Settings.OdsoRecipientData)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Tries to view a variant argument as an OdsoRecipientDataCollection, where subclasses also
    /// match because the check uses is. It writes a handle and returns 1 on a match, returns 0 with
    /// *oarg_1 untouched for any other type, and returns -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(
      /* in */ VariantArg* iarg_0
      , nint* oarg_1
    )
    {
      try
      {
        object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast, so null passes through as a handle made by
        // FromObjInstance and is not rejected.
        if (inst == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }
        else if (inst is Aspose.Words.Settings.OdsoRecipientDataCollection inst_dspch)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst_dspch);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return (int)(-1);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (int)(-1);
      }
    }

    /// <summary>
    /// Handle-based counterpart of btp_CastTo. The as operator makes the type check soft, so a
    /// mismatch gives 0 and not an exception, and -1 is left for real exceptions. Unlike
    /// btp_CastTo, this method never returns 1 for null.
    /// </summary>
    public static unsafe int btp_CastAs(
      nint iarg_0
      , nint* oarg_1
    )
    {
      try
      {
        Aspose.Words.Settings.OdsoRecipientDataCollection inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Settings.OdsoRecipientDataCollection;
        if (inst != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return (int)(-1);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (int)(-1);
      }
    }

    /// <summary>
    /// Returns 1 when the handle resolves to an OdsoRecipientDataCollection or a subclass, and 0
    /// otherwise. There is no try/catch here, so an exception from ToNotNullInstance leaves this
    /// method instead of going to ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(
      nint iarg_0
    )
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.OdsoRecipientDataCollection))
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Hard cast: on success it writes the object's handle and returns 1. An object of another type
    /// throws InvalidCastException, which is reported, and the method then returns 0 with *oarg_1
    /// untouched.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      nint iarg_0
      , nint* oarg_1
    )
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Settings.OdsoRecipientDataCollection)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for OdsoRecipientDataCollection. Returns 1 on
    /// success and 0 after a failure.
    /// </summary>
    public static unsafe int btp_TypeOf(
      nint* oarg_0
    )
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.OdsoRecipientDataCollection));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
  } // class new(python) wrapper type  [ WrpNs.OdsoRecipientDataCollection ]
  /// <summary>
  /// Entry points for Odso, following the same handle, cast and error pattern as the collection
  /// wrapper above.
  /// </summary>
  public static class WrpCs_Odso_5AA780DE
  {
    /// <summary>
    /// Returns a handle to a new Odso, or zero after a failure.
    /// </summary>
    public static nint ctor_000_Odso()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Settings.Odso());
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Returns the handle of whatever Clone yields. FromObjInstance is used, so the result is not
    /// required to be non-null here.
    /// </summary>
    public static nint call_000_Clone(
      nint self
    )
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).Clone());
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// The getter returns the delimiter as a marshaled handle, while the setter below takes the raw
    /// UTF-16 code unit as a ushort, so the two directions use different representations.
    /// </summary>
    public static nint get_ColumnDelimiter(
      nint self
    )
    {
      try
      {
        return GenericMarshaler.FromChar(((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).ColumnDelimiter);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Convert.ToChar(ushort) accepts every value from 0 to 65535 without overflow; for example, 44
    /// becomes ','.
    /// </summary>
    public static void set_ColumnDelimiter(
      nint self
      , ushort iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).ColumnDelimiter = Convert.ToChar(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0, but 0 is also what a failed call returns.
    /// </summary>
    public static int get_FirstRowContainsColumnNames(
      nint self
    )
    {
      try
      {
        return Convert.ToInt32(((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).FirstRowContainsColumnNames);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the flag, and only
    /// 0 clears it.
    /// </summary>
    public static void set_FirstRowContainsColumnNames(
      nint self
      , int iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).FirstRowContainsColumnNames = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The string is marshaled by FromString, and a failure returns a zero handle.
    /// </summary>
    public static nint get_DataSource(
      nint self
    )
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).DataSource, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// The host string arrives as a PyStringArg pointer and is converted by
    /// GenericMarshaler.ToString before the assignment.
    /// </summary>
    public static unsafe void set_DataSource(
      nint self
      , PyStringArg* iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).DataSource = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static nint get_TableName(
      nint self
    )
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).TableName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    public static unsafe void set_TableName(
      nint self
      , PyStringArg* iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).TableName = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The enum value is returned as its underlying int.
    /// </summary>
    public static int get_DataSourceType(
      nint self
    )
    {
      try
      {
        return (int)((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).DataSourceType;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Casting an int to OdsoDataSourceType never throws in C#, so an undefined value such as 999
    /// reaches the property setter unchanged. Whether that value is then rejected depends on the
    /// property itself.
    /// </summary>
    public static void set_DataSourceType(
      nint self
      , int iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).DataSourceType = (Aspose.Words.Settings.OdsoDataSourceType)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static nint get_UdlConnectString(
      nint self
    )
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).UdlConnectString, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Same string path as set_DataSource, with the converted string assigned to UdlConnectString.
    /// </summary>
    public static unsafe void set_UdlConnectString(
      nint self
      , PyStringArg* iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).UdlConnectString = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns a handle to the field map collection object held by the Odso, not a copy made by
    /// this method.
    /// </summary>
    public static nint get_FieldMapDatas(
      nint self
    )
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).FieldMapDatas);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Replaces the whole field map collection with the object behind the handle. A handle of
    /// another type fails the cast before the setter runs, and that error is reported.
    /// </summary>
    public static void set_FieldMapDatas(
      nint self
      , nint iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).FieldMapDatas = (Aspose.Words.Settings.OdsoFieldMapDataCollection)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The returned handle resolves to an OdsoRecipientDataCollection, so it can serve as self for
    /// the collection entry points above.
    /// </summary>
    public static nint get_RecipientDatas(
      nint self
    )
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).RecipientDatas);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Replaces the recipient collection. The cast runs before assignment, so a mismatched handle
    /// never reaches the setter.
    /// </summary>
    public static void set_RecipientDatas(
      nint self
      , nint iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(self)).RecipientDatas = (Aspose.Words.Settings.OdsoRecipientDataCollection)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Same result codes as the collection's btp_CastTo: 1 for null or a matching Odso, 0 for
    /// another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(
      /* in */ VariantArg* iarg_0
      , nint* oarg_1
    )
    {
      try
      {
        object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }
        else if (inst is Aspose.Words.Settings.Odso inst_dspch)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst_dspch);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return (int)(-1);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (int)(-1);
      }
    }

    /// <summary>
    /// Soft check through as, so a mismatch returns 0 and only exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastAs(
      nint iarg_0
      , nint* oarg_1
    )
    {
      try
      {
        Aspose.Words.Settings.Odso inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Settings.Odso;
        if (inst != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return (int)(-1);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (int)(-1);
      }
    }

    /// <summary>
    /// Not wrapped in try/catch, unlike the other entry points, so exceptions from the conversion
    /// reach the caller.
    /// </summary>
    public static int btp_IsAssignable(
      nint iarg_0
    )
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.Odso))
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Returns 1 on success and 0 after a reported InvalidCastException or other failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      nint iarg_0
      , nint* oarg_1
    )
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Settings.Odso)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes a handle to typeof(Odso), returning 1 on success and 0 after a failure.
    /// </summary>
    public static unsafe int btp_TypeOf(
      nint* oarg_0
    )
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.Odso));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
  } // class new(python) wrapper type  [ WrpNs.Odso ]
  /// <summary>
  /// Entry points for ViewOptions. No constructor is exposed, so every method here works on a
  /// handle to an instance created elsewhere.
  /// </summary>
  public static class WrpCs_ViewOpti_C00135CB
  {
    /// <summary>
    /// ViewType crosses as its underlying int.
    /// </summary>
    public static int get_ViewType(
      nint self
    )
    {
      try
      {
        return (int)((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(self)).ViewType;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// The int is cast to ViewType without a range check, because enum casts do not validate
    /// values.
    /// </summary>
    public static void set_ViewType(
      nint self
      , int iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(self)).ViewType = (Aspose.Words.Settings.ViewType)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int get_ZoomType(
      nint self
    )
    {
      try
      {
        return (int)((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(self)).ZoomType;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Same unchecked int-to-enum cast as set_ViewType, this time to ZoomType.
    /// </summary>
    public static void set_ZoomType(
      nint self
      , int iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(self)).ZoomType = (Aspose.Words.Settings.ZoomType)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The percentage is passed through unchanged in both directions, with no scaling or clamping
    /// in this wrapper.
    /// </summary>
    public static int get_ZoomPercent(
      nint self
    )
    {
      try
      {
        return ((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(self)).ZoomPercent;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Any limit on the value is left to the property setter, and a rejection surfaces only as a
    /// reported exception.
    /// </summary>
    public static void set_ZoomPercent(
      nint self
      , int iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(self)).ZoomPercent = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 1 or 0 for the flag, and also 0 after a reported failure.
    /// </summary>
    public static int get_DoNotDisplayPageBoundaries(
      nint self
    )
    {
      try
      {
        return Convert.ToInt32(((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(self)).DoNotDisplayPageBoundaries);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Any nonzero int sets the flag to true.
    /// </summary>
    public static void set_DoNotDisplayPageBoundaries(
      nint self
      , int iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(self)).DoNotDisplayPageBoundaries = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int get_DisplayBackgroundShape(
      nint self
    )
    {
      try
      {
        return Convert.ToInt32(((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(self)).DisplayBackgroundShape);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Same nonzero-means-true conversion for DisplayBackgroundShape.
    /// </summary>
    public static void set_DisplayBackgroundShape(
      nint self
      , int iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(self)).DisplayBackgroundShape = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int get_FormsDesign(
      nint self
    )
    {
      try
      {
        return Convert.ToInt32(((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(self)).FormsDesign);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Same nonzero-means-true conversion for FormsDesign.
    /// </summary>
    public static void set_FormsDesign(
      nint self
      , int iarg_0
    )
    {
      try
      {
        ((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(self)).FormsDesign = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Accepts null or ViewOptions and returns 1, returns 0 for other types, and returns -1 after
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastTo(
      /* in */ VariantArg* iarg_0
      , nint* oarg_1
    )
    {
      try
      {
        object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }
        else if (inst is Aspose.Words.Settings.ViewOptions inst_dspch)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst_dspch);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return (int)(-1);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (int)(-1);
      }
    }

    /// <summary>
    /// Never returns 1 for null, because either the as check or the conversion rules it out.
    /// </summary>
    public static unsafe int btp_CastAs(
      nint iarg_0
      , nint* oarg_1
    )
    {
      try
      {
        Aspose.Words.Settings.ViewOptions inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Settings.ViewOptions;
        if (inst != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return (int)(-1);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (int)(-1);
      }
    }

    /// <summary>
    /// No exception handling here, so a failing conversion propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(
      nint iarg_0
    )
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.ViewOptions))
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// A handle to any other type throws InvalidCastException, which is reported, and the method
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      nint iarg_0
      , nint* oarg_1
    )
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Settings.ViewOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Writes a handle to typeof(ViewOptions), returning 1 on success and 0 after a failure.
    /// </summary>
    public static unsafe int btp_TypeOf(
      nint* oarg_0
    )
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.ViewOptions));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
  } // class new(python) wrapper type  [ WrpNs.ViewOptions ]
}
