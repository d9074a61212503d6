/*
 * Gives the foreign caller type tests and casts for SVGSwitchElement and holds no wrappers for
 * element members. Each function resolves a handle or variant through GenericMarshaler and, on
 * success, writes a handle made by FromObjInstance through the out pointer. The cast functions
 * return 1 on success, 0 on a type mismatch and -1 when an exception was reported or interrupted.
 */
using Aspose.Svg;
using System;
using Aspose.WrpGen.Interop;
using CSO = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Svg
{
   /// Marshaling code for ::Aspose::Svg::SVGSwitchElement
   public static class WrpCs_SVGSwitc_4A79A081
   {

      /// <summary>
      /// Accepts a variant, so a null value is possible and is treated as a successful cast.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            // object reference inspection
            var instance = GenericMarshaler.ToVarInstance(arg_0);
            // Null writes the converted null to *argOut_1 and returns 1 without any type test.
            if (instance == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
               return 1;
            }

            var res = instance as SVGSwitchElement;
            if (res != null)
            {
               // object is of SVGSwitchElement or it's inherited type
               *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
               return 1;
            }

            // Mismatch: the out pointer is not written.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      /// <summary>
      /// Resolves through ToNotNullInstance, so unlike btp_CastTo it has no null success path.
      /// </summary>
      public unsafe static int btp_CastAs(CSO arg_0, void** argOut_1)
      {
         try
         {
            // object reference inspection
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as SVGSwitchElement;
            if (res != null)
            {
               // object is of SVGSwitchElement or it's inherited type
               *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
               return 1;
            }

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }
      /// <summary>
      /// Without a try block, exceptions from ToNotNullInstance propagate to the caller instead of
      /// being reported.
      /// </summary>
      public static int btp_IsAssignable(CSO arg_0)
      {
         var instance = GenericMarshaler.ToNotNullInstance(arg_0);
         if (!(instance is SVGSwitchElement))
            return 0;
         return 1;
      }

      /// <summary>
      /// The direct cast throws on a mismatch, which turns into a reported exception and a 0
      /// result.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(CSO arg_0, void** argOut_1)
      {
         try
         {
            // no inspection of managed object as it's generally unsafe
            *argOut_1 = GenericMarshaler.FromObjInstance((SVGSwitchElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      /// <summary>
      /// Returns 1 with the SVGSwitchElement type handle written out, and 0 if that fails.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGSwitchElement)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

   }
}
