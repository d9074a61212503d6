/*
 * Lets a Python host create and type-check MidReader objects through static entry points that take
 * marshaled strings, chars and object handles and return pointers or status codes. Each entry
 * point with a try block catches PyInterruptContextException and returns a default without
 * reporting it. Any other exception goes to ExchangeHost.ReportException before the same default
 * comes back, so a zero or failure code has to be read together with the host's error state.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_InterchangeFormat
{
   using System;
   using System.Linq;
   using Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat;
   using Aspose.WrpGen.Interop;
   
   public static class WrpCs_MidReade_D8B988BF
   {
      // constructor MidReader(string path, char delimiter, Encoding encoding)
      public static unsafe System.IntPtr ctor_000_MidReader(PyStringArg* arg_0, /* unsigned int8 */ System.UInt16 arg_1, PyStringArg* arg_2)
      {
         try
         {
            // The delimiter arrives as a UInt16, and Convert.ToChar maps it to the character with
            // that code unit, so 44 becomes ','. A zero pointer returned from the catch blocks
            // tells the caller that construction failed.
            return GenericMarshaler.FromNotNullInstance(new MidReader(GenericMarshaler.ToString(arg_0), Convert.ToChar(arg_1), StrCodeWrapper.ToEncoding(arg_2)));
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

      // constructor MidReader(AbstractPath path, char delimiter, Encoding encoding)
      public static unsafe System.IntPtr ctor_001_MidReader(/* WrpPyObjPtr */ System.IntPtr arg_0, /* unsigned int8 */ System.UInt16 arg_1, PyStringArg* arg_2)
      {
         try
         {
            // The handle has to resolve to an AbstractPathInternal. Any other object makes the
            // cast throw InvalidCastException, which is reported and yields a zero pointer.
            return GenericMarshaler.FromNotNullInstance(new MidReader((Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0), Convert.ToChar(arg_1), StrCodeWrapper.ToEncoding(arg_2)));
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

      // casting from MidReader to a python object
      public static unsafe System.Int32 btp_CastTo(/* WrpPyObjPtr */ VariantArg* arg_0, void** /* WrpPyObjPtr */ argOut_1)
      {
         try
         {
            var @object = GenericMarshaler.ToVarInstance(arg_0);

            // A null variant still counts as a successful cast. The null is marshaled through
            // FromObjInstance and 1 is returned, whereas CastAs reads its input through
            // ToNotNullInstance.
            if (@object is null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
               return 1;
            }

            if (@object is MidReader casted)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
               return 1;
            }

            // 0 means only a type mismatch; -1 is kept for exceptions, so callers can tell the two
            // apart.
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

      // casting from python object to MidReader
      public static unsafe System.Int32 btp_CastAs(/* WrpPyObjPtr */ System.IntPtr arg_0, void** /* WrpPyObjPtr */ argOut_1)
      {
         try
         {
            var @object = GenericMarshaler.ToNotNullInstance(arg_0);
            if (@object is MidReader casted)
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

      // checking if an object is MidReader
      public static System.Int32 btp_IsAssignable(/* WrpPyObjPtr */ System.IntPtr arg_0)
      {
         // There is no try block here, so an exception from the marshaler propagates to the caller
         // instead of being reported.
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MidReader))
         {
            return 0;
         }
         return 1;
      }

      // reinterpretation an object to MidReader
      public static unsafe System.Int32 btp_ReInterpretObj(/* WrpPyObjPtr */ System.IntPtr arg_0, void** /* WrpPyObjPtr */ argOut_1)
      {
         // The cast is unchecked, unlike CastAs. An object of the wrong type throws, the exception
         // is reported, 0 is returned and argOut_1 is left unwritten.
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((MidReader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

      // type info of MidReader
      public static unsafe System.Int32 btp_TypeOf(void** /* WrpPyObjPtr */ argOut_0)
      {
         // The result is the System.Type of MidReader marshaled as a host object, not an instance.
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MidReader)).ToPointer();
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
