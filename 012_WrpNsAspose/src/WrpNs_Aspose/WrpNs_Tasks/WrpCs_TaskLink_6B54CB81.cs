/*
 * Exposes TaskLinkCollection to a foreign caller. The collection and the tasks to link arrive as
 * opaque handles and are unwrapped with GenericMarshaler. The object each member returns is handed
 * back through FromObjInstance or through a caller-supplied collection slot. The Add entry points
 * differ in how much they forward to the collection: the two tasks alone, the tasks plus a
 * TaskLinkType, or those plus a Duration passed as a variant. The btp_ methods answer cast and
 * type questions with integer codes. All methods except btp_IsAssignable catch exceptions, report
 * non-interrupt ones to ExchangeHost and return a fixed failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks {
   /// <summary>
   /// Represents a wrapper class that exposes various <see cref="TaskLinkCollection"/> methods
   /// </summary>
   public static class WrpCs_TaskLink_6B54CB81
   {
      #region Methods

      /// <summary>
      /// Adds to the collection new task link between specified tasks.
      /// </summary>
      [ApiLocation(typeof(TaskLinkCollection), nameof(TaskLinkCollection.Add))]
      public static IntPtr call_000_Add([TypeConstraint(typeof(object))] IntPtr arg_self, [TypeConstraint(typeof(Task))] IntPtr arg_0, [TypeConstraint(typeof(Task))] IntPtr arg_1)
      {
         try
         {
            // Both task handles are cast directly to Task and passed to Add in the order given. A
            // handle to another type throws, is reported and yields IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(((TaskLinkCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((Task) GenericMarshaler.ToObjInstance(arg_0), (Task) GenericMarshaler.ToObjInstance(arg_1)));
         }
         catch (PyInterruptContextException)
         {
            return IntPtr.Zero;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// Adds to the collection new task link between specified tasks.
      /// </summary>
      [ApiLocation(typeof(TaskLinkCollection), nameof(TaskLinkCollection.Add))]
      public static unsafe IntPtr call_002_Add([TypeConstraint(typeof(object))] IntPtr arg_self, [TypeConstraint(typeof(Task))] IntPtr arg_0, [TypeConstraint(typeof(Task))] IntPtr arg_1, [TypeConstraint(typeof(TaskLinkType))] int arg_2, [TypeConstraint(typeof(object))] VariantArg* arg_3)
      {
         try
         {
            // The Duration comes in a VariantArg whose Value is turned back into a GCHandle. When
            // Kind is 1 the handle's target is a SiApiStruct<Duration> and its Value is taken; for
            // any other Kind the target itself is unboxed as a Duration. A target of the wrong
            // shape throws InvalidCastException and is reported like any failure. The link type
            // crosses as a plain int and is cast to TaskLinkType without validation, so an int
            // with no named member still reaches Add.
            return GenericMarshaler.FromObjInstance(((TaskLinkCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((Task) GenericMarshaler.ToObjInstance(arg_0), (Task) GenericMarshaler.ToObjInstance(arg_1), (TaskLinkType) arg_2, arg_3->Kind == 1 ? (Duration) ((SiApiStruct<Duration>)GCHandle.FromIntPtr(arg_3->Value).Target).Value : (Duration) GCHandle.FromIntPtr(arg_3->Value).Target));
         }
         catch (PyInterruptContextException)
         {
            return IntPtr.Zero;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// returns a new List filled with contents of this collection
      /// </summary>
      [ApiLocation(typeof(TaskLinkCollection), nameof(TaskLinkCollection.ToList))]
      public static unsafe void call_000_ToList([TypeConstraint(typeof(object))] IntPtr arg_self, [TypeConstraint(typeof(TypedList<TaskLink>))] PyCollectionArg* argRes)
      {
         try
         {
            // The list is not returned; FromProtoInhInstance writes it into argRes. A caught
            // exception leaves the caller no status, since the method is void.
            ProtoObjectMarshaler.FromProtoInhInstance(((TaskLinkCollection) GenericMarshaler.ToObjInstance(arg_self)).ToList(), argRes);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }

      /// <summary>
      /// Adds to the collection new task link between specified tasks.
      /// </summary>
      [ApiLocation(typeof(TaskLinkCollection), nameof(TaskLinkCollection.Add))]
      public static IntPtr call_001_Add([TypeConstraint(typeof(object))] IntPtr arg_self, [TypeConstraint(typeof(Task))] IntPtr arg_0, [TypeConstraint(typeof(Task))] IntPtr arg_1, [TypeConstraint(typeof(TaskLinkType))] int arg_2)
      {
         try
         {
            // The int is cast to TaskLinkType unchecked here too, and no Duration is passed, so
            // any further link settings are left to the collection's Add.
            return GenericMarshaler.FromObjInstance(((TaskLinkCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((Task) GenericMarshaler.ToObjInstance(arg_0), (Task) GenericMarshaler.ToObjInstance(arg_1), (TaskLinkType) arg_2));
         }
         catch (PyInterruptContextException)
         {
            return IntPtr.Zero;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// Gets parent project.
      /// </summary>
      [ApiLocation(typeof(TaskLinkCollection), nameof(TaskLinkCollection.ParentProject))]
      public static IntPtr get_ParentProject([TypeConstraint(typeof(object))] IntPtr arg_self)
      {
         try
         {
            // Reads ParentProject on the unwrapped collection and wraps its value into a handle.
            return GenericMarshaler.FromObjInstance(((TaskLinkCollection) GenericMarshaler.ToObjInstance(arg_self)).ParentProject);
         }
         catch (PyInterruptContextException)
         {
            return IntPtr.Zero;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// Casts object to <see cref="TaskLinkCollection" />
      /// </summary>
      public static unsafe int btp_CastTo([TypeConstraint(typeof(object))] VariantArg* arg_0, [TypeConstraint(typeof(TaskLinkCollection))] void** argOut_1)
      {
         try
         {
            // Returns 1 after writing to argOut_1, 0 for a value of another type and -1 on a
            // caught exception.
            object target = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted and passed through FromObjInstance with status 1, whereas
            // btp_CastAs gives 0 for anything it cannot match.
            if (target is null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance((TaskLinkCollection)target).ToPointer();
               return 1;
            }
            else if (target is TaskLinkCollection) 
            {
               *argOut_1 = GenericMarshaler.FromObjInstance((TaskLinkCollection)target).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }

      /// <summary>
      /// Casts object to <see cref="TaskLinkCollection" />
      /// </summary>
      public static unsafe int btp_CastAs([TypeConstraint(typeof(object))] IntPtr arg_0, [TypeConstraint(typeof(TaskLinkCollection))] void** argOut_1)
      {
         try
         {
            // The as operator maps a mismatched type to null, so this path returns 0 without
            // throwing.
            TaskLinkCollection target = GenericMarshaler.ToNotNullInstance(arg_0) as TaskLinkCollection;
            if (!(target is null))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return -1;
         }
      }

      /// <summary>
      /// Checks whether object can be safetly casted to <see cref="TaskLinkCollection" />
      /// </summary>
      public static int btp_IsAssignable([TypeConstraint(typeof(object))] IntPtr arg_0)
      {
         // No try block: exceptions from ToNotNullInstance propagate to the caller unreported.
         if (GenericMarshaler.ToNotNullInstance(arg_0) is TaskLinkCollection)
         {
            return 1;
         }
         return 0;
      }

      public static unsafe int btp_ReInterpretObj([TypeConstraint(typeof(object))] IntPtr arg_0, [TypeConstraint(typeof(TaskLinkCollection))] void** argOut_1)
      {
         // The unguarded cast throws for any other type. After the report 0 is returned, so 0 here
         // always means failure.
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((TaskLinkCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      public static unsafe int btp_TypeOf([TypeConstraint(typeof(TaskLinkCollection))] void** argOut_0)
      {
         // Wraps the Type object of TaskLinkCollection; no instance is read.
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TaskLinkCollection)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return 0;
         }
      }

      #endregion
   }
}
