/*
 * Exposes LevelingResult to native callers through cdecl entry points marked UnmanagedCallersOnly:
 * a parameterless constructor and the btp_ group of type checks and conversions. Objects cross the
 * boundary as handles made by GenericMarshaler.FromNotNullInstance or FromObjInstance, and handles
 * are read back with ToVarInstance, ToNotNullInstance or ToObjInstance. Each entry point except
 * btp_IsAssignable handles exceptions the same way. A PyInterruptContextException is swallowed,
 * and any other exception is passed to ExchangeHost.ReportException. In both cases the method then
 * returns its failure code.
 */
using Aspose.WrpGen.Generic;
using Aspose.Tasks.Leveling;
using Aspose.Tasks.Schedule;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Leveling
{
   /// <summary>Interop wrapper class of <see cref="Aspose.Tasks.Leveling.LevelingResult" />.</summary>
   [GeneratedWrpIrProvider]
   public static class WrpCs_Leveling_0FB1AE85
   {
      /// <summary>
      /// Returns the handle of a new LevelingResult, or 0 when construction or marshaling throws,
      /// so callers must treat 0 as failure.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static nint ctor_000_LevelingResult()
      {
         try
         {
            LevelingResult levelingResult = new LevelingResult();
            return GenericMarshaler.FromNotNullInstance(levelingResult);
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
      /// Has three results. It returns 1 when the variant is null or holds a LevelingResult, with
      /// the handle written to argOut_1. It returns 0 for any other type, leaving argOut_1
      /// untouched, and -1 after a caught exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The handle made from null is written and
            // 1 is returned, so the return code alone does not separate null from a real instance.
            if (obj is null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }
            LevelingResult levelingResult = obj as LevelingResult;
            if (!(levelingResult is null))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(levelingResult).ToPointer();
               return 1;
            }
            return 0;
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
      /// Reads arg_0 through ToNotNullInstance and has no null branch. A different type gives 0 and
      /// an exception gives -1.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            LevelingResult levelingResult = GenericMarshaler.ToNotNullInstance(arg_0) as LevelingResult;
            if (!(levelingResult is null))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(levelingResult).ToPointer();
               return 1;
            }
            return 0;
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
      /// Returns only 1 or 0. With no try block here, anything thrown by ToNotNullInstance is not
      /// turned into a return code.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LevelingResult))
         {
            return 0;
         }
         return 1;
      }

      /// <summary>
      /// Uses a hard cast rather than as, so an object of another type throws InvalidCastException.
      /// That exception is reported, and the method returns 0, which here means failure rather than
      /// wrong type.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((LevelingResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes the handle of the System.Type for LevelingResult and returns 1. It returns 0 if
      /// marshaling throws.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LevelingResult)).ToPointer();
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
