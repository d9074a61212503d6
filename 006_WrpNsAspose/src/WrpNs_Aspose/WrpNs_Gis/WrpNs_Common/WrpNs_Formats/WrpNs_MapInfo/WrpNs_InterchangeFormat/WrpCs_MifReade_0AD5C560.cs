/*
 * Gives a Python host constructors, read-only property getters and type-check helpers for
 * MifReader. Each call unwraps the handle to a MifReader, reads one member and converts it for the
 * host: numbers are passed as-is, chars become UInt16, encodings go through StrCodeWrapper and
 * collections are written into a caller-supplied buffer. PyInterruptContextException is swallowed
 * silently. Every other exception is reported to ExchangeHost and replaced by a default value, so
 * a returned 0 or null pointer is ambiguous without checking for a reported error.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_InterchangeFormat
{
   using System;
   using System.Linq;
   using Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat;
   using Aspose.WrpGen.Interop;
   
   public static class WrpCs_MifReade_0AD5C560
   {
      // constructor MifReader(string path)
      public static unsafe System.IntPtr ctor_000_MifReader(PyStringArg* arg_0)
      {
         try
         {
            // The path string is converted before the constructor runs. Any exception raised while
            // the constructor opens or parses the file surfaces only as a zero pointer plus a
            // reported exception.
            return GenericMarshaler.FromNotNullInstance(new MifReader(GenericMarshaler.ToString(arg_0)));
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // constructor MifReader(AbstractPath path)
      public static global::System.IntPtr ctor_001_MifReader(/* WrpPyObjPtr */ System.IntPtr arg_0)
      {
         try
         {
            // The handle must wrap an AbstractPathInternal, otherwise the cast fails and the
            // failure is reported.
            return GenericMarshaler.FromNotNullInstance(new MifReader((Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0)));
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // property getter MifReader.Version
      public static System.Int32 get_Version(/* WrpPyObjPtr */ System.IntPtr arg_self)
      {
         try
         {
            // On failure 0 is returned, so a version of 0 cannot be told apart from an error by
            // the return value alone.
            return ((MifReader)GenericMarshaler.ToObjInstance(arg_self)).Version;
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // property getter MifReader.CharsetEncoding
      public static /* WrpPyObjPtr */ System.IntPtr get_CharsetEncoding(/* WrpPyObjPtr */ System.IntPtr arg_self)
      {
         try
         {
            // The Encoding is converted by StrCodeWrapper rather than GenericMarshaler, and the
            // result is cast to IntPtr for the host.
            return (System.IntPtr)StrCodeWrapper.FromEncoding(((MifReader)GenericMarshaler.ToObjInstance(arg_self)).CharsetEncoding, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // property getter MifReader.Delimiter
      public static /* unsigned int8 */ System.UInt16 get_Delimiter(/* WrpPyObjPtr */ System.IntPtr arg_self)
      {
         try
         {
            // Convert.ToUInt16 on a char gives its code unit, so a tab delimiter comes back as 9.
            // This is the inverse of the Convert.ToChar used by the MidReader constructors.
            return Convert.ToUInt16(((MifReader)GenericMarshaler.ToObjInstance(arg_self)).Delimiter);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // property getter MifReader.CoordinateSystem
      public static /* WrpPyObjPtr */ System.IntPtr get_CoordinateSystem(/* WrpPyObjPtr */ System.IntPtr arg_self)
      {
         try
         {
            // FromObjInstance is used here rather than FromNotNullInstance, the same call
            // btp_CastTo uses for a null object.
            return GenericMarshaler.FromObjInstance(((MifReader)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSystem);
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // property getter MifReader.Columns
      public static unsafe void get_Columns(/* WrpPyObjPtr */ System.IntPtr arg_self, PyCollectionArg* argRes)
      {
         try
         {
            // The collection is written into the caller's argRes buffer instead of being returned.
            // Because the method returns void, a failure can only be seen through the reported
            // exception.
            ProtoObjectMarshaler.FromProtoImplInstance(((MifReader)GenericMarshaler.ToObjInstance(arg_self)).Columns, argRes);
            return;
         }
         catch (PyInterruptContextException)
         {
            return;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return;
         }
      }

      // property getter MifReader.CommonGraphicalObjectsType
      public static unsafe System.Int32 get_CommonGraphicalObjectsType(/* WrpPyObjPtr */ System.IntPtr arg_self, System.Int32* argResHasValue)
      {
         try
         {
            // If resolving the handle throws here, argResHasValue is never written, so the caller
            // should initialise the flag before the call.
            var temp = ((MifReader)GenericMarshaler.ToObjInstance(arg_self)).CommonGraphicalObjectsType;
            *argResHasValue = temp.HasValue ? 1 : 0;
            // With no value the result stays 0. Callers must read argResHasValue, because 0 is
            // also what an error returns.
            System.Int32 argRes = default;
            if (temp.HasValue)
            {
               // The nullable is cast to the enum first and then to its Int32 underlying value for
               // the host.
               argRes = (System.Int32)(Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObjectType)temp;
            }
            return argRes;
         }
         catch (PyInterruptContextException)
         {
            return default;
         }
         catch(Exception e)
         {
            ExchangeHost.ReportException(e);
            return default;
         }
      }

      // casting from MifReader to a python object
      public static unsafe System.Int32 btp_CastTo(/* WrpPyObjPtr */ VariantArg* arg_0, void** /* WrpPyObjPtr */ argOut_1)
      {
         try
         {
            var @object = GenericMarshaler.ToVarInstance(arg_0);

            // Null passes as a successful cast and is marshaled through FromObjInstance.
            if (@object is null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
               return 1;
            }

            if (@object is MifReader casted)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
               return 1;
            }

            // 0 marks a type mismatch, and -1 from the catch blocks marks an exception.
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

      // casting from python object to MifReader
      public static unsafe System.Int32 btp_CastAs(/* WrpPyObjPtr */ System.IntPtr arg_0, void** /* WrpPyObjPtr */ argOut_1)
      {
         try
         {
            // Input is read through ToNotNullInstance, unlike btp_CastTo's ToVarInstance, and only
            // a MifReader yields 1.
            var @object = GenericMarshaler.ToNotNullInstance(arg_0);
            if (@object is MifReader casted)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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

      // checking if an object is MifReader
      public static System.Int32 btp_IsAssignable(/* WrpPyObjPtr */ System.IntPtr arg_0)
      {
         // There is no try block here, so exceptions from the marshaler are not reported and reach
         // the caller directly.
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MifReader))
         {
            return 0;
         }
         return 1;
      }

      // reinterpretation an object to MifReader
      public static unsafe System.Int32 btp_ReInterpretObj(/* WrpPyObjPtr */ System.IntPtr arg_0, void** /* WrpPyObjPtr */ argOut_1)
      {
         // The direct cast throws on a non-MifReader. The failure is reported, 0 is returned and
         // argOut_1 is not set.
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((MifReader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

      // type info of MifReader
      public static unsafe System.Int32 btp_TypeOf(void** /* WrpPyObjPtr */ argOut_0)
      {
         // The System.Type of MifReader is returned as a host object.
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MifReader)).ToPointer();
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
