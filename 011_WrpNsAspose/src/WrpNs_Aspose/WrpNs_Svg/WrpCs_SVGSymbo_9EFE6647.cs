/*
 * Exposes the ViewBox and PreserveAspectRatio properties of an SVGSymbolElement, plus type tests
 * and casts, to a foreign caller. Each function turns its CSO handle or variant back into a
 * managed object through GenericMarshaler, acts on it, and wraps any object result into a handle
 * with FromObjInstance. Every try block catches PyInterruptContextException silently and passes
 * other exceptions to ExchangeHost.ReportException. The getters then return IntPtr.Zero, the cast
 * functions -1, and btp_ReInterpretObj and btp_TypeOf 0.
 */
using Aspose.Svg;
using System;
using Aspose.WrpGen.Interop;
using CSO = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Svg
{
   /// Marshaling code for ::Aspose::Svg::SVGSymbolElement
   public static class WrpCs_SVGSymbo_9EFE6647
   {

      /// <summary>
      /// Returns the ViewBox object as a handle, or IntPtr.Zero if resolving, casting or reading
      /// fails.
      /// </summary>
      public static CSO get_ViewBox(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSymbolElement)GenericMarshaler.ToObjInstance(arg_self)).ViewBox);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// Same pattern as get_ViewBox, for PreserveAspectRatio.
      /// </summary>
      public static CSO get_PreserveAspectRatio(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGSymbolElement)GenericMarshaler.ToObjInstance(arg_self)).PreserveAspectRatio);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      /// <summary>
      /// Result codes are 1 for success with *argOut_1 written, 0 for an object of another type,
      /// and -1 after an exception.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            // object reference inspection
            var instance = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant passes as a successful cast, with the converted null written to the
            // out pointer.
            if (instance == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
               return 1;
            }

            var res = instance as SVGSymbolElement;
            if (res != null)
            {
               // object is of SVGSymbolElement or it's inherited type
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
      /// Takes a handle and resolves it through ToNotNullInstance, so null cannot take the success
      /// path here.
      /// </summary>
      public unsafe static int btp_CastAs(CSO arg_0, void** argOut_1)
      {
         try
         {
            // object reference inspection
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as SVGSymbolElement;
            if (res != null)
            {
               // object is of SVGSymbolElement or it's inherited type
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
      /// Returns 0 or 1 from an is test. Exceptions are not caught in this function.
      /// </summary>
      public static int btp_IsAssignable(CSO arg_0)
      {
         var instance = GenericMarshaler.ToNotNullInstance(arg_0);
         if (!(instance is SVGSymbolElement))
            return 0;
         return 1;
      }

      /// <summary>
      /// A direct cast, so a mismatch throws, gets reported, and yields 0 rather than a distinct
      /// mismatch code.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(CSO arg_0, void** argOut_1)
      {
         try
         {
            // no inspection of managed object as it's generally unsafe
            *argOut_1 = GenericMarshaler.FromObjInstance((SVGSymbolElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes a handle to typeof(SVGSymbolElement) and returns 1, or 0 on failure.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGSymbolElement)).ToPointer();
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
