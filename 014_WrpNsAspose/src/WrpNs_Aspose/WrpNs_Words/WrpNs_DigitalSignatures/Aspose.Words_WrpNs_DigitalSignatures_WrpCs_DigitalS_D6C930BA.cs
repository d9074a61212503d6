/*
 * Carries the Aspose.Words DigitalSignatureType enum across the native boundary, where its values
 * travel as plain int. The cast and reinterpret methods unbox an object handle and write the
 * enum's int value. btp_AsUniEnum goes the other way, boxing an int as the enum and returning a
 * handle to it. The type queries return the enum's Type. PyInterruptContextException is swallowed,
 * any other exception goes to ExchangeHost.ReportException, and a failure code is returned.
 */
using System;

using Aspose.WrpGen.Interop;



#pragma warning disable 0219
#pragma warning disable 1591


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures
{
  public static class WrpCs_DigitalS_D6C930BA
  {

    public unsafe static int btp_CastTo(
      VariantArg* arg_0, int* argOut_1
    )
    {
      try
      {
        object variant_arg_value = GenericMarshaler.ToVarInstance(arg_0);
        // Unlike the collection casts there is no null branch: a null variant fails the is test
        // and gives 0.
        if (variant_arg_value is Aspose.Words.DigitalSignatures.DigitalSignatureType)
        {
          // The enum is written as its int value, and argOut_1 is written only on a match.
          Aspose.Words.DigitalSignatures.DigitalSignatureType t_value =
            ((Aspose.Words.DigitalSignatures.DigitalSignatureType) variant_arg_value)
            ;

          *argOut_1 = ((int) t_value);

          return 1; // Ok
        }
        return 0; // Cast error
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return -1; // Proper exception
      }
    }



    /// <summary>
    /// Applies the same type test as btp_CastTo, but to an object fetched with ToNotNullInstance: 1
    /// on a match, 0 otherwise, -1 on exception.
    /// </summary>
    public unsafe static int btp_CastAs(
      nint arg_0, int* argOut_1
    )
    {
      try
      {
        Aspose.Words.DigitalSignatures.DigitalSignatureType t_value;
        object variant_res_value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (variant_res_value is Aspose.Words.DigitalSignatures.DigitalSignatureType)
        {
          t_value =
            ((Aspose.Words.DigitalSignatures.DigitalSignatureType) variant_res_value)
            ;

          *argOut_1 = ((int) t_value);

          return 1; // Ok
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return -1; // Proper exception
      }
    }



    /// <summary>
    /// No try block, so an exception from ToNotNullInstance propagates instead of becoming a return
    /// code.
    /// </summary>
    public static int btp_IsAssignable(
      nint arg_0
    )
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.DigitalSignatures.DigitalSignatureType))
        return 0; // Incompatible
      return 1; // Compatible
    }



    /// <summary>
    /// Unboxes with a direct cast, so an object of another type throws, is reported, and gives 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(
      nint arg_0, int* argOut_1
    )
    {
      try
      {

        *argOut_1 = (int)(
          (Aspose.Words.DigitalSignatures.DigitalSignatureType)
          (GenericMarshaler.ToObjInstance(arg_0))
        )
        ;

        return 1; // Ok
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return 0; // Proper exception
      }
    }



    /// <summary>
    /// Any int is accepted, because C# enum casts do not check that the value names a defined
    /// member; a value with no name is boxed as it is.
    /// </summary>
    public unsafe static int btp_AsUniEnum(
      int arg_self, void** argOut_0
    )
    {
      try
      {

        *argOut_0 = GenericMarshaler.FromObjInstance(
          (object) (
            (Aspose.Words.DigitalSignatures.DigitalSignatureType) arg_self
          )
        ).ToPointer();

        return 1; // Ok
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return 0; // Proper exception
      }
    }



    public unsafe static int btp_TypeOf(
       void** argOut_0
    )
    {
      try
      {

        *argOut_0 =
          GenericMarshaler.FromObjInstance(
            typeof(Aspose.Words.DigitalSignatures.DigitalSignatureType)
          ).ToPointer()
          ;

        return 1; // Ok
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return 0; // Proper exception
      }
    }



    /// <summary>
    /// Boxing the enum and calling GetType always yields typeof(DigitalSignatureType), whatever
    /// arg_self holds, so the result matches btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(
      int arg_self, void** argOut_0
    )
    {
      try
      {

        *argOut_0 =
          GenericMarshaler.FromObjInstance(
            ((object) ((Aspose.Words.DigitalSignatures.DigitalSignatureType) arg_self)).GetType()
          ).ToPointer()
          ;

        return 1; // Ok
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return 0; // Proper exception
      }
    }



  }


}
