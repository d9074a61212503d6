/*
 * Exposes members of the Aspose.ThreeD Entity class as static entry points. Each takes object
 * handles as nint, recovers the Entity through MarshalWrap.ToObjInstance, and passes results back
 * as handles, raw pointers or primitive values. Every method except btp_IsAssignable uses the same
 * guard: a PyInterruptContextException returns the failure value silently, and any other exception
 * goes to ExchangeHost.ReportException before the failure value is returned. The btp_ cast methods
 * return 1 for a match, 0 for no match and -1 for an exception, while ReInterpretObj and TypeOf
 * return 1 or 0.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using MarshalWrap = Aspose.WrpGen.Interop.GenericMarshaler;
using MarshalSpan = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.ThreeD;
using WrpNs_Aspose.WrpNs_ThreeD;
namespace WrpNs_Aspose.WrpNs_ThreeD
{
  public static class WrpCs_Entity_4F4F4155
  {
    public static nint call_000_GetBoundingBox(nint arg_self)
    {
        try
        {
          // The BoundingBox is wrapped in a new SiApiStruct before marshalling, so the returned
          // handle refers to that wrapper, which the new expression makes non-null for
          // FromNotNullInstance.
          return MarshalWrap.FromNotNullInstance(new SiApiStruct<BoundingBox>(((Entity)MarshalWrap.ToObjInstance(arg_self)).GetBoundingBox()));
        }
        catch (PyInterruptContextException)
        {
          // An interrupt returns the zero handle without reporting, so the return value alone
          // cannot tell an interrupt from a reported failure.
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
    } // call_000_GetBoundingBox

    public static nint call_000_GetEntityRendererKey(nint arg_self)
    {
        try
        {
          // FromObjInstance is the same call btp_CastTo uses for a null value, so a null renderer
          // key can still be passed back as a handle.
          return MarshalWrap.FromObjInstance(((Entity)MarshalWrap.ToObjInstance(arg_self)).GetEntityRendererKey());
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
    } // call_000_GetEntityRendererKey

    public unsafe static void get_ParentNodes(
        nint arg_self, PyCollectionArg* argRes
      )
    {
      try
      {
          // The collection is written into the caller-supplied argRes rather than returned, so a
          // failure shows no return value at all.
          ProtoObjectMarshaler.FromProtoInhInstance(((Entity)MarshalWrap.ToObjInstance(arg_self)).ParentNodes, argRes);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    } // get_ParentNodes

    /// <summary>
    /// The one-byte I1 return matches the I1 marshalling of set_Excluded's parameter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Excluded(
        nint arg_self
      )
    {
      try
      {
        // False is also the failure value below, so a false result does not by itself show that
        // the property read succeeded.
        return ((Entity)MarshalWrap.ToObjInstance(arg_self)).Excluded;
      }
      catch (PyInterruptContextException) { return false; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }

    public static unsafe void set_Excluded(
        nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0
      )
    {
      try
      {
        ((Entity)MarshalWrap.ToObjInstance(arg_self)).Excluded = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_ParentNode(
        nint arg_self
      )
    {
      try
      {
        return MarshalWrap.FromObjInstance(((Entity)MarshalWrap.ToObjInstance(arg_self)).ParentNode);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe void set_ParentNode(
        nint arg_self, nint arg_0
      )
    {
      // The argument handle is cast to Node, so a handle to any other type throws
      // InvalidCastException, which is reported and leaves ParentNode unassigned.
      try
      {
        ((Entity)MarshalWrap.ToObjInstance(arg_self)).ParentNode = (Node) MarshalWrap.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public unsafe static int btp_CastTo(
        VariantArg* arg_0, void** argOut_1
      )
    {
      try
      {
        object varObj = MarshalWrap.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the handle FromObjInstance gives for null is
        // written out and 1 is returned.
        if (varObj == null)
        {
          *argOut_1 = MarshalWrap.FromObjInstance(varObj).ToPointer();
          return 1;
        }
        else if (varObj is Entity)
        {
          var entityObj = (Entity) varObj;
          *argOut_1 = MarshalWrap.FromObjInstance(entityObj).ToPointer();
          return 1;
        }
        // 0 means the value is neither null nor an Entity, and argOut_1 is left unwritten.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    } // btp_CastTo

    public unsafe static int btp_CastAs(
        nint arg_0, void** argOut_1
      )
    {
      try
      {
        // Unlike btp_CastTo there is no null branch, and the handle goes through ToNotNullInstance
        // before the type test.
        if ((MarshalWrap.ToNotNullInstance(arg_0)) is Entity entityObj)
        {
          *argOut_1 = MarshalWrap.FromObjInstance(entityObj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    } // btp_CastAs

    public static int btp_IsAssignable(nint arg_0)
    {
      // No try block surrounds this call, so an exception from ToNotNullInstance is not caught or
      // reported here.
      return (MarshalWrap.ToNotNullInstance(arg_0)) is Entity entityObj ? 1 : 0;
    }

    public unsafe static int btp_ReInterpretObj(
        nint arg_0, void** argOut_1
      )
    {
      // The cast has no type test before it: a non-Entity object throws InvalidCastException,
      // which is reported and turned into 0, not the -1 the cast methods use.
      try
      {
        *argOut_1 = MarshalWrap.FromObjInstance((Entity)MarshalWrap.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    } // btp_ReInterpretObj

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = MarshalWrap.FromObjInstance(typeof(Entity)).ToPointer();
        // The written handle is for the Entity Type object itself, not for any instance.
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    } // btp_TypeOf

  } // class WrpCs_Entity_4F4F4155
}
