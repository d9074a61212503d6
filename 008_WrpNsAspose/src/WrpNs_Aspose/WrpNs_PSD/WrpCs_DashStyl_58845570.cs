/*
 * Exposes the Aspose.PSD.DashStyle enum to native code through static entry points, using ints for
 * values and GenericMarshaler handles and pointers for objects. Incoming objects are tested and
 * written as ints by the two cast methods. btp_IsAssignable answers only with SUCCEED or DENIED,
 * and btp_ReInterpretObj converts without a test. In the other direction, btp_AsUniEnum boxes an
 * int into a DashStyle object pointer, and btp_TypeOf and btp_GetType give the enum's Type. All
 * methods but btp_IsAssignable turn exceptions into a return code.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
   public static class WrpCs_DashStyl_58845570
   {
      public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // The is test rejects a null variant and every type other than DashStyle, sending both
            // to DENIED; *argOut_1 is written only after the test succeeds.
            if (_ is global::Aspose.PSD.DashStyle )
            {
               global::Aspose.PSD.DashStyle r1_ = (global::Aspose.PSD.DashStyle )_;
               *argOut_1 = (int)r1_;
               return (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED;
            }
            else
               return (int)global::Aspose.WrpGen.Interop.BTP_CAST.DENIED;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            // A PyInterruptContextException is swallowed as ERROR without a report; because C#
            // requires the more specific catch first, it precedes the System.Exception handler.
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.ERROR;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.ERROR;
         }
      }
      /// <summary>
      /// Same flow as btp_CastTo, except that an nint handle is resolved through ToNotNullInstance
      /// instead of a VariantArg.
      /// </summary>
      public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
      {
         try
         {
            object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            global::Aspose.PSD.DashStyle r1_;
            if (_ is global::Aspose.PSD.DashStyle )
            {
               r1_ = (global::Aspose.PSD.DashStyle )_;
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
      /// This method writes no output. It has no exception handling, so a failure inside
      /// ToNotNullInstance reaches the caller as an exception.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
         return (_ is global::Aspose.PSD.DashStyle ) ? (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED : (int)global::Aspose.WrpGen.Interop.BTP_CAST.DENIED;
      }
      public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
      {
         // No type test precedes the unboxing, so a mismatched or null object throws here; the
         // exception is reported and 0 returned.
         try
         {
            *argOut_1 = (int)(global::Aspose.PSD.DashStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
      /// Any int becomes a DashStyle without a check; a value such as 999 is boxed as DashStyle
      /// even if no member has that value.
      /// </summary>
      public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.PSD.DashStyle)arg_self).ToPointer();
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
      /// On success the pointer refers to the marshaled typeof(DashStyle); after an exception it is
      /// left unwritten and 0 is returned.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.DashStyle)).ToPointer();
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
      /// Boxing keeps the enum type, so GetType returns typeof(DashStyle) for every arg_self.
      /// </summary>
      public unsafe static int btp_GetType(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.PSD.DashStyle)arg_self).GetType()).ToPointer();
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
