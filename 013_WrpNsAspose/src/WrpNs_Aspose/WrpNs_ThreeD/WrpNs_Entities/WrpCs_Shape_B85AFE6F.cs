/*
 * Exposes Shape to a foreign caller. It offers a parameterless constructor and one taking a string
 * argument, a static FromControlPoints factory fed from a marshaled array, a getter that hands
 * Indices to ProtoObjectMarshaler along with a caller-supplied collection argument, and the btp_
 * type test and cast functions. Instance functions convert arg_self back to an object and cast it
 * to Shape. Interrupts end a call silently with a default result; other exceptions are reported to
 * ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
   public static class WrpCs_Shape_B85AFE6F
   {
      /// <summary>
      /// Builds a Shape with no arguments and marshals it with FromNotNullInstance.
      /// </summary>
      public static nint ctor_000_Shape()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance((new Shape()));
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
      /// GenericMarshaler.ToString turns arg_0 into a .NET string, which is passed to the Shape
      /// constructor.
      /// </summary>
      public static unsafe nint ctor_001_Shape(PyStringArg* arg_0)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance((new Shape((GenericMarshaler.ToString((arg_0))))));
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
      /// SiApiArray_361B67C0.ToProtoArray converts the variant into the array that
      /// FromControlPoints takes, with PyExceptionOrigin.PyInterrupt passed as the second argument.
      /// The resulting Shape is marshaled with FromObjInstance, and 0 means failure.
      /// </summary>
      public static unsafe nint call_000_FromControlPoints(VariantArg* arg_0)
      {
         try
         {
            return GenericMarshaler.FromObjInstance((Shape.FromControlPoints((SiApiArray_361B67C0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)))));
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
      /// Has no return value: the Indices collection is written through argRes by
      /// ProtoObjectMarshaler.FromProtoImplInstance. On an exception the method still returns
      /// normally, so failure shows only through the report or the interrupt.
      /// </summary>
      public static unsafe void get_Indices(nint arg_self, PyCollectionArg* argRes)
      {
         try
         {
             ProtoObjectMarshaler.FromProtoImplInstance((((Shape)GenericMarshaler.ToObjInstance(arg_self)).Indices), argRes);
            return;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      /// <summary>
      /// Returns 1 for a null variant or a Shape, with the marshaled pointer in argOut_1. It
      /// returns 0 for any other object and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object key = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as a successful cast and sent back through
            // FromObjInstance.
            if(key == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance((key)).ToPointer();
               return 1;
            }
            if(key is Shape val)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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
      /// Uses ToNotNullInstance and has no null branch, so only an actual Shape gives 1.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Shape val)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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
      /// Runs the same test as btp_CastAs, writing nothing and with no try block.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         return GenericMarshaler.ToNotNullInstance(arg_0) is Shape ? 1 : 0;
      }
      /// <summary>
      /// Casts without testing; a non-Shape is reported and returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((Shape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes the System.Type of Shape to argOut_0.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Shape))).ToPointer();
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
