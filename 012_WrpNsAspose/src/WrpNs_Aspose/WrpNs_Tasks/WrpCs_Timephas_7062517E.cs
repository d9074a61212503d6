/*
 * Exposes TimephasedDataCollection operations to the host through static functions that work on
 * handles. AddRange takes a variant that ProtoObjectMarshaler turns into an
 * IEnumerable<TimephasedData>. ToList and SelectBetweenStartAndFinish return nothing directly:
 * they write their result into a PyCollectionArg the caller supplies. Interrupts are dropped,
 * other exceptions go to ExchangeHost.ReportException, and the void functions then simply return.
 * The btp_ functions answer cast and type queries for the collection type with the same 1/0/-1
 * codes as the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_Timephas_7062517E {

    /// <summary>
    /// The variant is converted by ToProtoInstanceByGenesis with IEnumerable&lt;TimephasedData&gt;
    /// as the target and WrpEnumerable_8EF5B31C as its second type argument. Nothing is returned,
    /// so a failed conversion or add shows up only as a reported exception.
    /// </summary>
    public static unsafe void call_000_AddRange(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try {
        ((Aspose.Tasks.TimephasedDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddRange(Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Tasks.TimephasedData>, Aspose.WrpGen.Generic.WrpEnumerable_8EF5B31C>(arg_0, null));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    public static unsafe void call_000_ToList(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        // The list from ToList is written into *argRes through FromProtoInhInstance typed as
        // List<TimephasedData>; if either step throws, argRes is left as the caller passed it.
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Tasks.TimephasedData>>(((Aspose.Tasks.TimephasedDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToList(), argRes);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// arg_0 is a TimephasedDataType sent as a signed byte, and arg_1 and arg_2 are the start and
    /// finish as longs that ToDateTime turns into DateTime. The selection is written into *argRes
    /// by FromProtoImplInstance.
    /// </summary>
    public static unsafe void call_000_SelectBetweenStartAndFinish(IntPtr arg_self, sbyte arg_0, long arg_1, long arg_2, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try {
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Tasks.TimephasedDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectBetweenStartAndFinish((Aspose.Tasks.TimephasedDataType)arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_2)), argRes);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    // -----------------------------------------------------------

    public static unsafe int btp_CastTo(
      Aspose.WrpGen.Interop.VariantArg* arg_0
      , void** argOut_1
      )
    {
      try {
        // A null variant is treated as a successful cast and returns 1; other values return 1 only
        // if they are a TimephasedDataCollection.
        object variantResult_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        
        if (variantResult_0 == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantResult_0).ToPointer();
          return 1;
        }

        var castResult_0 = variantResult_0 as Aspose.Tasks.TimephasedDataCollection;
        if (castResult_0 != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult_0).ToPointer();
          return 1;
        }

        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(
      IntPtr arg_0
      , void** argOut_1
      )
    {
      try {
        // A non-collection object gives null from `as` and a result of 0; -1 is kept for
        // exceptions.
        var castResult_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.TimephasedDataCollection;
        
        if (castResult_0 != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult_0).ToPointer();
          return 1;
        }

        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static int btp_IsAssignable(
      IntPtr arg_0
      )
    {
      // 1 for a TimephasedDataCollection or subclass, else 0; there is no catch here.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TimephasedDataCollection)) {
        return 0;
      }
      
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(
      IntPtr arg_0
      , void** argOut_1
      )
    {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.TimephasedDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(
      void** argOut_0
      )
    {
      // Hands the host the Type object of TimephasedDataCollection.
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TimephasedDataCollection)).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

  }
}
