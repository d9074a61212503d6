/*
 * Bridges the Aspose.PSD.DashCap enum to a native caller: its values are exchanged as ints, and
 * objects as nint handles, VariantArg pointers or untyped pointers from GenericMarshaler. Three
 * methods read an object as a DashCap: btp_CastTo, btp_CastAs and btp_IsAssignable check the type
 * first, while btp_ReInterpretObj simply unboxes. btp_AsUniEnum boxes an int into a DashCap object
 * pointer, and btp_TypeOf and btp_GetType both yield the DashCap Type. Exceptions are caught
 * everywhere except in btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
   public static class WrpCs_DashCap_ADE5F46D
   {
      public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed DashCap matches; a null variant or any other object returns DENIED
            // without writing *argOut_1.
            if (_ is global::Aspose.PSD.DashCap )
            {
               global::Aspose.PSD.DashCap r1_ = (global::Aspose.PSD.DashCap )_;
               *argOut_1 = (int)r1_;
               return (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED;
            }
            else
               return (int)global::Aspose.WrpGen.Interop.BTP_CAST.DENIED;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            // Interrupts are mapped to ERROR without being reported, and this clause must stay
            // ahead of the general catch for the code to compile.
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.ERROR;
         }
         catch (global::System.Exception e_)
         {
            // Every other exception is passed to ReportException and then ends as ERROR.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.ERROR;
         }
      }
      public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
      {
         try
         {
            // r1_ is declared before the test but assigned only on the matching path, so DENIED
            // never reads or writes it.
            object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            global::Aspose.PSD.DashCap r1_;
            if (_ is global::Aspose.PSD.DashCap )
            {
               r1_ = (global::Aspose.PSD.DashCap )_;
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
      /// Because nothing here is caught, a throwing ToNotNullInstance ends this method with an
      /// exception rather than a return code.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
         return (_ is global::Aspose.PSD.DashCap ) ? (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED : (int)global::Aspose.WrpGen.Interop.BTP_CAST.DENIED;
      }
      public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
      {
         // The unboxing cast throws for null or for a boxed value of another type; the exception
         // is reported and the method returns 0.
         try
         {
            *argOut_1 = (int)(global::Aspose.PSD.DashCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
         // Any int is accepted because the cast to DashCap does not check for defined members; the
         // boxed value is what FromObjInstance receives.
         try
         {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.PSD.DashCap)arg_self).ToPointer();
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
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.DashCap)).ToPointer();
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
      /// GetType on a boxed DashCap is always typeof(DashCap), so the result matches btp_TypeOf
      /// whatever arg_self holds.
      /// </summary>
      public unsafe static int btp_GetType(int arg_self, void** argOut_0)
      {
         try
         {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.PSD.DashCap)arg_self).GetType()).ToPointer();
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
