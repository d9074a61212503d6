/*
 * Connects native callers to ISVGElementBuilder: one method forwards BuildElement calls, the rest
 * perform interface casts and type lookup. Object handles are nint or void* values that
 * GenericMarshaler converts to and from managed instances. call_000_BuildElement unwraps the
 * builder and a Document, builds the element and returns the marshaled result, with 0 standing for
 * failure. The cast helpers report 1 for a match, 0 for a mismatch and -1 for an exception.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{ /// <summary>Module helpers for 'Aspose.Svg.Builder.ISVGElementBuilder'.</summary>
    public static class WrpCs_ISVGElem_8F4B5F73
    {
        #region method helper functions
      /// <summary>Calls the 'Aspose.Svg.Builder.ISVGElementBuilder.BuildElement' instance method<para>Returns: Aspose.Svg.Dom.Elements.SVGElement</para></summary>
      /// <param name="arg_self">Self argument of the original method invocation.</param>
      /// <param name="arg_0">The argument to pass to the original method invocation.</param>
      /// <returns>Returns the object mapping the respective method call return value.</returns>
      public static nint call_000_BuildElement(nint arg_self, nint arg_0)
      {
        try
        {
          // An explicit cast throws if a handle holds an object of the wrong type; the handlers
          // below then return 0 instead of letting the exception cross to native code.
          return GenericMarshaler.FromObjInstance(((ISVGElementBuilder) GenericMarshaler.ToObjInstance(arg_self)).BuildElement(((Document) GenericMarshaler.ToObjInstance(arg_0))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          // An interrupt returns 0 without a report to ExchangeHost.
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }
        #endregion
        #region QueryInterface helpers
        ///<summary>Native bridge helpers.</summary>
      public unsafe static int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
      {
        try
        {
          object? var0 = GenericMarshaler.ToVarInstance(arg_0);
          // A null argument is accepted as a successful cast and its marshaled form written out.
          if (var0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer(); return 1;
          }
          if (var0 is ISVGElementBuilder var1) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var1).ToPointer(); return 1;
          }
          return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
      }
      public unsafe static int btp_CastAs(VariantArg * arg_0, void * * argOut_1)
      {
        try
        {
          if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ISVGElementBuilder var0) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer(); return 1;
          }
          return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
      }
      public unsafe static int btp_IsAssignable(VariantArg * arg_0)
      {
        // Returns 1 only when the unwrapped value implements ISVGElementBuilder; exceptions are
        // not caught here.
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ISVGElementBuilder)) {
          return 0;
        }
        return 1;
      }
      public unsafe static int btp_TypeOf(void * * argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ISVGElementBuilder)).ToPointer();
          return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          // Type lookup signals failure with 0, unlike the -1 of the cast helpers.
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
}
