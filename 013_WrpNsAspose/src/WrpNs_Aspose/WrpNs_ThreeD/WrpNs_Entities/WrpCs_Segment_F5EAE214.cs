/*
 * Exposes Segment to a foreign caller through static functions over marshaled nint values. These
 * are a parameterless constructor, get/set pairs for its Curve and its SameDirection flag, and
 * btp_ functions for type tests and casts. Each instance function converts arg_self back to an
 * object and casts it to Segment before touching a property. A PyInterruptContextException ends a
 * call with a default result and no report, while other exceptions are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.ThreeD.Entities;
using static Aspose.ThreeD.Entities.CompositeCurve;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
   public static class WrpCs_Segment_F5EAE214
   {
      /// <summary>
      /// Builds a default Segment and marshals it with FromNotNullInstance. The result is 0 only on
      /// failure or interruption.
      /// </summary>
      public static nint ctor_000_Segment()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance((new Segment()));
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
      /// Marshals the Curve held by the segment with FromObjInstance.
      /// </summary>
      public static nint get_Curve(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance((((Segment)GenericMarshaler.ToObjInstance(arg_self)).Curve));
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
      /// arg_0 is converted and cast to Curve. A wrong type throws before the assignment, so the
      /// segment keeps its old Curve.
      /// </summary>
      public static void set_Curve(nint arg_self, nint arg_0)
      {
         try
         {
((Segment)GenericMarshaler.ToObjInstance(arg_self)).Curve = (Curve)GenericMarshaler.ToObjInstance(arg_0);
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
      /// MarshalAs(UnmanagedType.I1) sends the result as one byte, 1 for true and 0 for false, so
      /// the caller must read a single byte. false is also what failures return.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_SameDirection(nint arg_self)
      {
         try
         {
            return ((Segment)GenericMarshaler.ToObjInstance(arg_self)).SameDirection;
         }
         catch (PyInterruptContextException)
         {
            return false;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return false;
         }
      }
      /// <summary>
      /// The flag also arrives as a single byte because of MarshalAs(UnmanagedType.I1). A failed
      /// cast of arg_self leaves the segment untouched.
      /// </summary>
      public static void set_SameDirection(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
      {
         try
         {
((Segment)GenericMarshaler.ToObjInstance(arg_self)).SameDirection = arg_0;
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
      /// Returns 1 for a null variant or a Segment, with the marshaled pointer in argOut_1. It
      /// returns 0 for other objects and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object key = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a valid cast and sent back through FromObjInstance.
            if(key == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance((key)).ToPointer();
               return 1;
            }
            if(key is Segment val)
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
      /// Has no null branch and uses ToNotNullInstance, so only an actual Segment gives 1.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Segment val)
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
      /// Runs the same type test as btp_CastAs without output and without a try block.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         return GenericMarshaler.ToNotNullInstance(arg_0) is Segment ? 1 : 0;
      }
      /// <summary>
      /// Casts without testing; a non-Segment is reported and gives 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((Segment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes the System.Type of Segment, marshaled as an object, to argOut_0.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Segment))).ToPointer();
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
