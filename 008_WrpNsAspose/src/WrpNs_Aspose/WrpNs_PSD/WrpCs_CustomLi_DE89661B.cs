/*
 * Gives a native caller access to Aspose.PSD.CustomLineCap objects, which cross the boundary as
 * nint handles produced and resolved by GenericMarshaler. The ctor_ methods build a new cap from
 * two GraphicsPath handles, optionally followed by a LineCap and a float. The get_, set_ and call_
 * methods resolve arg_self to a CustomLineCap and forward to a single member. The btp_ methods
 * test or convert arbitrary handles to this class and report its Type. LineCap and LineJoin values
 * travel as ints and are cast with no range check here. Every method but btp_IsAssignable catches
 * failures: PyInterruptContextException silently, anything else through
 * ExchangeHost.ReportException, after which 0, ERROR or nothing is returned.
 */
using global::Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
   public static class WrpCs_CustomLi_DE89661B
   {
      public static nint ctor_000_CustomLineCap(nint arg_0, nint arg_1)
      {
         try
         {
            // The result of new is never null, which is why it goes through FromNotNullInstance. A
            // handle to something other than a GraphicsPath makes its cast throw
            // InvalidCastException, which is reported and yields 0; a null object passes through
            // the cast as null.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.CustomLineCap((global::Aspose.PSD.GraphicsPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.PSD.GraphicsPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
      /// This overload adds arg_2, cast to LineCap. That cast accepts any int, so a value that
      /// matches no member reaches the CustomLineCap constructor unchanged.
      /// </summary>
      public static nint ctor_001_CustomLineCap(nint arg_0, nint arg_1, int arg_2)
      {
         try
         {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.CustomLineCap((global::Aspose.PSD.GraphicsPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.PSD.GraphicsPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.PSD.LineCap)arg_2));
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
      /// This overload adds the float arg_3 as the last constructor argument; on any failure the
      /// caller receives 0 as the handle.
      /// </summary>
      public static nint ctor_002_CustomLineCap(nint arg_0, nint arg_1, int arg_2, float arg_3)
      {
         try
         {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.CustomLineCap((global::Aspose.PSD.GraphicsPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.PSD.GraphicsPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.PSD.LineCap)arg_2, arg_3));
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
      /// Resolves arg_self, casts both ints to LineCap and forwards them in order. Because the
      /// method is void, a failure leaves no trace for the caller beyond the ReportException call.
      /// </summary>
      public static void call_000_SetStrokeCaps(nint arg_self, int arg_0, int arg_1)
      {
         try
         {
            ((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetStrokeCaps((global::Aspose.PSD.LineCap)arg_0, (global::Aspose.PSD.LineCap)arg_1);
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return ;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return ;
         }
      }
      /// <summary>
      /// Both results are written through argOut_0 and argOut_1 only after GetStrokeCaps returns,
      /// so if resolving arg_self or the call itself throws, neither pointer is touched.
      /// </summary>
      public unsafe static void call_000_GetStrokeCaps(nint arg_self, int arg_0, int* argOut_0, int arg_1, int* argOut_1)
      {
         try
         {
            global::Aspose.PSD.LineCap r1_ = (global::Aspose.PSD.LineCap)arg_0;
            global::Aspose.PSD.LineCap r2_ = (global::Aspose.PSD.LineCap)arg_1;
            ((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetStrokeCaps(out r1_, out r2_);
            *argOut_0 = (int)r1_;
            *argOut_1 = (int)r2_;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return ;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return ;
         }
      }
      /// <summary>
      /// The property value goes through FromObjInstance, not the FromNotNullInstance used for
      /// constructor results; the catch blocks also return 0.
      /// </summary>
      public static nint get_FillPath(nint arg_self)
      {
         try
         {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPath);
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
      /// The handle is cast to GraphicsPath before the setter runs. A null object passes null to
      /// the setter, while an object of another type throws first, so FillPath is left unchanged.
      /// </summary>
      public static void set_FillPath(nint arg_self, nint arg_0)
      {
         try
         {
            ((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPath = (global::Aspose.PSD.GraphicsPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return ;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return ;
         }
      }
      /// <summary>
      /// Mirrors get_FillPath for the StrokePath property.
      /// </summary>
      public static nint get_StrokePath(nint arg_self)
      {
         try
         {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokePath);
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
      /// Mirrors set_FillPath: an arg_0 that resolves to something other than a GraphicsPath is
      /// reported, and StrokePath is never assigned.
      /// </summary>
      public static void set_StrokePath(nint arg_self, nint arg_0)
      {
         try
         {
            ((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokePath = (global::Aspose.PSD.GraphicsPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return ;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return ;
         }
      }
      /// <summary>
      /// Returns the LineJoin as its int value. The catch blocks also return 0, so a caught failure
      /// and a join whose numeric value is 0 look the same to the caller.
      /// </summary>
      public static int get_StrokeJoin(nint arg_self)
      {
         try
         {
            return (int)((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeJoin;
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
      /// The int is cast to LineJoin without a range check before it is assigned.
      /// </summary>
      public static void set_StrokeJoin(nint arg_self, int arg_0)
      {
         try
         {
            ((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrokeJoin = (global::Aspose.PSD.LineJoin)arg_0;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return ;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return ;
         }
      }
      /// <summary>
      /// Returns BaseCap as an int; as with get_StrokeJoin, 0 doubles as the failure result.
      /// </summary>
      public static int get_BaseCap(nint arg_self)
      {
         try
         {
            return (int)((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseCap;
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
      /// Any int arg_0 becomes a LineCap; whether an undefined value is accepted is left to the
      /// BaseCap setter.
      /// </summary>
      public static void set_BaseCap(nint arg_self, int arg_0)
      {
         try
         {
            ((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseCap = (global::Aspose.PSD.LineCap)arg_0;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return ;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return ;
         }
      }
      /// <summary>
      /// The float is returned as is. A failure returns 0, which converts to 0.0f and is identical
      /// to a real inset of zero.
      /// </summary>
      public static float get_BaseInset(nint arg_self)
      {
         try
         {
            return ((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseInset;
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
      /// Stores arg_0 unchanged: NaN, infinities and negative values reach the BaseInset setter
      /// with no check in this method.
      /// </summary>
      public static void set_BaseInset(nint arg_self, float arg_0)
      {
         try
         {
            ((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseInset = arg_0;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return ;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return ;
         }
      }
      /// <summary>
      /// Follows the get_BaseInset pattern for WidthScale; 0.0f is both a possible value and the
      /// failure result.
      /// </summary>
      public static float get_WidthScale(nint arg_self)
      {
         try
         {
            return ((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WidthScale;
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
      /// Passes arg_0 straight to the WidthScale setter; this method adds no validation.
      /// </summary>
      public static void set_WidthScale(nint arg_self, float arg_0)
      {
         try
         {
            ((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WidthScale = arg_0;
         }
         catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
         {
            return ;
         }
         catch (global::System.Exception e_)
         {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return ;
         }
      }
      /// <summary>
      /// Unlike the enum wrappers, this method treats a null from ToVarInstance as a successful
      /// cast: the null object goes to FromObjInstance and its pointer is written. SUCCEED
      /// therefore does not imply a live CustomLineCap.
      /// </summary>
      public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (_ == null)
            {
               *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_).ToPointer();
               return (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED;
            }
            else
            {
               global::Aspose.PSD.CustomLineCap r1_;
               // Casting to object makes != a reference comparison, so no user-defined equality
               // operator can affect the null check. The as operator yields null for any other
               // type, which leads to DENIED.
               if ((object)(r1_ = _ as global::Aspose.PSD.CustomLineCap) != null)
               {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1_).ToPointer();
                  return (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED;
               }
               else
                  return (int)global::Aspose.WrpGen.Interop.BTP_CAST.DENIED;
            }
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
      /// There is no null branch here, unlike btp_CastTo: the handle is resolved with
      /// ToNotNullInstance, and only a CustomLineCap or a subclass of it gives SUCCEED.
      /// </summary>
      public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            global::Aspose.PSD.CustomLineCap r1_;
            object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((object)(r1_ = _ as global::Aspose.PSD.CustomLineCap) != null)
            {
               *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r1_).ToPointer();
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
      /// This runs outside any try block, so exceptions from ToNotNullInstance propagate to the
      /// caller; a subclass of CustomLineCap also passes the is test.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
         object _ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
         return (_ is global::Aspose.PSD.CustomLineCap ) ? (int)global::Aspose.WrpGen.Interop.BTP_CAST.SUCCEED : (int)global::Aspose.WrpGen.Interop.BTP_CAST.DENIED;
      }
      /// <summary>
      /// The object is cast without a test. A null object casts successfully and is handed to
      /// FromObjInstance; an object of another type throws InvalidCastException, which is reported,
      /// and 0 is returned with *argOut_1 unwritten.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.CustomLineCap)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes a pointer for the CustomLineCap Type object; a 0 return means an exception was
      /// caught.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.CustomLineCap)).ToPointer();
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
