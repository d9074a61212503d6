/*
 * Forwards native calls to the add, remove, list and property members of an
 * Aspose.Tasks.RateCollection, and supplies the same cast, assignability and typeof helpers used
 * for other wrapped types. Each member call resolves arg_self with ToObjInstance and an explicit
 * cast, so a handle to anything that is not a RateCollection throws inside the try block and is
 * reported. Arguments arrive as primitives: dates as long values decoded by
 * GenericMarshaler.ToDateTime, RateType as a plain int, and Rate objects as handles. Outside
 * btp_IsAssignable, an interrupt returns a default value silently, while other exceptions are
 * reported first and then return the same default.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;



namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_RateColl_84FBB3C6
  {
    //------- Native interop members method: Aspose.Tasks.RateCollection \ Method ---------
    public static System.IntPtr call_000_Add(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        // The date is decoded before self is resolved, so if ToDateTime throws, the collection is
        // never read. Whatever Add returns goes back as a handle, and a zero IntPtr marks failure.
        System.DateTime arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
        var obj = (Aspose.Tasks.RateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = obj.Add(arg0);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return new System.IntPtr(0);
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return new System.IntPtr(0);
      }
    }

    //------- Native interop members method: Aspose.Tasks.RateCollection \ Method ---------
    public static System.IntPtr call_001_Add(System.IntPtr arg_self, long arg_0, int arg_1)
    {
      try
      {
        System.DateTime arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
        // The int is cast to RateType without a range check, since C# enum casts do not validate.
        // A value such as 99 therefore reaches Add even if RateType names no such member.
        Aspose.Tasks.RateType arg1 = (Aspose.Tasks.RateType)arg_1;
        var obj = (Aspose.Tasks.RateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = obj.Add(arg0, arg1);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return new System.IntPtr(0);
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return new System.IntPtr(0);
      }
    }

    //------- Native interop members method: Aspose.Tasks.RateCollection \ Method ---------
    public static unsafe void call_000_ToList(System.IntPtr arg_self, /*out*/Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        var obj = (Aspose.Tasks.RateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // The result is written into the caller-supplied argRes as a List<Rate>, not returned. The
        // catch blocks write nothing to argRes, and an interrupt is not reported at all.
        var res = obj.ToList();
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Tasks.Rate>>(res, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    //------- Native interop members method: Aspose.Tasks.RateCollection \ Method ---------
    public static unsafe void call_001_ToList(System.IntPtr arg_self, int arg_0, /*out*/Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        // Works like the parameterless overload, except that the list comes from ToList(RateType).
        // The int filter goes through the same unchecked enum cast as in call_001_Add.
        Aspose.Tasks.RateType arg0 = (Aspose.Tasks.RateType)arg_0;
        var obj = (Aspose.Tasks.RateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = obj.ToList(arg0);
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Tasks.Rate>>(res, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    //------- Native interop members method: Aspose.Tasks.RateCollection \ Method ---------
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Remove(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        // If arg_0 is not a Rate, this cast throws and is reported, and the method returns false,
        // the same value as a Remove that found nothing. Because of MarshalAs(I1) on the return,
        // the bool crosses the boundary as a single byte.
        Aspose.Tasks.Rate arg0 = (Aspose.Tasks.Rate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        var obj = (Aspose.Tasks.RateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = obj.Remove(arg0);
        return res;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
      }
    }

    //------- Native interop members property: Aspose.Tasks.RateCollection \ Property ---------
    public static int get_Count(System.IntPtr arg_self)
    {
      try
      {
        var obj = (Aspose.Tasks.RateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // A failure returns 0, which the return value alone cannot distinguish from an empty
        // collection.
        return obj.Count;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    //------- Native interop members property: Aspose.Tasks.RateCollection \ Property ---------
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsReadOnly(System.IntPtr arg_self)
    {
      try
      {
        var obj = (Aspose.Tasks.RateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // False is also the failure value, so a failed read looks the same as a collection that is
        // not read-only.
        return obj.IsReadOnly;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
      }
    }

    //------- Native interop members property: Aspose.Tasks.RateCollection \ Property ---------
    public static System.IntPtr get_ParentResource(System.IntPtr arg_self)
    {
      try
      {
        var obj = (Aspose.Tasks.RateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // The parent resource is returned as a handle through FromObjInstance; if an exception is
        // caught, a zero IntPtr is returned.
        var res = obj.ParentResource;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return new System.IntPtr(0);
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return new System.IntPtr(0);
      }
    }

    //------- Cast to: Aspose.Tasks.RateCollection ---------
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Result codes: 1 for null or a RateCollection, 0 for any other type, and -1 for a caught
        // exception. Null is passed to FromObjInstance as a successful cast.
        if (obj == null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        Aspose.Tasks.RateCollection asPlat = obj as Aspose.Tasks.RateCollection;
        if (asPlat != null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asPlat).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    //------- Cast as: Aspose.Tasks.RateCollection ---------
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The as test means a handle to a different type returns 0 without any report;
        // ToNotNullInstance reads the handle, so there is no null branch here.
        Aspose.Tasks.RateCollection asPlat = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.RateCollection;
        if (asPlat != null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asPlat).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    //------- Assignability check: Aspose.Tasks.RateCollection ---------
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      // No try block, so any exception from ToNotNullInstance leaves this method unreported.
      object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return (null != (inst as Aspose.Tasks.RateCollection))? 1 : 0;
    }

    //------- Reinterpret object: Aspose.Tasks.RateCollection ---------
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var res = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.RateCollection)res).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    //------- typeof(Aspose.Tasks.RateCollection): Aspose.Tasks.RateCollection ---------
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RateCollection)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

  }

}
