/*
 * Exposes the ColorMode enum to a foreign caller through static entry points that take raw handles
 * or pointers and return integer status codes. A ColorMode value crosses the boundary as a single
 * byte. The cast methods unbox a marshalled object and write it through a byte pointer, and
 * btp_AsUniEnum and btp_GetType take a byte and cast it back to ColorMode. Each entry point
 * catches its own exceptions. A PyInterruptContextException yields the failure code without a
 * report, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
   public static class WrpCs_ColorMod_6BFBC0BE
   {
      /// <summary>
      /// Returns 1 and writes the byte when the variant unmarshals to a ColorMode, 0 when it is
      /// anything else, null included, and -1 on an exception, so a type mismatch stays distinct
      /// from a failure.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
      {
         try
         {
            object __native = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (__native is Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode)
            {
               Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode conv_rs = (Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode) __native;
               *oarg_1 = (byte) conv_rs;
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }
      /// <summary>
      /// Same three-way contract as btp_CastTo, but it starts from an object handle read through
      /// ToNotNullInstance rather than from a variant argument.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, byte* oarg_1)
      {
         try
         {
            object __native = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (__native is Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode)
            {
               Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode conv_rs = (Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode) __native;
               *oarg_1 = (byte) conv_rs;
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }
      /// <summary>
      /// Answers only 1 or 0 and has no try block, so there is no -1 result here.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
         return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode ? 1 : 0;
      }
      /// <summary>
      /// There is no type test before the unboxing cast, so a null or a non-ColorMode object
      /// throws. The exception is reported and becomes 0, which here means failure.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode conv_rs = (Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = (byte) conv_rs;
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      /// <summary>
      /// C# enum casts do not validate, so a byte that matches no named member is still boxed and
      /// returned with 1.
      /// </summary>
      public static unsafe int btp_AsUniEnum(byte self, nint* oarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode __self = (Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode) self;
            *oarg_0 = GenericMarshaler.FromObjInstance(__self);
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         try
         {
            Type conv_rs = typeof(Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode);
            *oarg_0 = GenericMarshaler.FromObjInstance(conv_rs);
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
      /// <summary>
      /// A boxed ColorMode always reports ColorMode as its runtime type, so any call that succeeds
      /// yields the same Type as btp_TypeOf.
      /// </summary>
      public static unsafe int btp_GetType(byte self, nint* oarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode __self = (Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode) self;
            *oarg_0 = GenericMarshaler.FromObjInstance(__self.GetType());
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }
   }
}
