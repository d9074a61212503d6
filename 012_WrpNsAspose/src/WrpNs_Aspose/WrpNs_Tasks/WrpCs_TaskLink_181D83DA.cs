/*
 * Exposes a TaskLink's Equals method and its properties to an outside caller as static functions
 * that pass handles and numbers instead of objects. Each function resolves the handle in self
 * through GenericMarshaler and casts it to TaskLink. It then reads or writes one member and
 * converts the value back: bools become 1 or 0, enums become their numbers, and strings, TimeSpans
 * and Task objects become handles. Every function catches its own exceptions. A
 * PyInterruptContextException just yields the default result, while any other exception is first
 * handed to ExchangeHost.ReportException. The btp_ functions at the end test, convert and identify
 * objects against the TaskLink type.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  // B_TP: TaskLink

  public static class WrpCs_TaskLink_181D83DA
  {
    // CMT_STBG: Methods

    // CMT: bool Equals(TaskLink other)
    public static int call_000_Equals(nint self, nint iarg_0)
    {
      // CMT: Body
      try
      {
        // Both handles are resolved and cast to TaskLink before Equals runs, so a handle to
        // another type throws InvalidCastException. The call then returns 0, the same as a false
        // comparison, and a true result becomes 1 through Convert.ToInt32.
        return Convert.ToInt32(
          ((TaskLink)GenericMarshaler.ToObjInstance(self)).Equals(
            (TaskLink)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // CMT_STBG: Property Accessors bool IsCrossProject { get; set; }:prop

    // CMT_STBG: Property Accessors
    public static int get_IsCrossProject(nint self)
    {
      // CMT: Body
      try
      {
        // The catch blocks also return 0, so a failed read looks like false and shows up only
        // through the reported exception.
        return Convert.ToInt32(
          ((TaskLink)GenericMarshaler.ToObjInstance(self)).IsCrossProject);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true, so 1 and 2 both store true and only 0
    /// stores false.
    /// </summary>
    public static void set_IsCrossProject(nint self, int iarg_0)
    {
      // CMT: Body
      try
      {
        ((TaskLink)GenericMarshaler.ToObjInstance(self)).IsCrossProject = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // CMT_STBG: Property Accessors string CrossProjectName { get; set; }:prop

    // CMT_STBG: Property Accessors
    public static nint get_CrossProjectName(nint self)
    {
      // CMT: Body
      try
      {
        // The string comes back as a handle from GenericMarshaler.FromString, and any caught
        // exception makes the handle 0.
        return GenericMarshaler.FromString(
          ((TaskLink)GenericMarshaler.ToObjInstance(self)).CrossProjectName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// The incoming string arrives as a PyStringArg pointer and is converted with
    /// GenericMarshaler.ToString before it is assigned.
    /// </summary>
    public static unsafe void set_CrossProjectName(nint self, PyStringArg* iarg_0)
    {
      // CMT: Body
      try
      {
        ((TaskLink)GenericMarshaler.ToObjInstance(self)).CrossProjectName = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // CMT_STBG: Property Accessors int LinkLag { get; set; }:prop

    // CMT_STBG: Property Accessors
    public static int get_LinkLag(nint self)
    {
      // CMT: Body
      try
      {
        // LinkLag passes through as a plain int, so a real lag of 0 and a failed read both return
        // 0.
        return ((TaskLink)GenericMarshaler.ToObjInstance(self)).LinkLag;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    public static void set_LinkLag(nint self, int iarg_0)
    {
      // CMT: Body
      try
      {
        ((TaskLink)GenericMarshaler.ToObjInstance(self)).LinkLag = iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // CMT_STBG: Property Accessors TimeSpan LinkLagTimeSpan { get; set; }:prop

    // CMT_STBG: Property Accessors
    public static nint get_LinkLagTimeSpan(nint self)
    {
      // CMT: Body
      try
      {
        // Unlike the setter below, which takes a raw tick count, the getter returns a handle made
        // by GenericMarshaler.FromTimeSpan.
        return GenericMarshaler.FromTimeSpan(
          ((TaskLink)GenericMarshaler.ToObjInstance(self)).LinkLagTimeSpan);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// iarg_0 is a tick count for new TimeSpan(long), where one tick is 100 ns. For example,
    /// 36000000000 sets a lag of one hour, and a negative count gives a negative lag.
    /// </summary>
    public static void set_LinkLagTimeSpan(nint self, long iarg_0)
    {
      // CMT: Body
      try
      {
        ((TaskLink)GenericMarshaler.ToObjInstance(self)).LinkLagTimeSpan = new TimeSpan(iarg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // CMT_STBG: Property Accessors TimeUnitType LagFormat { get; set; }:prop

    // CMT_STBG: Property Accessors
    public static sbyte get_LagFormat(nint self)
    {
      // CMT: Body
      try
      {
        // The enum is cast to sbyte, so the caller receives the member's number as a signed byte.
        return (sbyte)((TaskLink)GenericMarshaler.ToObjInstance(self)).LagFormat;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// Enum casts do not validate, so a number that matches no TimeUnitType member is still stored
    /// as that number.
    /// </summary>
    public static void set_LagFormat(nint self, sbyte iarg_0)
    {
      // CMT: Body
      try
      {
        ((TaskLink)GenericMarshaler.ToObjInstance(self)).LagFormat = (TimeUnitType)iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // CMT_STBG: Property Accessors Task PredTask { get; set; }:prop

    // CMT_STBG: Property Accessors
    public static nint get_PredTask(nint self)
    {
      // CMT: Body
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((TaskLink)GenericMarshaler.ToObjInstance(self)).PredTask);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// The handle is cast to Task, and a handle to any other type throws a reported
    /// InvalidCastException before the assignment happens.
    /// </summary>
    public static void set_PredTask(nint self, nint iarg_0)
    {
      // CMT: Body
      try
      {
        ((TaskLink)GenericMarshaler.ToObjInstance(self)).PredTask = (Task)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // CMT_STBG: Property Accessors Task SuccTask { get; set; }:prop

    // CMT_STBG: Property Accessors
    public static nint get_SuccTask(nint self)
    {
      // CMT: Body
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((TaskLink)GenericMarshaler.ToObjInstance(self)).SuccTask);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    public static void set_SuccTask(nint self, nint iarg_0)
    {
      // CMT: Body
      try
      {
        ((TaskLink)GenericMarshaler.ToObjInstance(self)).SuccTask = (Task)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // CMT_STBG: Property Accessors TaskLinkType LinkType { get; set; }:prop

    // CMT_STBG: Property Accessors
    public static int get_LinkType(nint self)
    {
      // CMT: Body
      try
      {
        // LinkType travels as an int, while LagFormat travels as an sbyte.
        return (int)((TaskLink)GenericMarshaler.ToObjInstance(self)).LinkType;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// As with LagFormat, the enum cast accepts any int, whether or not it is a defined member.
    /// </summary>
    public static void set_LinkType(nint self, int iarg_0)
    {
      // CMT: Body
      try
      {
        ((TaskLink)GenericMarshaler.ToObjInstance(self)).LinkType = (TaskLinkType)iarg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // CMT_STBG: Custom Code
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      // The result has three codes: 1 when *oarg_1 holds a result, 0 when the value is not a
      // TaskLink, and -1 when an exception was caught.
      try
      {
        var rawValue = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast, and *oarg_1 receives whatever handle
        // FromObjInstance makes for null.
        if (rawValue == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(rawValue);
          return 1;
        }

        // The as operator yields null instead of throwing on a mismatch, which is what lets the 0
        // branch below be reached.
        var value = rawValue as TaskLink;
        if (value != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }

        // *oarg_1 is left unwritten on this path, so the caller must not read it after a 0.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    /// <summary>
    /// Works like btp_CastTo but starts from an object handle through ToNotNullInstance and has no
    /// separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

        var value = obj as TaskLink;
        if (value != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    /// <summary>
    /// No try/catch surrounds this method, so an exception while resolving the handle leaves it
    /// without reaching ExchangeHost.ReportException. Otherwise the result is 1 for a TaskLink or a
    /// subclass, and 0 for anything else.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(obj is TaskLink))
        return 0;

      return 1;
    }

    /// <summary>
    /// Unlike btp_CastAs, this uses a direct cast, so a mismatch throws InvalidCastException and is
    /// reported before 0 is returned. A null object casts without error and is passed through.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
          (TaskLink)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// Hands out the System.Type object for TaskLink as a handle, returning 1 on success and 0
    /// after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(
          typeof(TaskLink));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
  }
}
