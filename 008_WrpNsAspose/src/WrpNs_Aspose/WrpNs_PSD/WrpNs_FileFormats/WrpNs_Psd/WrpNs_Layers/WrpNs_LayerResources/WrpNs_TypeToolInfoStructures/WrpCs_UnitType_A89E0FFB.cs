/*
 * Converts between the UnitTypes enum and the plain ints the host passes, and reports the enum's
 * type. The cast functions unwrap a handle or variant, test for a boxed UnitTypes, and write its
 * underlying int through the output pointer. btp_AsUniEnum and btp_GetType go the other way,
 * boxing an int as UnitTypes before marshaling. Interrupts are dropped, other exceptions are
 * reported, and a 0 or -1 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
   using UnitTypes = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes;
   public static class WrpCs_UnitType_A89E0FFB
   {
      /// <summary>
      /// Returns 1 and writes the int when the variant holds a boxed UnitTypes. It returns 0 for
      /// any other value, including null, since is gives false for null, and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
      {
         try
         {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst is UnitTypes)
            {
               UnitTypes result = (UnitTypes) inst;
               *oarg_1 = (int) result;
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }
      
      /// <summary>
      /// Same result codes as btp_CastTo, but the object comes from a handle through
      /// ToNotNullInstance.
      /// </summary>
      public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
      {
         try
         {
            UnitTypes result;
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is UnitTypes)
            {
               result = (UnitTypes) inst;
               *oarg_1 = (int) result;
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }
      
      /// <summary>
      /// No exception handling here, so a failure in ToNotNullInstance propagates to the caller.
      /// </summary>
      public static int btp_IsAssignable(System.IntPtr iarg_0)
      {
         object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
         return (int) (inst is UnitTypes ? 1 : 0);
      }
      
      /// <summary>
      /// This is an unboxing cast. An object that is not a UnitTypes throws, and so does a null
      /// object. Both are reported and give 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
      {
         try
         {
            *oarg_1 = (int) (UnitTypes)(GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      
      /// <summary>
      /// Boxes any int as UnitTypes, whether or not it is a defined member. For example, self = 42
      /// yields a boxed UnitTypes whose value is 42 even if no member has that value.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
      {
         try
         {
            object inst = (UnitTypes) self;
            *oarg_0 = GenericMarshaler.FromObjInstance(inst);
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      
      public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(UnitTypes));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      
      /// <summary>
      /// A boxed enum's GetType is always typeof(UnitTypes), whatever the int, so this writes the
      /// same type that btp_TypeOf does.
      /// </summary>
      public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
      {
         try
         {
            object inst = (UnitTypes) self;
            *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (System.Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
   }
}
