/*
 * Exposes the PrimaveraActivityType enum to native callers, where enum values are plain ints
 * rather than object handles. The btp_CastTo, btp_CastAs and btp_ReInterpretObj entry points unbox
 * a marshaled object and write its int to argOut_1. btp_AsUniEnum and btp_GetType work the other
 * way, boxing an int as the enum. A caught PyInterruptContextException returns the failure code
 * silently. Other exceptions are passed to ExchangeHost.ReportException first.
 */
using Aspose.Tasks.Primavera;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera
{
   /// <summary>Interop wrapper class of <see cref="Aspose.Tasks.Primavera.PrimaveraActivityType" />.</summary>
   [GeneratedWrpIrProvider]
   public static class WrpCs_Primaver_93BC7258
   {
      /// <summary>
      /// Returns 1 with the int in *argOut_1 only when the variant holds a PrimaveraActivityType. A
      /// null variant or any other type gives 0, and a caught exception gives -1. Unlike the class
      /// wrappers, null is not a success here.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (!(obj is PrimaveraActivityType))
            {
               return 0;
            }
            // Unboxing is safe at this point because the is-test above has already matched the
            // type.
            PrimaveraActivityType primaveraActivityType = (PrimaveraActivityType)obj;
            *argOut_1 = (int)primaveraActivityType;
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return -1;
         }
      }

      /// <summary>
      /// Behaves like btp_CastTo but reads arg_0 through ToNotNullInstance. It has the same codes:
      /// 1 with the value written, 0 for no match, -1 on exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is PrimaveraActivityType))
            {
               return 0;
            }
            PrimaveraActivityType primaveraActivityType = (PrimaveraActivityType)obj;
            *argOut_1 = (int)primaveraActivityType;
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return -1;
         }
      }

      /// <summary>
      /// Returns 1 only when the object passes the is-test for PrimaveraActivityType, and 0
      /// otherwise. No exception handling is present.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PrimaveraActivityType))
         {
            return 0;
         }
         return 1;
      }

      /// <summary>
      /// Uses an unboxing cast with no type test, so a null or incompatible object throws. The
      /// exception is reported and 0 is returned, which makes 0 the failure code here rather than
      /// -1.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            *argOut_1 = (int)((PrimaveraActivityType)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 0;
         }
      }

      /// <summary>
      /// Boxes any int as PrimaveraActivityType without range checking and returns the handle. For
      /// example, 1000 becomes a boxed enum value carrying 1000 even if no member has that number.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(PrimaveraActivityType)arg_self).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 0;
         }
      }

      /// <summary>
      /// Writes the handle of typeof(PrimaveraActivityType) and returns 1, or 0 if marshaling
      /// throws.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraActivityType)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 0;
         }
      }

      /// <summary>
      /// The int is boxed as PrimaveraActivityType before GetType is called, so the Type written is
      /// typeof(PrimaveraActivityType) for every input value.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_GetType(int arg_self, void** argOut_0)
      {
         try
         {
            Type type = ((object)(PrimaveraActivityType)arg_self).GetType();
            *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 0;
         }
      }
   }
}
