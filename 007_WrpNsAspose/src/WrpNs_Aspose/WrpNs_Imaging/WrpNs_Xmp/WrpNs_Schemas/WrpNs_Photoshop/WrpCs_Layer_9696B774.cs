/*
 * Exposes the Layer class to a foreign caller through static entry points: two constructors,
 * GetXmpRepresentation, Equals, get and set pairs for Name and Text, and type-test helpers. Each
 * entry point rebuilds the managed Layer from a handle with GenericMarshaler.ToObjInstance and
 * converts arguments and results across the boundary. Handle-returning methods return 0 when an
 * exception is caught. The void setters give no status at all. Any exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
   public static class WrpCs_Layer_9696B774
   {
      /// <summary>
      /// Both strings are unmarshalled before the constructor runs, so a conversion failure never
      /// reaches it. The method returns the new object's handle, or 0 after any exception.
      /// </summary>
      public static unsafe nint ctor_000_Layer(PyStringArg* iarg_0, PyStringArg* iarg_1)
      {
         try
         {
            string param_0 = GenericMarshaler.ToString(iarg_0);
            string param_1 = GenericMarshaler.ToString(iarg_1);
            Aspose.Imaging.Xmp.Schemas.Photoshop.Layer nativeResult = new Aspose.Imaging.Xmp.Schemas.Photoshop.Layer(param_0, param_1);
            return GenericMarshaler.FromNotNullInstance(nativeResult);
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
      /// Parameterless construction that follows the same contract: a handle on success, 0 on any
      /// exception.
      /// </summary>
      public static nint ctor_001_Layer()
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.Photoshop.Layer nativeResult = new Aspose.Imaging.Xmp.Schemas.Photoshop.Layer();
            return GenericMarshaler.FromNotNullInstance(nativeResult);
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
      /// Calls GetXmpRepresentation through the XmpTypeBase-typed view of the object and returns
      /// the string as a marshalled handle, or 0 on an exception.
      /// </summary>
      public static nint call_000_GetXmpRepresentation(nint self)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.Photoshop.Layer __self = (Aspose.Imaging.Xmp.Schemas.Photoshop.Layer) GenericMarshaler.ToObjInstance(self);
            string nativeResult = ((Aspose.Imaging.Xmp.Types.XmpTypeBase) __self).GetXmpRepresentation();
            return GenericMarshaler.FromString(nativeResult, PyExceptionOrigin.PyInterrupt);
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
      /// Convert.ToInt32 maps the bool to 1 or 0. A failure also returns 0, so a 0 alone does not
      /// show whether the layers differ or the call failed.
      /// </summary>
      public static int call_000_Equals(nint self, nint iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.Photoshop.Layer __self = (Aspose.Imaging.Xmp.Schemas.Photoshop.Layer) GenericMarshaler.ToObjInstance(self);
            Aspose.Imaging.Xmp.Schemas.Photoshop.Layer param_0 = (Aspose.Imaging.Xmp.Schemas.Photoshop.Layer) GenericMarshaler.ToObjInstance(iarg_0);
            bool nativeResult = __self.Equals(param_0);
            return Convert.ToInt32(nativeResult);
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
      /// Returns the Name string as a handle, or 0 on any exception.
      /// </summary>
      public static nint get_Name(nint self)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.Photoshop.Layer __self = (Aspose.Imaging.Xmp.Schemas.Photoshop.Layer) GenericMarshaler.ToObjInstance(self);
            string nativeResult = __self.Name;
            return GenericMarshaler.FromString(nativeResult, PyExceptionOrigin.PyInterrupt);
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
      /// Returns nothing, so an exception is visible only through ExchangeHost.ReportException. An
      /// interrupt exception is swallowed with no report and no signal to the caller.
      /// </summary>
      public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.Photoshop.Layer __self = (Aspose.Imaging.Xmp.Schemas.Photoshop.Layer) GenericMarshaler.ToObjInstance(self);
            string __dp_value__ = GenericMarshaler.ToString(iarg_0);
            __self.Name = __dp_value__;
         }
         catch (PyInterruptContextException _ex_)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }
      public static nint get_Text(nint self)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.Photoshop.Layer __self = (Aspose.Imaging.Xmp.Schemas.Photoshop.Layer) GenericMarshaler.ToObjInstance(self);
            string nativeResult = __self.Text;
            return GenericMarshaler.FromString(nativeResult, PyExceptionOrigin.PyInterrupt);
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
      /// Same contract as set_Name, applied to the Text property.
      /// </summary>
      public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.Photoshop.Layer __self = (Aspose.Imaging.Xmp.Schemas.Photoshop.Layer) GenericMarshaler.ToObjInstance(self);
            string __dp_value__ = GenericMarshaler.ToString(iarg_0);
            __self.Text = __dp_value__;
         }
         catch (PyInterruptContextException _ex_)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }
      /// <summary>
      /// Unlike the ColorMode version, a null variant counts as success: the null is marshalled
      /// back through FromObjInstance and 1 is returned. Otherwise the result is 1 for a Layer, 0
      /// for any other type and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
      {
         try
         {
            object __native = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (__native == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(__native);
               return 1;
            }
            Aspose.Imaging.Xmp.Schemas.Photoshop.Layer conv_rs = __native as Aspose.Imaging.Xmp.Schemas.Photoshop.Layer;
            if (conv_rs != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(conv_rs);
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
      /// The object comes from ToNotNullInstance and is tested with an as-cast, so a non-Layer
      /// gives 0 without throwing. The result is -1 only when an exception is caught.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.Photoshop.Layer conv_rs = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Xmp.Schemas.Photoshop.Layer;
            if (conv_rs != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(conv_rs);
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
      /// Returns 1 only for a Layer instance and has no exception handling of its own.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
         return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Schemas.Photoshop.Layer conv_rs ? 1 : 0;
      }
      /// <summary>
      /// A direct cast. A null object passes and is marshalled back with 1, while an object of
      /// another type throws InvalidCastException, which is reported and turned into 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.Photoshop.Layer conv_rs = (Aspose.Imaging.Xmp.Schemas.Photoshop.Layer) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(conv_rs);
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
      /// Needs no instance and returns a handle to the Type object for Layer.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         try
         {
            Type conv_rs = typeof(Aspose.Imaging.Xmp.Schemas.Photoshop.Layer);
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
   }
}
