/*
 * Exposes Aspose.Slides SketchFormat to a host through static entry points that take native
 * handles, which GenericMarshaler resolves to managed objects and back. The SketchType accessors
 * pass the LineSketchType enum across as a plain int. The btp_ helpers write a handle to their out
 * pointer and return an int status. Interrupt exceptions are swallowed silently, while other
 * exceptions go to ExchangeHost.ReportException before a default status is returned.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
   public static class WrpCs_SketchFo_03692786
   {
      public static int get_SketchType(nint arg_self)
      {
         try
         {
            // The enum is returned as its underlying int value.
            return (int) ((Aspose.Slides.SketchFormat)(GenericMarshaler.ToObjInstance(arg_self))).SketchType;
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            return default;
         }
      }

      /// <summary>
      /// arg_0 is cast to LineSketchType without checking that it names a defined member.
      /// </summary>
      public static void set_SketchType(nint arg_self, int arg_0)
      {
         try
         {
            ((Aspose.Slides.SketchFormat)(GenericMarshaler.ToObjInstance(arg_self))).SketchType = (Aspose.Slides.LineSketchType)(arg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
         }
      }

      public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object obj;
            object objInstance = GenericMarshaler.ToVarInstance(arg_0);
            // A null input counts as a successful cast: the handle produced for null is written
            // and 1 is returned.
            if (objInstance == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
               return 1;
            }
            else if ((obj = objInstance as Aspose.Slides.SketchFormat) != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }
            // 0 means a non-null object of another type, and -1 (below) means an exception.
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

      public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            // The as-cast yields null for any other type, which leads to the 0 result.
            Aspose.Slides.SketchFormat obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.SketchFormat;
            if ((object)obj != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
      /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
      /// unreported.
      /// </summary>
      public unsafe static int btp_IsAssignable(nint arg_0)
      {
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SketchFormat))
            return 0;
         return 1;
      }

      /// <summary>
      /// This uses a hard cast, so a wrong type throws and is reported, giving 0 rather than the -1
      /// that CastTo and CastAs return.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SketchFormat)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

      /// <summary>
      /// The handle written is for the Type object of SketchFormat, not for an instance.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SketchFormat)).ToPointer();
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
   };
};
