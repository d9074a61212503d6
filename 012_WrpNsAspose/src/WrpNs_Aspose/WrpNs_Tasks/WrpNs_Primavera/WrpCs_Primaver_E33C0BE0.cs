/*
 * Converts between native ints and the boxed PrimaveraConstraintType enum. Values move across the
 * boundary as their underlying int. The btp_CastTo, btp_CastAs and btp_ReInterpretObj entry points
 * unbox a marshaled object into *argOut_1. btp_AsUniEnum and btp_GetType box an incoming int as
 * the enum. Exceptions end in the method's failure code, with non-interrupt ones reported to
 * ExchangeHost.ReportException first.
 */
using Aspose.Tasks.Primavera;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera
{
   /// <summary>Interop wrapper class of <see cref="Aspose.Tasks.Primavera.PrimaveraConstraintType" />.</summary>
   [GeneratedWrpIrProvider]
   public static class WrpCs_Primaver_E33C0BE0
   {
      /// <summary>
      /// Writes the int and returns 1 only for a PrimaveraConstraintType held in the variant. A
      /// null or differently typed variant returns 0, and -1 means an exception was caught.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (!(obj is PrimaveraConstraintType))
            {
               return 0;
            }
            // The preceding is-test guarantees this unboxing cast cannot fail.
            PrimaveraConstraintType primaveraConstraintType = (PrimaveraConstraintType)obj;
            *argOut_1 = (int)primaveraConstraintType;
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
      /// Same contract as btp_CastTo, but the object comes from ToNotNullInstance. It returns 1
      /// with the value written, 0 for no match, and -1 on exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is PrimaveraConstraintType))
            {
               return 0;
            }
            PrimaveraConstraintType primaveraConstraintType = (PrimaveraConstraintType)obj;
            *argOut_1 = (int)primaveraConstraintType;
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
      /// Returns 1 or 0 from a single is-test against PrimaveraConstraintType, with no exception
      /// handling.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PrimaveraConstraintType))
         {
            return 0;
         }
         return 1;
      }

      /// <summary>
      /// Uses an unboxing cast with no prior test, so a null or incompatible object throws. After
      /// the exception is reported, 0 is returned, so 0 means failure here.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            *argOut_1 = (int)((PrimaveraConstraintType)GenericMarshaler.ToObjInstance(arg_0));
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
      /// Any int is accepted and boxed as PrimaveraConstraintType without validation. An input of
      /// -7 gives a boxed enum holding -7 even when no member has that value.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(PrimaveraConstraintType)arg_self).ToPointer();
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
      /// Writes the handle of typeof(PrimaveraConstraintType) and returns 1, or 0 if marshaling
      /// throws.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraConstraintType)).ToPointer();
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
      /// Because arg_self is boxed as PrimaveraConstraintType first, GetType yields
      /// typeof(PrimaveraConstraintType) whatever the int is.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_GetType(int arg_self, void** argOut_0)
      {
         try
         {
            Type type = ((object)(PrimaveraConstraintType)arg_self).GetType();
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
