/*
 * Lets a foreign caller handle SkeletonType values as plain ints, with the same function set and
 * return codes as the RotationMode wrapper. The cast functions write the int value of a marshaled
 * SkeletonType, btp_AsUniEnum and btp_GetType box an int as SkeletonType, and btp_TypeOf gives the
 * type itself.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
   public static class WrpCs_Skeleton_E66F30B5
   {
      /// <summary>
      /// Converts the variant, and only when it holds a SkeletonType writes its int value and
      /// returns 1. A null variant gives 0 and an exception gives -1.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if(obj is SkeletonType skeletonType)
            {
               *argOut_1 = (int)skeletonType;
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
      /// Runs the same test on the object from ToNotNullInstance.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is SkeletonType skeletonType)
            {
               *argOut_1 = (int)skeletonType;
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
      /// Runs the type test alone; it has no try block, so nothing here reports an exception.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         return GenericMarshaler.ToNotNullInstance(arg_0) is SkeletonType ? 1 : 0;
      }
      /// <summary>
      /// Casts without testing; a wrong type is reported and returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
      {
         try
         {
            *argOut_1 = (int)(SkeletonType)GenericMarshaler.ToObjInstance(arg_0);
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
      /// Boxes the int as a SkeletonType object, the form that btp_CastAs and btp_ReInterpretObj
      /// accept back.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(SkeletonType)arg_self).ToPointer();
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
      /// Returns the Type of SkeletonType without needing a value.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((typeof(SkeletonType))).ToPointer();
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
      /// Boxes arg_self as in btp_AsUniEnum and returns GetType of the box, the runtime type of
      /// that SkeletonType value.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((((object)(SkeletonType)arg_self).GetType())).ToPointer();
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
