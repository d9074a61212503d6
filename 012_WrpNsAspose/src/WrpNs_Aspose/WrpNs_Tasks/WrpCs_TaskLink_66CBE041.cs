/*
 * Lets an outside caller add links between two tasks to a TaskLinkCollection, list its links and
 * reach its parent project, all through handles. Each function resolves self to the collection and
 * converts its handle and number arguments into Task, TaskLinkType and Duration values. It then
 * calls the collection member and wraps the returned object as a handle. The three Add functions
 * differ only in how many link settings the caller supplies. Caught exceptions give 0, and all
 * except PyInterruptContextException are first reported to ExchangeHost.ReportException.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  // B_TP: TaskLinkCollection

  public static class WrpCs_TaskLink_66CBE041
  {
    // CMT_STBG: Methods

    // CMT: TaskLink Add(Task predecessor, Task successor)
    public static nint call_000_Add(nint self, nint iarg_0, nint iarg_1)
    {
      // CMT: Body
      try
      {
        // Both task handles are cast to Task, and the new TaskLink returned by Add comes back as a
        // handle, or as 0 if Add or a cast throws.
        return GenericMarshaler.FromObjInstance(
          ((TaskLinkCollection)GenericMarshaler.ToObjInstance(self)).Add(
            (Task)GenericMarshaler.ToObjInstance(iarg_0),
            (Task)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // CMT: TaskLink Add(Task predecessor, Task successor, TaskLinkType linkType)
    public static nint call_001_Add(nint self, nint iarg_0, nint iarg_1, int iarg_2)
    {
      // CMT: Body
      try
      {
        // The link type arrives as an int and is cast to TaskLinkType without any check that it
        // names a defined member.
        return GenericMarshaler.FromObjInstance(
          ((TaskLinkCollection)GenericMarshaler.ToObjInstance(self)).Add(
            (Task)GenericMarshaler.ToObjInstance(iarg_0),
            (Task)GenericMarshaler.ToObjInstance(iarg_1),
            (TaskLinkType)iarg_2));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // CMT: TaskLink Add(Task predecessor, Task successor, TaskLinkType linkType, Duration linkLag)
    public static unsafe nint call_002_Add(nint self, nint iarg_0, nint iarg_1, int iarg_2, VariantArg* iarg_3)
    {
      // CMT: Body
      try
      {
        // The lag arrives as a VariantArg pointer and is turned into a Duration value by
        // GenericMarshaler.ToStcInstance<Duration>.
        return GenericMarshaler.FromObjInstance(
          ((TaskLinkCollection)GenericMarshaler.ToObjInstance(self)).Add(
            (Task)GenericMarshaler.ToObjInstance(iarg_0),
            (Task)GenericMarshaler.ToObjInstance(iarg_1),
            (TaskLinkType)iarg_2,
            GenericMarshaler.ToStcInstance<Duration>(iarg_3)));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // CMT: IList<TaskLink> ToList()
    public static nint call_000_ToList(nint self)
    {
      // CMT: Body
      try
      {
        // The list returned by ToList is wrapped whole as one handle, and its items are not
        // converted one by one in this method.
        return GenericMarshaler.FromObjInstance(
          ((TaskLinkCollection)GenericMarshaler.ToObjInstance(self)).ToList());
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // CMT: Project ParentProject { get; }:prop:get
    public static nint get_ParentProject(nint self)
    {
      // CMT: Body
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((TaskLinkCollection)GenericMarshaler.ToObjInstance(self)).ParentProject);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // CMT_STBG: Custom Code
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      // The result codes are 1 with *oarg_1 set (a null value included), 0 for a value of another
      // type, and -1 after a caught exception.
      try
      {
        var rawValue = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (rawValue == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(rawValue);
          return 1;
        }

        var value = rawValue as TaskLinkCollection;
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

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

        var value = obj as TaskLinkCollection;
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
    /// Exceptions from resolving the handle are not caught here and propagate out of the method.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(obj is TaskLinkCollection))
        return 0;

      return 1;
    }

    /// <summary>
    /// The direct cast throws on a mismatch, so this reports the error before returning 0, whereas
    /// btp_CastAs returns 0 with no report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
          (TaskLinkCollection)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(
          typeof(TaskLinkCollection));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
  }
}
