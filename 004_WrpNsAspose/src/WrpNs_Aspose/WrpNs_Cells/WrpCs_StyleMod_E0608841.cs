/*
 * Bridges Aspose.Cells.StyleModifyFlag between .NET and a host that passes objects as handles or
 * variant arguments and passes enum values as plain ints. Most entry points convert through
 * GenericMarshaler, write their result through an out pointer and return a status code instead of
 * throwing. Interrupt exceptions are swallowed silently, while other exceptions go to
 * ExchangeHost.ReportException first. The methods share no state, so call order does not matter.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Aspose;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
   public static class WrpCs_StyleMod_E0608841
   {
      /// <summary>
      /// Returns 1 and writes the flag's int value when the variant holds a StyleModifyFlag. It
      /// returns 0, leaving the out value untouched, when the variant holds something else, and -1
      /// on any exception.
      /// </summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            System.Object o_0;
            o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (o_0 is Aspose.Cells.StyleModifyFlag)
            {
               System.Object o_1;
               o_1 = (Aspose.Cells.StyleModifyFlag)o_0;
               Aspose.Cells.StyleModifyFlag enumVal;
               enumVal = (Aspose.Cells.StyleModifyFlag)o_1;
               *argOut_1 = (int)enumVal;
               return 1;
            }
            return 0;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            // An interrupt is not reported; only the -1 signals it.
            return -1;
         }
         catch (System.Exception e)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
         }
      }
      /// <summary>
      /// Works like btp_CastTo, but the source is an object handle resolved by ToNotNullInstance
      /// rather than a variant.
      /// </summary>
      public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
      {
         try
         {
            Aspose.Cells.StyleModifyFlag enumVal;
            System.Object o_0;
            o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (o_0 is Aspose.Cells.StyleModifyFlag)
            {
               enumVal = (Aspose.Cells.StyleModifyFlag)o_0;
               *argOut_1 = (int)enumVal;
               return 1;
            }
            return 0;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return -1;
         }
         catch (System.Exception e)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
         }
      }
      /// <summary>
      /// Returns 1 when the handle's object is a StyleModifyFlag, otherwise 0. There is no try
      /// block here, so marshaling exceptions reach the caller.
      /// </summary>
      public static int btp_IsAssignable(System.IntPtr arg_0)
      {
         int r;
         System.Object o_0;
         o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
         r = o_0 is Aspose.Cells.StyleModifyFlag ? 1 : 0;
         return r;
      }
      /// <summary>
      /// Casts without a type test, so an object of an unrelated type makes the cast throw. That
      /// case and any other exception yield 0, not the -1 the cast methods use.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
      {
         try
         {
            Aspose.Cells.StyleModifyFlag enumVal;
            enumVal = (Aspose.Cells.StyleModifyFlag)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int)enumVal;
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception e) when (!(e is PyInterruptContextException))
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }
      /// <summary>
      /// Casts the raw int to the enum without a range check, so any int is boxed into a handle for
      /// the host, even one matching no named flag.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
         try
         {
            System.IntPtr handle;
            Aspose.Cells.StyleModifyFlag e_self;
            e_self = (Aspose.Cells.StyleModifyFlag)(int)arg_self;
            handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(e_self);
            *argOut_0 = handle.ToPointer();
            return 1;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception e)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
         }
      }
      /// <summary>
      /// Needs no input and writes a handle to the Type object of StyleModifyFlag.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            System.IntPtr handle;
            handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.StyleModifyFlag));
            *argOut_0 = handle.ToPointer();
            return 1;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception e)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
         }
      }
      public static unsafe int btp_GetType(int arg_self, void** argOut_0)
      {
         try
         {
            System.IntPtr handle;
            Aspose.Cells.StyleModifyFlag e_self;
            e_self = (Aspose.Cells.StyleModifyFlag)(int)arg_self;
            // GetType on an enum value always gives the enum type, so this returns the same Type
            // as btp_TypeOf, whatever arg_self is.
            handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(e_self.GetType());
            *argOut_0 = handle.ToPointer();
            return 1;
         }
         catch (Aspose.WrpGen.Interop.PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception e)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
         }
      }
   }
}
