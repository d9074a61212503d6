/*
 * Lets a native caller move Aspose.PSD.CompositingQuality values across the interop boundary: the
 * values travel as plain ints, and objects travel as nint handles or untyped pointers produced by
 * GenericMarshaler. The two cast methods test an incoming object and write its integer value only
 * when the test matches. btp_ReInterpretObj converts without that test. btp_AsUniEnum goes the
 * other way, boxing an int back into the enum, and the two type methods hand out a pointer for the
 * enum's Type. Every method except btp_IsAssignable catches exceptions and reports all but
 * PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
   public static class WrpCs_Composit_840EF429
   {
      public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
      {
         try
         {
            object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null from ToVarInstance fails this type test, and so does an object of any other
            // type; both paths return DENIED and leave *argOut_1 unwritten.
            if (_ is global::Aspose.PSD.CompositingQuality )
            {
               global::Aspose.PSD.CompositingQuality r1_ = (global::Aspose.PSD.CompositingQuality )_;
               *argOut_1 = (int)r1_;
               return (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED;
            }
            else
               return (int)global::Aspose.WrpGen.Interop.BTP_CAST.DENIED;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            // An interrupt becomes ERROR without a ReportException call. This clause has to come
            // before the System.Exception clause, because C# rejects a specific catch placed after
            // a more general one.
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.ERROR;
         }
         catch (global::System.Exception e_)
         {
            // Any other exception is reported before ERROR is returned.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return (int)global::Aspose.WrpGen.Interop.BTP_CAST.ERROR;
         }
      }
      public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
      {
         try
         {
            // The input is an nint handle resolved with ToNotNullInstance rather than a VariantArg
            // pointer; the match and DENIED paths otherwise follow btp_CastTo.
            object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            global::Aspose.PSD.CompositingQuality r1_;
            if (_ is global::Aspose.PSD.CompositingQuality )
            {
               r1_ = (global::Aspose.PSD.CompositingQuality )_;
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
      /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
      /// instead of being reported and mapped to ERROR; the method writes nothing and returns only
      /// SUCCEED or DENIED.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
         return (_ is global::Aspose.PSD.CompositingQuality ) ? (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED : (int)global::Aspose.WrpGen.Interop.BTP_CAST.DENIED;
      }
      public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
      {
         // The object is unboxed with no prior type test. A null object or a boxed value of
         // another type makes the cast throw; the general handler reports it, and 0 is returned
         // with *argOut_1 unwritten.
         try
         {
            *argOut_1 = (int)(global::Aspose.PSD.CompositingQuality)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
         // Casting an int to the enum never throws, so any arg_self is boxed and passed to
         // FromObjInstance, including one such as 999 that names no defined member.
         try
         {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.PSD.CompositingQuality)arg_self).ToPointer();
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
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.CompositingQuality)).ToPointer();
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
      public unsafe static int btp_GetType(int arg_self, void** argOut_0)
      {
         // For every arg_self, GetType on the boxed value is the enum type itself, so the
         // marshaler receives the same Type that btp_TypeOf uses.
         try
         {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.PSD.CompositingQuality)arg_self).GetType()).ToPointer();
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
