/*
 * Connects the Aspose.PSD.DataRecoveryMode enum to a native caller, exchanging values as ints and
 * objects through GenericMarshaler handles and pointers. Each incoming object is checked against
 * DataRecoveryMode before its int value is written out; the exception is btp_ReInterpretObj, which
 * casts directly. btp_AsUniEnum turns an int back into a boxed enum pointer, and the type methods
 * report typeof(DataRecoveryMode). Except for btp_IsAssignable, exceptions are caught: interrupts
 * silently, others via ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
   public static class WrpCs_DataReco_E958BA53
   {
      public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant or any object that is not a boxed DataRecoveryMode fails here and
            // yields DENIED, with *argOut_1 left untouched.
            if (_ is global::Aspose.PSD.DataRecoveryMode )
            {
               global::Aspose.PSD.DataRecoveryMode r1_ = (global::Aspose.PSD.DataRecoveryMode )_;
               *argOut_1 = (int)r1_;
               return (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED;
            }
            else
               return (int)global::Aspose.WrpGen.Interop.BTP_CAST.DENIED;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            // Interrupt exceptions are mapped to ERROR without reporting; the order of the two
            // catch clauses is required by C#.
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.ERROR;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.ERROR;
         }
      }
      /// <summary>
      /// Unlike btp_CastTo, the source is an nint handle resolved by ToNotNullInstance; the results
      /// are otherwise the same.
      /// </summary>
      public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
      {
         try
         {
            object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            global::Aspose.PSD.DataRecoveryMode r1_;
            if (_ is global::Aspose.PSD.DataRecoveryMode )
            {
               r1_ = (global::Aspose.PSD.DataRecoveryMode )_;
               *argOut_1 = (int)r1_;
               return (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED;
            }
            else
               return (int)global::Aspose.WrpGen.Interop.BTP_CAST.DENIED;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.ERROR;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.ERROR;
         }
      }
      /// <summary>
      /// No try/catch surrounds this, so an exception from ToNotNullInstance propagates out instead
      /// of becoming ERROR.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
         return (_ is global::Aspose.PSD.DataRecoveryMode ) ? (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED : (int)global::Aspose.WrpGen.Interop.BTP_CAST.DENIED;
      }
      public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
      {
         // The cast unboxes unconditionally, and a null or mismatched object throws. That
         // exception is reported, and 0 comes back with the output unwritten.
         try
         {
            *argOut_1 = (int)(global::Aspose.PSD.DataRecoveryMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return 0;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
         }
      }
      public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
         // The int-to-enum cast never fails, so every arg_self value, defined member or not, is
         // boxed and marshaled.
         try
         {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.PSD.DataRecoveryMode)arg_self).ToPointer();
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return 0;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
         }
      }
      /// <summary>
      /// Writes a pointer for typeof(DataRecoveryMode); 0 signals a caught exception.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.DataRecoveryMode)).ToPointer();
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return 0;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
         }
      }
      /// <summary>
      /// A boxed enum reports its own enum type from GetType, so this yields the same Type as
      /// btp_TypeOf for any arg_self.
      /// </summary>
      public unsafe static int btp_GetType(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.PSD.DataRecoveryMode)arg_self).GetType()).ToPointer();
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return 0;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
         }
      }
   }
}
