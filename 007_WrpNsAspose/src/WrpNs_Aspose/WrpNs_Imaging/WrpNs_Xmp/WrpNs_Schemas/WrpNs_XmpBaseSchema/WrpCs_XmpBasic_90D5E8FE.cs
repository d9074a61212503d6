/*
 * Exposes XmpBasicPackage to a foreign caller through static entry points: constructors, the value
 * and date setters, the rating constants and type-test helpers. Each instance method rebuilds the
 * package from a handle with GenericMarshaler.ToObjInstance, converts its arguments, and forwards
 * them to the matching library method. Overloads of one library method share a name and differ by
 * the numeric part of the prefix: the 000 date forms take a long that GenericMarshaler.ToDateTime
 * turns into a DateTime, and the 001 forms take a string. The setters are void, so their failures
 * appear only through ExchangeHost.ReportException. A PyInterruptContextException is swallowed
 * without a report.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpBaseSchema
{
   public static class WrpCs_XmpBasic_90D5E8FE
   {
      /// <summary>
      /// Returns the handle of a new empty package, or 0 when an exception is caught.
      /// </summary>
      public static nint ctor_000_XmpBasicPackage()
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage nativeResult = new Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage();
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
      /// Both strings are converted before construction, so a conversion failure never reaches the
      /// constructor. The result is a handle or 0.
      /// </summary>
      public static unsafe nint ctor_001_XmpBasicPackage(PyStringArg* iarg_0, PyStringArg* iarg_1)
      {
         try
         {
            string param_0 = GenericMarshaler.ToString(iarg_0);
            string param_1 = GenericMarshaler.ToString(iarg_1);
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage nativeResult = new Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage(param_0, param_1);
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
      /// Calls AddValue through the XmpPackage-typed view of the object. The two strings are passed
      /// in the order they arrive.
      /// </summary>
      public static unsafe void call_000_AddValue(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            string param_0 = GenericMarshaler.ToString(iarg_0);
            string param_1 = GenericMarshaler.ToString(iarg_1);
            ((Aspose.Imaging.Xmp.XmpPackage) __self).AddValue(param_0, param_1);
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
      /// Takes the date as a long. GenericMarshaler.ToDateTime converts it before SetCreatedDate is
      /// called, so a conversion failure leaves the package untouched.
      /// </summary>
      public static void call_000_SetCreatedDate(nint self, long iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            System.DateTime param_0 = GenericMarshaler.ToDateTime(iarg_0);
            __self.SetCreatedDate(param_0);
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
      /// String overload of SetCreatedDate. The text is passed on unchanged, and this wrapper does
      /// no parsing of its own.
      /// </summary>
      public static unsafe void call_001_SetCreatedDate(nint self, PyStringArg* iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            string param_0 = GenericMarshaler.ToString(iarg_0);
            __self.SetCreatedDate(param_0);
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
      /// Same long-to-DateTime path as call_000_SetCreatedDate, forwarded to SetMetadataDate.
      /// </summary>
      public static void call_000_SetMetadataDate(nint self, long iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            System.DateTime param_0 = GenericMarshaler.ToDateTime(iarg_0);
            __self.SetMetadataDate(param_0);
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
      /// String overload of SetMetadataDate. The string is forwarded as it arrives.
      /// </summary>
      public static unsafe void call_001_SetMetadataDate(nint self, PyStringArg* iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            string param_0 = GenericMarshaler.ToString(iarg_0);
            __self.SetMetadataDate(param_0);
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
      /// Same long-to-DateTime path, forwarded to SetModifyDate.
      /// </summary>
      public static void call_000_SetModifyDate(nint self, long iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            System.DateTime param_0 = GenericMarshaler.ToDateTime(iarg_0);
            __self.SetModifyDate(param_0);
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
      /// String overload of SetModifyDate. The string is forwarded without conversion.
      /// </summary>
      public static unsafe void call_001_SetModifyDate(nint self, PyStringArg* iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            string param_0 = GenericMarshaler.ToString(iarg_0);
            __self.SetModifyDate(param_0);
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
      /// Calls the separately named SetCreatedDateStr rather than the string overload of
      /// SetCreatedDate used by call_001_SetCreatedDate. The two entry points reach different
      /// library methods.
      /// </summary>
      public static unsafe void call_000_SetCreatedDateStr(nint self, PyStringArg* iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            string param_0 = GenericMarshaler.ToString(iarg_0);
            __self.SetCreatedDateStr(param_0);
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
      /// Forwards one string to SetCreatorTool. A failure shows only through a reported exception.
      /// </summary>
      public static unsafe void call_000_SetCreatorTool(nint self, PyStringArg* iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            string param_0 = GenericMarshaler.ToString(iarg_0);
            __self.SetCreatorTool(param_0);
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
      /// The variant argument must become a string array before the call. If that conversion
      /// throws, SetIdentifier is never invoked and the exception is reported.
      /// </summary>
      public static unsafe void call_000_SetIdentifier(nint self, VariantArg* iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            // SiApiArray_B3A70401.ToProtoArray performs the variant-to-string-array conversion and
            // receives PyExceptionOrigin.PyInterrupt as its second argument.
            string[] param_0 = Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            __self.SetIdentifier(param_0);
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
      /// Forwards one string to SetLabel.
      /// </summary>
      public static unsafe void call_000_SetLabel(nint self, PyStringArg* iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            string param_0 = GenericMarshaler.ToString(iarg_0);
            __self.SetLabel(param_0);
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
      /// Named string setter for the metadata date. It is distinct from call_001_SetMetadataDate,
      /// which reaches the SetMetadataDate overload.
      /// </summary>
      public static unsafe void call_000_SetMetadataDateStr(nint self, PyStringArg* iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            string param_0 = GenericMarshaler.ToString(iarg_0);
            __self.SetMetadataDateStr(param_0);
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
      /// Named string setter for the modify date. It is distinct from call_001_SetModifyDate, which
      /// reaches the SetModifyDate overload.
      /// </summary>
      public static unsafe void call_000_SetModifyDateStr(nint self, PyStringArg* iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            string param_0 = GenericMarshaler.ToString(iarg_0);
            __self.SetModifyDateStr(param_0);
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
      /// The int reaches SetRating unchanged, and this wrapper performs no range check. The bounds
      /// are readable through getsa_RatingMin and getsa_RatingMax.
      /// </summary>
      public static void call_000_SetRating(nint self, int iarg_0)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage __self = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(self);
            int param_0 = iarg_0;
            __self.SetRating(param_0);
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
      /// Reads a static constant, so no instance handle is needed. The value and the failure result
      /// share the same int return, so only a reported exception marks a failure.
      /// </summary>
      public static int getsa_RatingRejected()
      {
         try
         {
            int result = Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingRejected;
            return result;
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
      /// Reads the static RatingMin constant with the same contract as getsa_RatingRejected.
      /// </summary>
      public static int getsa_RatingMin()
      {
         try
         {
            int result = Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingMin;
            return result;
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
      /// Reads the static RatingMax constant with the same contract as getsa_RatingRejected.
      /// </summary>
      public static int getsa_RatingMax()
      {
         try
         {
            int result = Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage.RatingMax;
            return result;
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
      /// A null variant counts as success: the null is marshalled back and 1 is returned. Otherwise
      /// the result is 1 for an XmpBasicPackage, 0 for another type and -1 on an exception.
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
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage conv_rs = __native as Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage;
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
      /// Uses ToNotNullInstance with an as-cast, so a wrong type gives 0 without throwing. The
      /// result is -1 only when an exception is caught.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage conv_rs = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage;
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
      /// Returns 1 only for an XmpBasicPackage instance. There is no try block and no -1 result.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
         return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage conv_rs ? 1 : 0;
      }
      /// <summary>
      /// A direct cast. A null object is marshalled back with 1, while an object of another type
      /// throws, is reported and yields 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
         try
         {
            Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage conv_rs = (Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage) GenericMarshaler.ToObjInstance(iarg_0);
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
      /// Needs no instance and returns a handle to the Type object for XmpBasicPackage.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         try
         {
            Type conv_rs = typeof(Aspose.Imaging.Xmp.Schemas.XmpBaseSchema.XmpBasicPackage);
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
