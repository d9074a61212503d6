/*
 * Exposes several Aspose.Svg types to a native host through flat static entry points that take and
 * return raw handles and pointers. Each entry point turns incoming handles into .NET objects with
 * GenericMarshaler, performs one member access, cast or type query, and turns the result back into
 * a handle, an Int32 or a string pointer. Reference types travel as object handles, the two enums
 * as their Int32 values, and GlyphInfo inside an SiApiStruct wrapper. Most entry points catch a
 * PyInterruptContextException silently, pass any other exception to ExchangeHost.ReportException,
 * and return a sentinel instead of throwing across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Saving.WrpNs_ResourceHandlers
{
  /// <summary>
  /// Bridges calls on a ResourceHandler: the two call_000 methods forward to the handler's own
  /// members, and the btp_ methods check and convert handles against the ResourceHandler type.
  /// </summary>
  public static class WrpCs_Resource_937D3127
  {
    /// <summary>
    /// Resolves arg_self, arg_0 and arg_1 to the handler, the Resource and the
    /// ResourceHandlingContext, then calls HandleResource. If a handle names an object of another
    /// type, the cast throws InvalidCastException, which falls into the general catch and is
    /// reported.
    /// </summary>
    public static void call_000_HandleResource(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
    {
      try
      {
        ((Aspose.Svg.Saving.ResourceHandlers.ResourceHandler)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HandleResource(((Aspose.Svg.Saving.Resource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Svg.Saving.ResourceHandlingContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (global::System.Exception x)
      {
        // The exception is reported and then swallowed, so the method returns normally and the
        // caller learns of the failure only through the report.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Resolves its arguments the same way as HandleResource, but returns the string produced by
    /// HandleResourceReference as a native string pointer built by FromString.
    /// </summary>
    public static System.IntPtr call_000_HandleResourceReference(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Saving.ResourceHandlers.ResourceHandler)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HandleResourceReference(((Aspose.Svg.Saving.Resource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Svg.Saving.ResourceHandlingContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        // IntPtr.Zero is the failure value in both catch blocks; the exception itself has already
        // gone to ReportException.
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Converts a variant argument to a ResourceHandler handle. It returns 1 with *argOut_1 set
    /// when the value is null or a ResourceHandler, including subclasses because it uses as. It
    /// returns 0 for any other type and -1 after an exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the handle built from null is written out
        // and 1 is returned, so null can be passed where a ResourceHandler is expected.
        if (((object)value) == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        // as yields null for any value that is not a ResourceHandler, which is why the null case
        // has to be handled before this test.
        Aspose.Svg.Saving.ResourceHandlers.ResourceHandler handler = value as Aspose.Svg.Saving.ResourceHandlers.ResourceHandler;
        if (handler != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(handler).ToPointer();
          return 1;
        }
        // Reached only for a non-null value of another type; *argOut_1 is left unwritten.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Like btp_CastTo, but takes a plain object handle resolved with ToNotNullInstance and has no
    /// null branch. It returns 1 when *argOut_1 holds the handler's handle, 0 when the object is
    /// not a ResourceHandler, and -1 after a reported exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Svg.Saving.ResourceHandlers.ResourceHandler item = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Saving.ResourceHandlers.ResourceHandler;
        if (item != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Answers 1 or 0 for whether the object behind arg_0 is a ResourceHandler or a subclass. It
    /// has no try block, so an exception from ToNotNullInstance propagates to the caller instead of
    /// being reported.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Saving.ResourceHandlers.ResourceHandler))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }
    /// <summary>
    /// Unchecked counterpart of btp_CastAs: it casts directly, so an object of another type throws
    /// InvalidCastException. That exception is reported and gives 0, the same code as any other
    /// failure; success returns 1.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Saving.ResourceHandlers.ResourceHandler)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for ResourceHandler into *argOut_0. It needs no
    /// instance, returns 1 on success and 0 after an exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Saving.ResourceHandlers.ResourceHandler)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
  /// <summary>
  /// Entry points for the AtPagePriority enum, whose values cross the boundary as Int32 rather than
  /// as object handles.
  /// </summary>
  public static class WrpCs_AtPagePr_44A74D18
  {
    /// <summary>
    /// Returns 1 and writes the enum's Int32 value when the variant holds an AtPagePriority, 0
    /// otherwise, and -1 after an exception. The is test matches only a boxed AtPagePriority: a
    /// boxed Int32 of 1 fails it and returns 0, while a boxed AtPagePriority with underlying value
    /// 1 writes 1. Null is not accepted, because a null value never passes an is test for an enum.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int32* argOut_1)
    {
      try
      {
        global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (value is Aspose.Svg.Rendering.AtPagePriority)
        {
          Aspose.Svg.Rendering.AtPagePriority priority = (Aspose.Svg.Rendering.AtPagePriority)value;
          *argOut_1 = (global::System.Int32)priority;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Runs the same test as btp_CastTo, but on an object handle resolved through ToNotNullInstance
    /// instead of a variant; the output and return codes are the same.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
    {
      try
      {
        Aspose.Svg.Rendering.AtPagePriority priority;
        global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (value is Aspose.Svg.Rendering.AtPagePriority)
        {
          priority = (Aspose.Svg.Rendering.AtPagePriority)value;
          *argOut_1 = (global::System.Int32)priority;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 only if the object behind arg_0 is a boxed AtPagePriority. There is no try block,
    /// so exceptions propagate.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Rendering.AtPagePriority))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }
    /// <summary>
    /// Unboxes without a prior test: an object of another type throws InvalidCastException, and a
    /// null object throws NullReferenceException. Both are reported and give 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
    {
      try
      {
        *argOut_1 = (global::System.Int32)(Aspose.Svg.Rendering.AtPagePriority)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Turns an Int32 from the native side back into a boxed AtPagePriority and returns its handle.
    /// Any Int32 is accepted because C# enum casts do no range check, so 7 becomes
    /// (AtPagePriority)7 whether or not a member has that value.
    /// </summary>
    public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(Aspose.Svg.Rendering.AtPagePriority)arg_self).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to typeof(AtPagePriority) and does not depend on any value.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.AtPagePriority)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Boxes arg_self as AtPagePriority and asks the box for its runtime type. For a boxed enum
    /// this is the enum type itself, so the result names the same type as btp_TypeOf.
    /// </summary>
    public static unsafe global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)(Aspose.Svg.Rendering.AtPagePriority)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  /// <summary>
  /// Provides the same set of enum entry points as the AtPagePriority class, applied to
  /// BooleanPathOp.
  /// </summary>
  public static class WrpCs_BooleanP_C61951BB
  {
    /// <summary>
    /// Writes the Int32 value of a boxed BooleanPathOp and returns 1. Any other value, including a
    /// boxed Int32, returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int32* argOut_1)
    {
      try
      {
        global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (value is Aspose.Svg.Rendering.BooleanPathOp)
        {
          Aspose.Svg.Rendering.BooleanPathOp operation = (Aspose.Svg.Rendering.BooleanPathOp)value;
          *argOut_1 = (global::System.Int32)operation;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Object-handle version of btp_CastTo with the same return codes.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
    {
      try
      {
        Aspose.Svg.Rendering.BooleanPathOp operation;
        global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (value is Aspose.Svg.Rendering.BooleanPathOp)
        {
          operation = (Aspose.Svg.Rendering.BooleanPathOp)value;
          *argOut_1 = (global::System.Int32)operation;
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// No try block here, so exceptions from ToNotNullInstance reach the caller.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Rendering.BooleanPathOp))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }
    /// <summary>
    /// Unboxes directly: an object of another type or null throws, the exception is reported, and
    /// the method returns 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
    {
      try
      {
        *argOut_1 = (global::System.Int32)(Aspose.Svg.Rendering.BooleanPathOp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Boxes any Int32 as BooleanPathOp without a range check and returns the handle of the box.
    /// </summary>
    public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(Aspose.Svg.Rendering.BooleanPathOp)arg_self).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.BooleanPathOp)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Returns the runtime type of the boxed value, which for an enum is BooleanPathOp itself.
    /// </summary>
    public static unsafe global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)(Aspose.Svg.Rendering.BooleanPathOp)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  /// <summary>
  /// Entry points for CssOptions: an Int32 accessor pair for its MediaType property, plus the usual
  /// handle cast and type helpers.
  /// </summary>
  public static class WrpCs_CssOptio_FB596B25
  {
    /// <summary>
    /// Reads MediaType and returns it as its Int32 value. On an exception it reports the error and
    /// returns 0.
    /// </summary>
    public static global::System.Int32 get_MediaType(global::System.IntPtr arg_self)
    {
      try
      {
        return (global::System.Int32)((Aspose.Svg.Rendering.CssOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MediaType;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Casts arg_0 to MediaType with no range check, so any Int32 is passed to the property as
    /// given. Errors are reported, and nothing is returned.
    /// </summary>
    public static void set_MediaType(global::System.IntPtr arg_self, global::System.Int32 arg_0)
    {
      try
      {
        ((Aspose.Svg.Rendering.CssOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MediaType = (Aspose.Svg.Rendering.MediaType)arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Null and any CssOptions or subclass succeed with 1 and write a handle; other types give 0,
    /// and exceptions give -1.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (((object)value) == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        Aspose.Svg.Rendering.CssOptions options = value as Aspose.Svg.Rendering.CssOptions;
        if (options != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Non-null object-handle variant with no null branch, so only an actual CssOptions yields 1.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Svg.Rendering.CssOptions item = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Rendering.CssOptions;
        if (item != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 or 0 without a try block, so exceptions propagate.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Rendering.CssOptions))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }
    /// <summary>
    /// Casts directly: an object that is not a CssOptions throws InvalidCastException, which is
    /// reported and returns 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.CssOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to typeof(CssOptions).
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.CssOptions)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  /// <summary>
  /// Provides cast and type helpers for Device. It has no member accessors, only the same handle
  /// conversions as ResourceHandler and CssOptions.
  /// </summary>
  public static class WrpCs_Device_2809DF2E
  {
    /// <summary>
    /// Null or any Device instance yields 1 with its handle written; other types give 0, and an
    /// exception gives -1.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (((object)value) == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        Aspose.Svg.Rendering.Device device = value as Aspose.Svg.Rendering.Device;
        if (device != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(device).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Resolves the handle with ToNotNullInstance and then runs an as test: 1 for a Device, 0
    /// otherwise, -1 after an exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Svg.Rendering.Device item = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Rendering.Device;
        if (item != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 only for a Device or subclass, with no try block.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Rendering.Device))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }
    /// <summary>
    /// Casts directly: an object of another type throws InvalidCastException, which is reported and
    /// gives 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Device)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to typeof(Device).
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.Device)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  /// <summary>
  /// Entry points for GlyphInfo. Every handle refers to an SiApiStruct&lt;GlyphInfo&gt; wrapper,
  /// and the getters read fields through the wrapper's Value.
  /// </summary>
  public static class WrpCs_GlyphInf_B4D929B1
  {
    /// <summary>
    /// Creates a wrapper with its parameterless constructor and returns its handle through
    /// FromNotNullInstance, or IntPtr.Zero on failure.
    /// </summary>
    public static global::System.IntPtr ctor_000_GlyphInfo()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Casts the handle to the wrapper and returns Value.Width. It returns 0 after a reported
    /// exception, including when the handle is not an SiApiStruct&lt;GlyphInfo&gt;.
    /// </summary>
    public static global::System.Single get_Width(global::System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Reads Value.Offset through the same wrapper cast and returns 0 on failure.
    /// </summary>
    public static global::System.Single get_Offset(global::System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Offset;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Returns Value.Index as a UInt32, or 0 on failure like the other getters.
    /// </summary>
    public static global::System.UInt32 get_Index(global::System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Index;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Returns Value.StringRepresentation as a native string pointer from FromString, or
    /// IntPtr.Zero after an exception.
    /// </summary>
    public static global::System.IntPtr get_StringRepresentation(global::System.IntPtr arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.StringRepresentation, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// Accepts a variant holding a GlyphInfo and writes the handle of a new SiApiStruct that wraps
    /// it. It returns 1 on a match, 0 for any other value including null, and -1 on an exception.
    /// Each successful call constructs a new wrapper.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (value is Aspose.Svg.Rendering.GlyphInfo)
        {
          Aspose.Svg.Rendering.GlyphInfo glyph = (Aspose.Svg.Rendering.GlyphInfo)value;
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>(glyph)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Unlike the CastAs methods of the other classes, this one takes a VariantArg pointer and
    /// resolves it with ToVarNotNullInstance. Otherwise it works like btp_CastTo and wraps the
    /// value in a new SiApiStruct.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Svg.Rendering.GlyphInfo glyph;
        global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (value is Aspose.Svg.Rendering.GlyphInfo)
        {
          glyph = (Aspose.Svg.Rendering.GlyphInfo)value;
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>(glyph)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }
    /// <summary>
    /// Also variant-based: it returns 1 only for a GlyphInfo value and has no try block, so
    /// exceptions propagate.
    /// </summary>
    public static unsafe global::System.Int32 btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Rendering.GlyphInfo))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }
    /// <summary>
    /// Casts the resolved object straight to GlyphInfo and wraps it in a new SiApiStruct. An object
    /// of a different type makes the cast throw, which is reported and gives 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>((Aspose.Svg.Rendering.GlyphInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Writes the handle of typeof(GlyphInfo), not of the wrapper type, even though instances
    /// travel as SiApiStruct&lt;GlyphInfo&gt;.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.GlyphInfo)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
