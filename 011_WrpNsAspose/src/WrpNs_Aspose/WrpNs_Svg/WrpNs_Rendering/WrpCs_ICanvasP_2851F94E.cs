/*
 * Exposes an implementation of ICanvasPathFactory to a foreign caller through flat static entry
 * points that take raw handles and variant arguments. Each entry turns the handle back into the
 * managed object with GenericMarshaler, casts it to the interface, and either calls one of its
 * members or runs a type test. Results go back through the out-pointer the caller supplies. A
 * PyInterruptContextException is swallowed without a report, while any other exception is passed
 * to ExchangeHost.ReportException and turned into a neutral return.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
  using Aspose.WrpGen.Interop;

  public static class WrpCs_ICanvasP_2851F94E
  {
    public static unsafe void call_000_Create(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // The factory's result is written into argRes only if Create returns; if anything throws
        // first, argRes is left as the caller passed it.
        GenericMarshaler.FromImplInstance(((global::Aspose.Svg.Rendering.ICanvasPathFactory)GenericMarshaler.ToObjInstance(arg_self)).Create(), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    public static unsafe void call_001_Create(global::System.IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
    {
      try
      {
        // The variant is cast straight to IPath, so a value of another type raises
        // InvalidCastException, which is reported below; a null variant passes the cast and
        // reaches Create as null.
        GenericMarshaler.FromImplInstance(((global::Aspose.Svg.Rendering.ICanvasPathFactory)GenericMarshaler.ToObjInstance(arg_self)).Create(((global::Aspose.Svg.Rendering.IPath)GenericMarshaler.ToVarInstance(arg_0))), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        global::System.Object object_0 = ((global::System.Object)GenericMarshaler.ToVarInstance(arg_0));

        // Null counts as a successful cast, so 1 is returned with the marshaled null rather than
        // 0.
        if (object_0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(object_0).ToPointer();
          return 1;
        }

        var object_1 = object_0 as global::Aspose.Svg.Rendering.ICanvasPathFactory;

        // The as-cast yields null for a non-null object of the wrong type, and that case falls
        // through to return 0.
        if ((object)object_1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(object_1).ToPointer();
          return 1;
        }
        // Return codes: 1 means argOut_1 was written, 0 means the object is not this type, and -1
        // means an exception occurred and argOut_1 is untouched.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception exception_0)
      {
        ExchangeHost.ReportException(exception_0);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // Unlike CastTo, a null variant is not treated as success, because the value comes through
        // ToVarNotNullInstance.
        var object_1 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.ICanvasPathFactory);
        if ((object)object_1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(object_1).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception exception_0)
      {
        ExchangeHost.ReportException(exception_0);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // No try block wraps this test, so any exception from the conversion reaches the caller
      // instead of being reported.
      if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.ICanvasPathFactory))
      {
        return 1;
      }
      return 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.ICanvasPathFactory)).ToPointer();
        // Here 1 means the type handle was written and 0 means it failed, unlike the 1/0/-1 codes
        // of the cast entries.
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception exception_0)
      {
        ExchangeHost.ReportException(exception_0);
        return 0;
      }
    }
  };
}
