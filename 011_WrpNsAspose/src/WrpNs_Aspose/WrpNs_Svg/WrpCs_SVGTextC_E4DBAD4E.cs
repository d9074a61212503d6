/*
 * Exposes SVGTextContentElement to a foreign caller: text measurement calls, the TextLength and
 * LengthAdjust properties, the three lengthAdjust constants, and type tests and casts. Instance
 * functions resolve the CSO handle with GenericMarshaler.ToObjInstance, cast it to
 * SVGTextContentElement and forward the call. Numeric results are returned by value and object
 * results are wrapped into handles with FromObjInstance. PyInterruptContextException is swallowed
 * and other exceptions go to ExchangeHost.ReportException, after which the function returns its
 * type's default, or -1 and 0 in the btp_ functions.
 */
using Aspose.Svg;
using System;
using Aspose.WrpGen.Interop;
using CSO = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Svg
{
   /// Marshaling code for ::Aspose::Svg::SVGTextContentElement
   public static class WrpCs_SVGTextC_E4DBAD4E
   {
      /// <summary>
      /// GetNumberOfChars comes back as a long. A failure yields 0, the same as a count of zero
      /// characters.
      /// </summary>
      public static long call_000_GetNumberOfChars(CSO arg_self)
      {
         try
         {
            return ((SVGTextContentElement)GenericMarshaler.ToObjInstance(arg_self)).GetNumberOfChars();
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
      /// A failure returns 0.0f, which looks the same as a computed length of zero.
      /// </summary>
      public static float call_000_GetComputedTextLength(CSO arg_self)
      {
         try
         {
            return ((SVGTextContentElement)GenericMarshaler.ToObjInstance(arg_self)).GetComputedTextLength();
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
      /// TextLength is returned as an object handle rather than a number, with IntPtr.Zero on
      /// failure.
      /// </summary>
      public static CSO get_TextLength(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGTextContentElement)GenericMarshaler.ToObjInstance(arg_self)).TextLength);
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
      /// LengthAdjust is also an object handle. The getsa_ functions that follow supply the numeric
      /// codes of the SVG lengthAdjust enumeration.
      /// </summary>
      public static CSO get_LengthAdjust(CSO arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((SVGTextContentElement)GenericMarshaler.ToObjInstance(arg_self)).LengthAdjust);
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
      /// Constant 0, the unknown lengthAdjust mode in SVG DOM numbering. It reads no element, so
      /// only the fixed value ever comes back.
      /// </summary>
      public static ushort getsa_LENGTHADJUST_UNKNOWN()
      {
         try
         {
            return 0;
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
      /// Constant 1, the mode that adjusts spacing only.
      /// </summary>
      public static ushort getsa_LENGTHADJUST_SPACING()
      {
         try
         {
            return 1;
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
      /// Constant 2, the mode that adjusts both spacing and glyphs.
      /// </summary>
      public static ushort getsa_LENGTHADJUST_SPACINGANDGLYPHS()
      {
         try
         {
            return 2;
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
      /// Returns 1 with *argOut_1 written when the variant is null or an SVGTextContentElement,
      /// including subclasses such as text elements derived from it. It returns 0 on a mismatch and
      /// -1 after an exception.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            // object reference inspection
            var instance = GenericMarshaler.ToVarInstance(arg_0);
            if (instance == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
               return 1;
            }

            var res = instance as SVGTextContentElement;
            if (res != null)
            {
               // object is of SVGTextContentElement or it's inherited type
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
      /// Uses ToNotNullInstance on a handle, so it has no null success path. Its codes match
      /// btp_CastTo.
      /// </summary>
      public unsafe static int btp_CastAs(CSO arg_0, void** argOut_1)
      {
         try
         {
            // object reference inspection
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as SVGTextContentElement;
            if (res != null)
            {
               // object is of SVGTextContentElement or it's inherited type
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
      /// A plain 0 or 1 type test. Having no try block, it lets exceptions from ToNotNullInstance
      /// escape to the caller.
      /// </summary>
      public static int btp_IsAssignable(CSO arg_0)
      {
         var instance = GenericMarshaler.ToNotNullInstance(arg_0);
         if (!(instance is SVGTextContentElement))
            return 0;
         return 1;
      }

      /// <summary>
      /// Casts without inspection, so a wrong type throws InvalidCastException, which is reported
      /// and returns 0.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(CSO arg_0, void** argOut_1)
      {
         try
         {
            // no inspection of managed object as it's generally unsafe
            *argOut_1 = GenericMarshaler.FromObjInstance((SVGTextContentElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Returns 1 with a handle to typeof(SVGTextContentElement) written to *argOut_0, or 0 with
      /// the slot untouched on failure.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGTextContentElement)).ToPointer();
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
