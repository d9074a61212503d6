/*
 * Lets native callers create LevelingOptions and read or write its leveling settings: start and
 * finish dates, resources, leveling order, message level and message handler. Each accessor turns
 * the self handle back into LevelingOptions with GenericMarshaler.ToObjInstance and reads or
 * assigns one property. Nullable dates travel as a has-value flag plus a long. Enums travel as
 * their int value, and collections and objects go through the marshalers' out-argument structures.
 * Getters and setters return no status. A caught exception is reported through
 * ExchangeHost.ReportException unless it is a PyInterruptContextException, and is otherwise
 * invisible to the caller. The btp_ entry points follow the same codes as the other class
 * wrappers.
 */
using Aspose.WrpGen.Generic;
using Aspose.Tasks.Leveling;
using Aspose.Tasks.Schedule;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Leveling
{
   /// <summary>Interop wrapper class of <see cref="Aspose.Tasks.Leveling.LevelingOptions" />.</summary>
   [GeneratedWrpIrProvider]
   public static class WrpCs_Leveling_BE007D65
   {
      /// <summary>
      /// Returns a handle to a fresh LevelingOptions, or 0 if construction or marshaling throws.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static nint ctor_000_LevelingOptions()
      {
         try
         {
            LevelingOptions levelingOptions = new LevelingOptions();
            return GenericMarshaler.FromNotNullInstance(levelingOptions);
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
      /// Returns the nullable StartDate in two slots. *argResHasValue gets 1 or 0, and *argRes is
      /// written by GenericMarshaler.FromDateTime only when a value exists. For a null StartDate,
      /// *argRes keeps whatever the caller put there.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static void get_StartDate(IntPtr arg_self, int* argResHasValue, long* argRes)
      {
         try
         {
            // An invalid or mistyped handle throws during this cast, and the method then returns
            // without writing either slot.
            DateTime? startDate = ((LevelingOptions)GenericMarshaler.ToObjInstance(arg_self)).StartDate;
            *argResHasValue = ((!startDate.HasValue) ? 0 : 1);
            if (startDate.HasValue)
            {
               GenericMarshaler.FromDateTime(startDate.Value, argRes);
            }
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
         }
      }

      /// <summary>
      /// Mirrors get_StartDate. A flag of 0 stores null and ignores arg_0, while any nonzero flag,
      /// such as 1 or -5, converts arg_0 with GenericMarshaler.ToDateTime and stores the result.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static void set_StartDate(IntPtr arg_self, int argHasValue_0, long arg_0)
      {
         try
         {
            // Starts as null so that a zero flag assigns null rather than keeping the previous
            // date.
            DateTime? startDate = null;
            if (argHasValue_0 != 0)
            {
               startDate = GenericMarshaler.ToDateTime(arg_0);
            }
            ((LevelingOptions)GenericMarshaler.ToObjInstance(arg_self)).StartDate = startDate;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
         }
      }

      /// <summary>
      /// Uses the same two-slot encoding as get_StartDate for FinishDate. *argRes is filled only
      /// when the flag is set to 1.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static void get_FinishDate(IntPtr arg_self, int* argResHasValue, long* argRes)
      {
         try
         {
            DateTime? finishDate = ((LevelingOptions)GenericMarshaler.ToObjInstance(arg_self)).FinishDate;
            *argResHasValue = ((!finishDate.HasValue) ? 0 : 1);
            if (finishDate.HasValue)
            {
               GenericMarshaler.FromDateTime(finishDate.Value, argRes);
            }
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
         }
      }

      /// <summary>
      /// Follows the same flag rule as set_StartDate. Zero clears FinishDate, and a nonzero flag
      /// converts arg_0 with ToDateTime.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static void set_FinishDate(IntPtr arg_self, int argHasValue_0, long arg_0)
      {
         try
         {
            DateTime? finishDate = null;
            if (argHasValue_0 != 0)
            {
               finishDate = GenericMarshaler.ToDateTime(arg_0);
            }
            ((LevelingOptions)GenericMarshaler.ToObjInstance(arg_self)).FinishDate = finishDate;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
         }
      }

      /// <summary>
      /// Does not return a handle. It fills the caller-supplied PyCollectionArg by passing the
      /// current Resources collection to ProtoObjectMarshaler.FromProtoImplInstance.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static void get_Resources(IntPtr arg_self, PyCollectionArg* argRes)
      {
         try
         {
            ProtoObjectMarshaler.FromProtoImplInstance(((LevelingOptions)GenericMarshaler.ToObjInstance(arg_self)).Resources, argRes);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
         }
      }

      /// <summary>
      /// Builds a list from the variant with WrpCntList_EAFD229F.ToProtoList, passing null as its
      /// second argument, and assigns it as the new Resources. If conversion throws, the old
      /// Resources stay in place.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static void set_Resources(IntPtr arg_self, VariantArg* arg_0)
      {
         try
         {
            ((LevelingOptions)GenericMarshaler.ToObjInstance(arg_self)).Resources = WrpCntList_EAFD229F.ToProtoList(arg_0, null);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
         }
      }

      /// <summary>
      /// Returns the enum's underlying int. A caught exception also yields 0, so a 0 does not by
      /// itself mean that the stored order has the value 0.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static int get_LevelingOrder(IntPtr arg_self)
      {
         try
         {
            return (int)((LevelingOptions)GenericMarshaler.ToObjInstance(arg_self)).LevelingOrder;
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
      /// Casts the int straight to LevelingOrder without checking that it names a defined member.
      /// An undefined number such as 99 is handed to the property setter as it is.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static void set_LevelingOrder(IntPtr arg_self, int arg_0)
      {
         try
         {
            ((LevelingOptions)GenericMarshaler.ToObjInstance(arg_self)).LevelingOrder = (LevelingOrder)arg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
         }
      }

      /// <summary>
      /// Returns the underlying int of MessageLevel. As with get_LevelingOrder, 0 is also the value
      /// returned after a caught exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static int get_MessageLevel(IntPtr arg_self)
      {
         try
         {
            return (int)((LevelingOptions)GenericMarshaler.ToObjInstance(arg_self)).MessageLevel;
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
      /// Passes the int to MessageLevel by a plain enum cast, so undefined numbers reach the setter
      /// unchanged.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static void set_MessageLevel(IntPtr arg_self, int arg_0)
      {
         try
         {
            ((LevelingOptions)GenericMarshaler.ToObjInstance(arg_self)).MessageLevel = (MessageLevel)arg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
         }
      }

      /// <summary>
      /// Passes the handler, typed as object, to GenericMarshaler.FromImplInstance, which writes it
      /// into *argRes.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static void get_MessageHandler(IntPtr arg_self, PyObjectOutArg* argRes)
      {
         try
         {
            GenericMarshaler.FromImplInstance((object)((LevelingOptions)GenericMarshaler.ToObjInstance(arg_self)).MessageHandler, argRes);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
         }
      }

      /// <summary>
      /// Hard-casts the variant to IMessageHandler, so a null variant stores null. An object of
      /// another type throws InvalidCastException, which is reported, and the previous handler
      /// stays in place.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static void set_MessageHandler(IntPtr arg_self, VariantArg* arg_0)
      {
         try
         {
            ((LevelingOptions)GenericMarshaler.ToObjInstance(arg_self)).MessageHandler = (IMessageHandler)GenericMarshaler.ToVarInstance(arg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
         }
      }

      /// <summary>
      /// Returns 1 for a null variant or a LevelingOptions, writing the handle to argOut_1. It
      /// returns 0 for any other type and -1 after a caught exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }
            LevelingOptions levelingOptions = obj as LevelingOptions;
            if (!(levelingOptions is null))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(levelingOptions).ToPointer();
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
      /// Reads arg_0 through ToNotNullInstance. It returns 1 with the handle written for a
      /// LevelingOptions, 0 for another type, and -1 on exception.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            LevelingOptions levelingOptions = GenericMarshaler.ToNotNullInstance(arg_0) as LevelingOptions;
            if (!(levelingOptions is null))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(levelingOptions).ToPointer();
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
      /// Returns 1 or 0. There is no exception handling in this method.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LevelingOptions))
         {
            return 0;
         }
         return 1;
      }

      /// <summary>
      /// Uses a hard cast, so a handle to another type ends in a reported exception and a return of
      /// 0.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((LevelingOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes the handle of typeof(LevelingOptions) and returns 1, or 0 if marshaling throws.
      /// </summary>
      [UnmanagedCallersOnly]
      [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LevelingOptions)).ToPointer();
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
