/*
 * Exposes RevolvedAreaSolid to a foreign caller through flat static functions that pass objects as
 * nint values produced by GenericMarshaler. One function builds a solid and one converts it to a
 * mesh. Pairs of get_ and set_ functions read and write its start and end angles, axis, origin and
 * profile, and the btp_ functions answer type tests and casts. Each instance function first
 * converts arg_self back to an object and casts it to RevolvedAreaSolid, so arg_self must come
 * from this marshaler. In the try-wrapped functions, a PyInterruptContextException returns a
 * default result without a report; any other exception goes to ExchangeHost.ReportException and
 * then returns the same default.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
   public static class WrpCs_Revolved_50A5B884
   {
      /// <summary>
      /// Builds a solid with the parameterless constructor and marshals it with
      /// FromNotNullInstance, so a 0 result means only failure or interruption.
      /// </summary>
      public static nint ctor_000_RevolvedAreaSolid()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance((new RevolvedAreaSolid()));
         }
         catch (PyInterruptContextException)
         {
            // The interrupt is not reported, so a 0 here is the only sign of it.
            return 0;
         }
         catch (Exception exc)
         {
            // Other exceptions reach the host before 0 is returned, so the host's report is what
            // separates this case from an interrupt.
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }

      /// <summary>
      /// The mesh returned by ToMesh goes through FromObjInstance rather than FromNotNullInstance.
      /// A 0 also comes back when the cast of arg_self or ToMesh throws.
      /// </summary>
      public static nint call_000_ToMesh(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance((((RevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).ToMesh()));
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
      /// Returns 0.0 on failure, the same value as a real start angle of 0.0. A caller can tell the
      /// two apart only through the reported exception or the interrupt.
      /// </summary>
      public static double get_AngleStart(nint arg_self)
      {
         try
         {
            return ((RevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).AngleStart;
         }
         catch (PyInterruptContextException)
         {
            return 0.0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0.0;
         }
      }
      /// <summary>
      /// The double is written as received, with no range check here, so any value including NaN
      /// reaches the solid's setter. On failure the method simply returns.
      /// </summary>
      public static void set_AngleStart(nint arg_self, double arg_0)
      {
         try
         {
((RevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).AngleStart = arg_0;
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
      /// Same pattern as get_AngleStart, so 0.0 is both a valid angle and the failure result.
      /// </summary>
      public static double get_AngleEnd(nint arg_self)
      {
         try
         {
            return ((RevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).AngleEnd;
         }
         catch (PyInterruptContextException)
         {
            return 0.0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0.0;
         }
      }
      /// <summary>
      /// Writes AngleEnd unchanged. Nothing here compares it with AngleStart.
      /// </summary>
      public static void set_AngleEnd(nint arg_self, double arg_0)
      {
         try
         {
((RevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).AngleEnd = arg_0;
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
      /// The Vector3 axis is wrapped in a new SiApiStruct&lt;Vector3&gt; before marshaling, so the
      /// caller receives a wrapper object and not the bare struct. That wrapper is the CliRef form
      /// that set_Axis accepts back.
      /// </summary>
      public static nint get_Axis(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance((new SiApiStruct<Vector3>((((RevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Axis))));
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
      /// The Value of arg_0 is a GCHandle. When Kind is CliRef, the handle's target is taken as a
      /// SiApiStruct&lt;Vector3&gt;, as get_Axis produces, and its Value is used; for any other
      /// Kind the target is unboxed directly as a Vector3. A target of a different type makes the
      /// cast throw before the setter runs, so Axis keeps its old value and the exception is
      /// reported.
      /// </summary>
      public static unsafe void set_Axis(nint arg_self, VariantArg* arg_0)
      {
         try
         {
((RevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Axis = ((*arg_0).Kind != VariantArgKind.CliRef)?(Vector3)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target:((SiApiStruct<Vector3>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value;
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
      /// Wraps Origin in a SiApiStruct&lt;Vector3&gt; exactly as get_Axis does.
      /// </summary>
      public static nint get_Origin(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance((new SiApiStruct<Vector3>((((RevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Origin))));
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
      /// Decodes arg_0 by the same CliRef rule as set_Axis. A bad target is reported and leaves
      /// Origin unchanged.
      /// </summary>
      public static unsafe void set_Origin(nint arg_self, VariantArg* arg_0)
      {
         try
         {
((RevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Origin = ((*arg_0).Kind != VariantArgKind.CliRef)?(Vector3)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target:((SiApiStruct<Vector3>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value;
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
      /// Marshals the Profile held in Shape with FromObjInstance.
      /// </summary>
      public static nint get_Shape(nint arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance((((RevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Shape));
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
      /// arg_0 is converted and cast to Profile. An object of another type throws
      /// InvalidCastException before the assignment, so Shape is left as it was.
      /// </summary>
      public static void set_Shape(nint arg_self, nint arg_0)
      {
         try
         {
((RevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Shape = (Profile)GenericMarshaler.ToObjInstance(arg_0);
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
      /// Returns 1 and writes the marshaled pointer to argOut_1 when the variant holds null or a
      /// RevolvedAreaSolid. It returns 0 for any other object, leaving argOut_1 untouched, and -1
      /// on an exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object key = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the null is sent back through
            // FromObjInstance and 1 is returned.
            if(key == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance((key)).ToPointer();
               return 1;
            }
            if(key is RevolvedAreaSolid val)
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
      /// Differs from btp_CastTo in using ToNotNullInstance and having no null branch, so only an
      /// actual RevolvedAreaSolid yields 1.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is RevolvedAreaSolid val)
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
      /// Runs the same test as btp_CastAs without writing output. There is no try block, so an
      /// exception from ToNotNullInstance leaves this method instead of being reported.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         return GenericMarshaler.ToNotNullInstance(arg_0) is RevolvedAreaSolid ? 1 : 0;
      }
      /// <summary>
      /// Casts without testing first: a wrong type throws, is reported, and yields 0. Here 0 means
      /// failure, not the -1 that the cast functions use.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((RevolvedAreaSolid)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes the System.Type of RevolvedAreaSolid, marshaled as an object, to argOut_0.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((typeof(RevolvedAreaSolid))).ToPointer();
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
