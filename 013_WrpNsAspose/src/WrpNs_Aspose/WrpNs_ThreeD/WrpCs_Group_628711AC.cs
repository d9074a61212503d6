/*
 * Wraps the Aspose.ThreeD Group class for a native host: a constructor that takes a host string,
 * getters for the parent entity and the child group and node lists, and the cast and type-query
 * entry points used by the other wrapper classes. Handles arrive as nint, are resolved with
 * GenericMarshaler.ToObjInstance and a cast to Group, and results return as new handles or as
 * VariantArg values. Every entry point catches its exceptions; interrupt-context ones return a
 * default value without a report, and all others are reported through ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD;


using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.WrpGen.Generic;









public static class WrpCs_Group_628711AC
{ 


  //general_constructor
  public static unsafe global::System.IntPtr ctor_000_Group(PyStringArg* iarg_0)
  {
    try
    {
      // The host string is converted before the Group constructor runs; if either step throws, the
      // caller gets a zero handle.
      Group protoResult = new(GenericMarshaler.ToString(iarg_0));
      return GenericMarshaler.FromNotNullInstance(protoResult);
    }
    catch (PyInterruptContextException)
    {
      return default;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }




  //prop: get[Parent]
  public static nint get_Parent(nint self)
  {
    try
    {
      // The ! operator only silences the compiler, so a group with no parent passes null on to
      // FromObjInstance; the getter does not use FromNotNullInstance here.
      Aspose.ThreeD.Entity result = ((Group)GenericMarshaler.ToObjInstance(self)).Parent!;
      return GenericMarshaler.FromObjInstance(result);
    }
    catch (PyInterruptContextException)
    {
      return default;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  //prop: get[Groups]

  public static VariantArg get_Groups(nint self)
  {
    try
    {
      System.Collections.Generic.IList<Group> result = ((Group)GenericMarshaler.ToObjInstance(self)).Groups!;
      // The list goes out through FromTwinOrgnInstance as a VariantArg rather than an nint handle,
      // and an exception yields a default VariantArg.
      return GenericMarshaler.FromTwinOrgnInstance(result);
    }
    catch (PyInterruptContextException)
    {
      return default;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }

  //prop: get[Nodes]

  public static VariantArg get_Nodes(nint self)
  {
    try
    {
      System.Collections.Generic.IList<Node> result = ((Group)GenericMarshaler.ToObjInstance(self)).Nodes!;
      // Same path as Groups, but for the IList<Node> of child nodes.
      return GenericMarshaler.FromTwinOrgnInstance(result);
    }
    catch (PyInterruptContextException)
    {
      return default;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default;
    }
  }


  #region runtime-type-ops

  //cast to interface or class
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      object? srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null source returns 1 as a successful cast; 0 means a non-null object that is not a
      // Group, and -1 means an exception was caught.
      if (srcObj is null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
        return 1;
      }
      if (srcObj is Group targetObj)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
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
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  //cast to specific class
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      // The type test is a pattern match, so a non-Group returns 0 here without reaching the
      // exception handlers.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Group targetObj)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(targetObj);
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
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  //castability test
  public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Group ? 1 : 0;

  //runtime reinterpretation against rebound instances
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((Group)GenericMarshaler.ToObjInstance(iarg_0));
      // Only reached when the cast above succeeded; any other type throws and returns 0.
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Group));
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  #endregion

}
