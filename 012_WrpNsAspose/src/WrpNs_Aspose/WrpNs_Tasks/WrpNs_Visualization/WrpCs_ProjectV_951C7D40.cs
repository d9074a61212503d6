/*
 * Lets a caller outside .NET create and obtain Aspose.Tasks ProjectView objects through flat
 * static functions that pass handles and VariantArg pointers. A view comes either from the
 * constructor, given a sequence of ViewColumn, or from one of the static factories for predefined
 * views, and get_Columns reads its columns back as one handle. Failures come back as 0, or as -1
 * from the two cast functions.
 */
using System;
using Aspose.WrpGen.Interop;

// ReSharper disable All
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
  /// <summary>
  /// Has no fields. The factory functions need no handle, while get_Columns and the btp_ functions
  /// work on a handle returned by the constructor or a factory.
  /// </summary>
  public static class WrpCs_ProjectV_951C7D40
  {
    /// <summary>
    /// Reads the columns from the VariantArg with ToTwinOrgnInstance, with WrpEnumerable_70721F7C
    /// as its second type argument, and passes the resulting IEnumerable&lt;ViewColumn&gt; to the
    /// ProjectView constructor. Any exception, including one from that conversion, yields 0 and no
    /// object.
    /// </summary>
    public static unsafe nint ctor_000_ProjectView(Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        System.Collections.Generic.IEnumerable<Aspose.Tasks.Visualization.ViewColumn> val = GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Tasks.Visualization.ViewColumn>, Aspose.WrpGen.Generic.WrpEnumerable_70721F7C>(iarg_0);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Visualization.ProjectView(val));
      }
      catch (PyInterruptContextException)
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
    /// The five call_000_GetDefault functions differ only in which static ProjectView factory they
    /// call, and each wraps the result with FromObjInstance. They take no self handle because the
    /// factories are static.
    /// </summary>
    public static nint call_000_GetDefaultGanttChartView()
    {
      try
      {
        Aspose.Tasks.Visualization.ProjectView ret = Aspose.Tasks.Visualization.ProjectView.GetDefaultGanttChartView();
        return GenericMarshaler.FromObjInstance(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static nint call_000_GetDefaultTaskSheetView()
    {
      try
      {
        Aspose.Tasks.Visualization.ProjectView ret = Aspose.Tasks.Visualization.ProjectView.GetDefaultTaskSheetView();
        return GenericMarshaler.FromObjInstance(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static nint call_000_GetDefaultResourceUsageView()
    {
      try
      {
        Aspose.Tasks.Visualization.ProjectView ret = Aspose.Tasks.Visualization.ProjectView.GetDefaultResourceUsageView();
        return GenericMarshaler.FromObjInstance(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static nint call_000_GetDefaultAssignmentView()
    {
      try
      {
        Aspose.Tasks.Visualization.ProjectView ret = Aspose.Tasks.Visualization.ProjectView.GetDefaultAssignmentView();
        return GenericMarshaler.FromObjInstance(ret);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static nint call_000_GetDefaultResourceSheetView()
    {
      try
      {
        Aspose.Tasks.Visualization.ProjectView ret = Aspose.Tasks.Visualization.ProjectView.GetDefaultResourceSheetView();
        return GenericMarshaler.FromObjInstance(ret);
      }
      catch (PyInterruptContextException)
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
    /// Returns the Columns enumerable as one handle made by FromObjInstance, not as a list of its
    /// ViewColumn items.
    /// </summary>
    public static nint get_Columns(nint self)
    {
      try
      {
        Aspose.Tasks.Visualization.ProjectView obj_self = (Aspose.Tasks.Visualization.ProjectView)GenericMarshaler.ToObjInstance(self);
        System.Collections.Generic.IEnumerable<Aspose.Tasks.Visualization.ViewColumn> ret = obj_self.Columns;
        return GenericMarshaler.FromObjInstance(ret);
      }
      catch (PyInterruptContextException)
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
    /// Follows the same contract as btp_CastTo for ProgressLines: 1 when *oarg_1 is written,
    /// including for a null value, 0 for an object of another type, and -1 when an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object raw = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (raw == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(raw);
          return 1;
        }

        Aspose.Tasks.Visualization.ProjectView inst = raw as Aspose.Tasks.Visualization.ProjectView;
        if (!ReferenceEquals(inst, null))
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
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
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Writes *oarg_1 only when the handle's object is a ProjectView or a derived type, and returns
    /// 0 for any other type.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        Aspose.Tasks.Visualization.ProjectView? asTyp = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.Visualization.ProjectView;
        if (asTyp != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(asTyp);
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
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Visualization.ProjectView))
        return 0;
      return 1;
    }
    /// <summary>
    /// The explicit cast throws for a non-ProjectView, which makes the function return 0. A null
    /// reference passes the cast and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Visualization.ProjectView) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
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
    /// Writes a handle to typeof(ProjectView) and returns 1, or returns 0 if wrapping it throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Tasks.Visualization.ProjectView));
        return 1;
      }
      catch (PyInterruptContextException)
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
