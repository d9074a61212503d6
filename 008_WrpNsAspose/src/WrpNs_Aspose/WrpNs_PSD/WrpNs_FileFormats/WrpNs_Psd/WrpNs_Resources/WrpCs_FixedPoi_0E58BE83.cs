using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{

    public static class WrpCs_FixedPoi_0E58BE83 
    {

      /// <summary>
      /// The two ints are passed to the constructor in order; any range checking is left to
      /// FixedPointDecimal, and a throw there returns zero after reporting.
      /// </summary>
      public static nint ctor_000_FixedPointDecimal(int arg_0, int arg_1)
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal(arg_0, arg_1));
        }
        catch (PyInterruptContextException)
        {
          return default(nint);
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default(nint);
        }
      }

      /// <summary>
      /// Overload taking a single long; the marshaling and the zero-on-failure behavior match the
      /// two-int form.
      /// </summary>
      public static nint ctor_001_FixedPointDecimal(long arg_0)
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal(arg_0));
        }
        catch (PyInterruptContextException)
        {
          return default(nint);
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default(nint);
        }
      }

      /// <summary>
      /// Overload taking a double; a throw from the constructor is reported and gives a zero
      /// handle.
      /// </summary>
      public static nint ctor_002_FixedPointDecimal(double arg_0)
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal(arg_0));
        }
        catch (PyInterruptContextException)
        {
          return default(nint);
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default(nint);
        }
      }
      
      public static double call_000_ToDouble(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)GenericMarshaler.ToObjInstance(arg_self);
          return m.ToDouble();
        }
        catch (PyInterruptContextException)
        {
          return default(double);
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default(double);
        }
      }

      /// <summary>
      /// Reads Integer from the instance behind arg_self; 0 on any caught exception.
      /// </summary>
      public static int get_Integer(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)GenericMarshaler.ToObjInstance(arg_self);
          return m.Integer;
        }
        catch (PyInterruptContextException)
        {
          return default(int);
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default(int);
        }
      }

      /// <summary>
      /// Assigns Integer directly; if the cast throws, nothing is changed and the only trace is the
      /// report, or none for an interrupt.
      /// </summary>
      public static void set_Integer(nint arg_self, int arg_0)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)GenericMarshaler.ToObjInstance(arg_self);
          m.Integer = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }


      /// <summary>
      /// Reads Fraction, with the same 0 fallback as get_Integer.
      /// </summary>
      public static int get_Fraction(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)GenericMarshaler.ToObjInstance(arg_self);
          return m.Fraction;
        }
        catch (PyInterruptContextException)
        {
          return default(int);
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default(int);
        }
      }

      /// <summary>
      /// Assigns Fraction; Integer and Fraction are set by separate calls, and this method does not
      /// touch Integer.
      /// </summary>
      public static void set_Fraction(nint arg_self, int arg_0)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)GenericMarshaler.ToObjInstance(arg_self);
          m.Fraction = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }


      /// <summary>
      /// Returns 1 with argOut_1 set when the variant is null or a FixedPointDecimal, 0 when it is
      /// another type, and -1 when an exception is caught.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
      {
        try
        {
          var argVar = GenericMarshaler.ToVarInstance((arg_0));
          // The null case is accepted before any type test, so a null variant always yields 1 and
          // a null handle.
          if (argVar == null) 
          {
            *argOut_1 = (GenericMarshaler.FromObjInstance(argVar)).ToPointer();
            return 1;
          }
          var castRes1 = argVar as Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal;
          if (castRes1 != null) 
          {
            *argOut_1 = (GenericMarshaler.FromObjInstance(castRes1)).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        } catch(Exception error)
        {
          ExchangeHost.ReportException(error);
          return -1;
        }
      }

      /// <summary>
      /// Unlike btp_CastTo, this uses ToNotNullInstance, so null gets no special success; on a
      /// mismatch it returns 0 and does not write argOut_1.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
      {
        try
        {
          var vObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
          var castRes0 = vObj0 as Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal;
          if (castRes0 != null) 
          {
            *argOut_1 = (GenericMarshaler.FromObjInstance(castRes0)).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        } catch(Exception error)
        {
          ExchangeHost.ReportException(error);
          return -1;
        }
      }

      /// <summary>
      /// No exception handling: a failure in ToNotNullInstance propagates to the caller instead of
      /// becoming a result code.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
        var vObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!( vObj is Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)) {
          return 0;
        }
        return 1;
      }

      /// <summary>
      /// The direct cast throws on a mismatch, which is reported and mapped to 0; since
      /// FixedPointDecimal is a reference type, a null object casts without error and is marshaled
      /// as null.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
      {
        try
        {
          var vObj0 = GenericMarshaler.ToObjInstance(arg_0);
          var castRes0 = (Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)vObj0;
          var res0 = GenericMarshaler.FromObjInstance(castRes0);
          *argOut_1 = res0.ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }catch(Exception error)
        {
          ExchangeHost.ReportException(error);
          return 0;
        }
      }

      /// <summary>
      /// Places a handle to typeof(FixedPointDecimal) in argOut_0 and returns 1, or 0 if
      /// FromObjInstance throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void **argOut_0)
      {
        try
        {
          var tVal = typeof(Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal);
          var typeCached = GenericMarshaler.FromObjInstance(tVal);
          *argOut_0 = typeCached.ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }catch(Exception error)
        {
          ExchangeHost.ReportException(error);
          return 0;
        }
      }

    }
}
