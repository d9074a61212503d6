/*
 * Lets a foreign caller handle RotationMode values as plain ints. The cast functions take a
 * marshaled object and write its int value out. btp_AsUniEnum and btp_GetType turn an int back
 * into a boxed RotationMode, and btp_TypeOf returns the Type of RotationMode. The cast functions
 * return 1 on a match, 0 on a mismatch and -1 on an exception; the others return 1 on success and
 * 0 on failure.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD.Entities;
using static Aspose.ThreeD.Entities.CompositeCurve;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
   public static class WrpCs_Rotation_48CC0414
   {
      /// <summary>
      /// Converts the variant to an object, and if it holds a RotationMode, writes its int value to
      /// argOut_1 and returns 1. There is no null branch, unlike btp_CastTo for the object types,
      /// so a null variant falls through to 0.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if(obj is RotationMode mode)
            {
               *argOut_1 = (int)mode;
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }
      /// <summary>
      /// Runs the same RotationMode test on the ToNotNullInstance result instead of on a variant.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is RotationMode mode)
            {
               *argOut_1 = (int)mode;
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }
      /// <summary>
      /// Runs the same test as btp_CastAs without output. It has no try block, so exceptions are
      /// not reported here.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         return GenericMarshaler.ToNotNullInstance(arg_0) is RotationMode ? 1 : 0;
      }
      /// <summary>
      /// Casts without testing first: a non-RotationMode object throws, is reported, and yields 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
      {
         try
         {
            *argOut_1 = (int)(RotationMode)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      /// <summary>
      /// Converts the int to RotationMode and boxes it as object before marshaling. The resulting
      /// object is the form that btp_CastAs and btp_ReInterpretObj read back.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(RotationMode)arg_self).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      /// <summary>
      /// Returns the Type of RotationMode itself; no value is needed.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((typeof(RotationMode))).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      /// <summary>
      /// Boxes arg_self the same way as btp_AsUniEnum and marshals GetType of that box, which is
      /// the runtime type of the boxed RotationMode.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((((object)(RotationMode)arg_self).GetType())).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
   }
}
