/*
 * Passes MapInfo Symbol values between a Python host and .NET inside SiApiStruct<Symbol> holders.
 * Incoming handles are unwrapped through the holder's Value, and each outgoing Symbol or Color is
 * wrapped in a newly allocated holder. Arguments typed as VariantArg carry a Kind tag: Kind 1
 * means the GCHandle targets a holder, and any other Kind means it targets the plain value. As in
 * the other wrappers, PyInterruptContextException is swallowed, while other exceptions are
 * reported to ExchangeHost and turned into a default result.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_Styling
{
   using System;
   using System.Linq;
   using System.Runtime.InteropServices;
   using Aspose.Gis.Common.Formats.MapInfo.Styling;
   using Aspose.WrpGen.Interop;
   using Aspose.PyGC.WrpValueTypes;
   
   public static class WrpCs_Symbol_7022F5BD
   {
      // constructor Symbol(int shape, Color color, int size)
      public static unsafe System.IntPtr ctor_000_Symbol(System.Int32 arg_0, /* WrpPyObjPtr */ VariantArg* arg_1, System.Int32 arg_2)
      {
         try
         {
            // The Color argument is unwrapped by Kind. With Kind 1 the GCHandle target is a
            // SiApiStruct<Color> whose Value is taken; otherwise the target itself is cast to
            // Color. A target of the wrong type throws, is reported, and a zero pointer is
            // returned.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Symbol>(new Symbol(arg_0, ((*arg_1).Kind == 1) ? ((SiApiStruct<Color>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Color) global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target, arg_2)));
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // constructor Symbol()
      public static global::System.IntPtr ctor_001_Symbol()
      {
         try
         {
            // The holder is built with its parameterless constructor, so no Symbol constructor is
            // called.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Symbol>());
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // method Equals()
      [return: MarshalAs(UnmanagedType.I1)]
      public static unsafe System.Boolean call_000_Equals(/* WrpPyObjPtr */ System.IntPtr arg_self, /* WrpPyObjPtr */ VariantArg* arg_0)
      {
         try
         {
            // The argument follows the same Kind rule as the constructor's Color: 1 means a
            // holder, anything else a plain Symbol. The comparison is then delegated to
            // Symbol.Equals on the unwrapped value.
            return ((SiApiStruct<Symbol>) GenericMarshaler.ToObjInstance(arg_self)).Value.Equals(((*arg_0).Kind == 1) ? ((SiApiStruct<Symbol>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Symbol) global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // property getter Symbol.Shape
      public static System.Int32 get_Shape(/* WrpPyObjPtr */ System.IntPtr arg_self)
      {
         try
         {
            return ((SiApiStruct<Symbol>) GenericMarshaler.ToObjInstance(arg_self)).Value.Shape;
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // property getter Symbol.Color
      public static /* WrpPyObjPtr */ System.IntPtr get_Color(/* WrpPyObjPtr */ System.IntPtr arg_self)
      {
         try
         {
            // Each call wraps the Color in a new SiApiStruct<Color>, so the host receives a
            // distinct holder object every time.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((SiApiStruct<Symbol>) GenericMarshaler.ToObjInstance(arg_self)).Value.Color));
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // property getter Symbol.Size
      public static System.Int32 get_Size(/* WrpPyObjPtr */ System.IntPtr arg_self)
      {
         try
         {
            return ((SiApiStruct<Symbol>) GenericMarshaler.ToObjInstance(arg_self)).Value.Size;
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // casting from Symbol to a python object
      public static unsafe System.Int32 btp_CastTo(/* WrpPyObjPtr */ VariantArg* arg_0, void** /* WrpPyObjPtr */ argOut_1)
      {
         try
         {
            var @object = GenericMarshaler.ToVarInstance(arg_0);

            // Unlike the reader wrappers, a null variant is not accepted: null is not a Symbol, so
            // the result is 0. On a match the value is copied into a fresh holder.
            if (@object is Symbol casted)
            {
               *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Symbol>(casted)).ToPointer();
               return 1;
            }

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      // casting from python object to Symbol
      public static unsafe System.Int32 btp_CastAs(/* WrpPyObjPtr */ VariantArg* arg_0, void** /* WrpPyObjPtr */ argOut_1)
      {
         try
         {
            Symbol value;

            // ToVarNotNullInstance is used here, where btp_CastTo uses ToVarInstance. Only a
            // Symbol produces a wrapped result; anything else returns 0.
            var @object = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (@object is Symbol casted)
            {
               value = casted;
               *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Symbol>(value)).ToPointer();
               return 1;
            }

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      // checking if an object is Symbol
      public static unsafe System.Int32 btp_IsAssignable(/* WrpPyObjPtr */ VariantArg* arg_0)
      {
         // This takes a VariantArg rather than an IntPtr, and it has no try block, so marshaler
         // exceptions escape unreported.
         if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Symbol))
         {
            return 0;
         }
         return 1;
      }

      // reinterpretation an object to Symbol
      public static unsafe System.Int32 btp_ReInterpretObj(/* WrpPyObjPtr */ System.IntPtr arg_0, void** /* WrpPyObjPtr */ argOut_1)
      {
         // The object behind the handle must itself be a Symbol for the cast to succeed. On
         // failure the exception is reported and 0 is returned; on success the value is wrapped in
         // a new holder.
         try
         {
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Symbol>((Symbol)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      // type info of Symbol
      public static unsafe System.Int32 btp_TypeOf(void** /* WrpPyObjPtr */ argOut_0)
      {
         // The type returned is typeof(Symbol), not the SiApiStruct<Symbol> holder type in which
         // instances actually travel.
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Symbol)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }
  }
}
