/*
 * Exposes Aspose.Words.Drawing.Ole.Forms2OleControlCollection to callers that work with handles.
 * It can construct a collection with the parameterless constructor, read Count, and fetch items by
 * index through btp_SqGetItem. Together with get_Count, this lets a caller walk the items from 0
 * to Count-1. The btp_ cast and type methods follow the same return conventions as the other
 * wrappers in this namespace, except btp_SqGetItem, which uses its own status codes.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
  public static class WrpCs_Forms2Ol_9DD6BEA8
  {
    // Namespace: Aspose.Words.Drawing.Ole
    // Assembly: Aspose.Words

    public static nint ctor_000_Forms2OleControlCollection()
    {
      try
      {
        // FromNotNullInstance is used because an object just created with new cannot be null.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Drawing.Ole.Forms2OleControlCollection());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static int get_Count(nint arg_self)
    {
      try
      {
        // Count is returned as is. 0 on failure matches a genuinely empty collection.
        return ((global::Aspose.Words.Drawing.Ole.Forms2OleControlCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
    {
      // Status codes here differ from the other btp_ methods. 0 means success with the item handle
      // written. 2 means the indexer threw ArgumentOutOfRangeException. 3 means an interrupt or
      // any other error. For example, if get_Count gives 3 and the caller asks for index 3, the
      // result is 2 when the indexer throws that exception.
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            ((global::Aspose.Words.Drawing.Ole.Forms2OleControlCollection)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index])
            .ToPointer();
        return 0;
      }
      catch (global::System.ArgumentOutOfRangeException)
      {
        // An out-of-range index is not reported, and argOut_0 is left unwritten. The caller learns
        // of it only through code 2.
        return 2;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 3;
      }
      catch (global::System.Exception x)
      {
        // Other failures are reported and share code 3 with interrupts.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 3;
      }
    }

    /// <returns>TRUE, if success.</returns>
    public static unsafe int btp_CastTo(
      global::Aspose.WrpGen.Interop.VariantArg* arg_0, // BT_Arg
      void** argOut_1) // BT_OutRv
    {
      try
      {
        // Same three-way result as the other btp_CastTo methods: 1 for null or a matching object,
        // 0 for a mismatch, and -1 on an exception.
        var val0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // Convert value to None or null, if so.
        if (val0 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val0).ToPointer(); return 1;
        }

        // Try convert value into instance of the type denoted by this wrapper.
        global::Aspose.Words.Drawing.Ole.Forms2OleControlCollection val1 =
          val0 as global::Aspose.Words.Drawing.Ole.Forms2OleControlCollection;
        if (val1 != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val1).ToPointer(); return 1;
        }

        // There were no supported cast.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <returns>TRUE, if success.</returns>
    public static unsafe int btp_CastAs(
      nint arg_0, // BT_MRShT
      void** argOut_1) // BT_OutRv
    {
      try
      {
        // There is no null branch here. Only a Forms2OleControlCollection or a subclass gives 1.
        global::Aspose.Words.Drawing.Ole.Forms2OleControlCollection val2 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
          as global::Aspose.Words.Drawing.Ole.Forms2OleControlCollection;
        if (val2 != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val2).ToPointer(); return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0) // BT_MRShT
    {
      // No try block surrounds this test, so exceptions from ToNotNullInstance escape this method.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
          is global::Aspose.Words.Drawing.Ole.Forms2OleControlCollection ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(
      nint arg_0, // BT_MRShT
      void** argOut_1) // BT_OutRv
    {
      // The hard cast turns a handle of another type into a reported exception and a 0 result.
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          (global::Aspose.Words.Drawing.Ole.Forms2OleControlCollection)
          global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <returns>TRUE, if success.</returns>
    public static unsafe int btp_TypeOf(
      void** argOut_0) // BT_OutRv
    {
      // Returns the Type handle for Forms2OleControlCollection regardless of input.
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Words.Drawing.Ole.Forms2OleControlCollection)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
