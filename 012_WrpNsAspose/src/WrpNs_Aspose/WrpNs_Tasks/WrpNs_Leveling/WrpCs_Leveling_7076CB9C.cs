/*
 * Exposes the LevelingOrder enum to unmanaged callers as cdecl entry points, passing enum values
 * across the boundary as plain ints and objects as handles resolved by GenericMarshaler. There is
 * no shared state, so the entry points can be called in any order. Each entry point reports a
 * caught exception through ExchangeHost.ReportException, except a PyInterruptContextException. The
 * two cast methods return 1, 0 or -1, where -1 is the error value. ReInterpretObj, AsUniEnum,
 * TypeOf and GetType use 0 as their error value.
 */
using Aspose.Tasks.Leveling;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Leveling
{
   /// <summary>Interop wrapper class of <see cref="Aspose.Tasks.Leveling.LevelingOrder" />.</summary>
   [GeneratedWrpIrProvider]
   public static class WrpCs_Leveling_7076CB9C
   {
      /// <summary>
      /// Returns 1 with the LevelingOrder's int value, 0 for a mismatch or null (a value type never
      /// matches null), and -1 on an exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            // The variant is unwrapped into an object first, so a null variant fails the type test
            // below and returns 0.
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (!(obj is LevelingOrder))
            {
               return 0;
            }
            // The type test has already passed, so this unboxing cannot throw; the int conversion
            // keeps the underlying value, for example a member with value 2 is written as 2.
            LevelingOrder levelingOrder = (LevelingOrder)obj;
            *argOut_1 = (int)levelingOrder;
            return 1;
         }
         catch (PyInterruptContextException)
         {
            // The interrupt is already pending in Python, so it is not reported a second time.
            return -1;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return -1;
         }
      }

      /// <summary>
      /// Same contract, taking a handle that must not be null.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            // Unlike CastTo there is no null branch, so 0 here means the handle resolved to an
            // object of some other type.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is LevelingOrder))
            {
               return 0;
            }
            LevelingOrder levelingOrder = (LevelingOrder)obj;
            *argOut_1 = (int)levelingOrder;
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
      /// Has no try block.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         // Nothing is written out; the result is only a type test, 1 for a boxed LevelingOrder and
         // 0 for any other object.
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LevelingOrder))
         {
            return 0;
         }
         return 1;
      }

      /// <summary>
      /// A mismatch throws InvalidCastException, which becomes 0 with a reported exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            *argOut_1 = (int)((LevelingOrder)GenericMarshaler.ToObjInstance(arg_0));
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
      /// Boxes any int as LevelingOrder, with no check that the value is defined.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(LevelingOrder)arg_self).ToPointer();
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
      /// Needs no instance and writes a handle to the Type object for LevelingOrder; 0 comes only
      /// from an exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LevelingOrder)).ToPointer();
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
      /// Always yields typeof(LevelingOrder).
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_GetType(int arg_self, void** argOut_0)
      {
         try
         {
            // The value is boxed only to call GetType, so arg_self has no effect on which Type is
            // returned.
            Type type = ((object)(LevelingOrder)arg_self).GetType();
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
