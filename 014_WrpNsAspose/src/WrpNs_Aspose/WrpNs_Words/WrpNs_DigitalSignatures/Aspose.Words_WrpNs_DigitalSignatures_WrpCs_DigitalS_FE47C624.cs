/*
 * Gives native callers read access to an Aspose.Words DigitalSignature. Each get_ method turns the
 * self handle back into the signature with GenericMarshaler.ToObjInstance, reads one property and
 * marshals it out. Strings go through FromString, the signature bytes through FromBytes and the
 * certificate through FromObjInstance. The sign time is written into a caller-supplied long. The
 * signature type goes out as its int value, which btp_AsUniEnum in WrpCs_DigitalS_D6C930BA can box
 * again. The btp_ methods repeat the cast and type checks used for the collection, and no state is
 * shared between calls.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;






#pragma warning disable 0219
#pragma warning disable 1591


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures
{


  public static class WrpCs_DigitalS_FE47C624
  {

    /// <summary>
    /// Returns the enum as int. The failure value is also 0, so a failed read looks like an enum
    /// value of 0 unless the ExchangeHost report is checked.
    /// </summary>
    public static int get_SignatureType(
      nint arg_self
    )
    {
      try
      {

        return
          ((int) ((Aspose.Words.DigitalSignatures.DigitalSignature) (GenericMarshaler.ToObjInstance(arg_self))).SignatureType)
          ;

      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }



    /// <summary>
    /// Writes through argRes instead of returning. If the cast or SignTime throws, FromDateTime is
    /// never reached and argRes keeps whatever the caller stored there.
    /// </summary>
    public unsafe static void get_SignTime(
      nint arg_self, long* argRes
    )
    {
      try
      {

        GenericMarshaler.FromDateTime(
          ((Aspose.Words.DigitalSignatures.DigitalSignature) (GenericMarshaler.ToObjInstance(arg_self))).SignTime,
          argRes
        );

      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return;
      }
    }



    /// <summary>
    /// Returns the handle FromString makes for Comments, or 0 on failure; every string getter here
    /// passes PyExceptionOrigin.PyInterrupt the same way.
    /// </summary>
    public static nint get_Comments(
      nint arg_self
    )
    {
      try
      {

        return
          GenericMarshaler.FromString(
            ((Aspose.Words.DigitalSignatures.DigitalSignature) (GenericMarshaler.ToObjInstance(arg_self))).Comments,
            PyExceptionOrigin.PyInterrupt
          )
          ;

      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }



    /// <summary>
    /// Same pattern as get_Comments, applied to SubjectName.
    /// </summary>
    public static nint get_SubjectName(
      nint arg_self
    )
    {
      try
      {

        return
          GenericMarshaler.FromString(
            ((Aspose.Words.DigitalSignatures.DigitalSignature) (GenericMarshaler.ToObjInstance(arg_self))).SubjectName,
            PyExceptionOrigin.PyInterrupt
          )
          ;

      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }



    /// <summary>
    /// Same pattern as get_Comments, applied to IssuerName.
    /// </summary>
    public static nint get_IssuerName(
      nint arg_self
    )
    {
      try
      {

        return
          GenericMarshaler.FromString(
            ((Aspose.Words.DigitalSignatures.DigitalSignature) (GenericMarshaler.ToObjInstance(arg_self))).IssuerName,
            PyExceptionOrigin.PyInterrupt
          )
          ;

      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }



    /// <summary>
    /// Single-byte bool. A false returned on failure cannot be told apart from an invalid signature
    /// without the ExchangeHost report.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsValid(
      nint arg_self
    )
    {
      try
      {

        return
          ((Aspose.Words.DigitalSignatures.DigitalSignature) (GenericMarshaler.ToObjInstance(arg_self))).IsValid
          ;

      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return false;
      }
    }



    /// <summary>
    /// Returns a handle to the CertificateHolder through FromObjInstance, or 0 when the cast,
    /// property or marshaling throws.
    /// </summary>
    public static nint get_CertificateHolder(
      nint arg_self
    )
    {
      try
      {

        return
          GenericMarshaler.FromObjInstance(
            ((Aspose.Words.DigitalSignatures.DigitalSignature) (GenericMarshaler.ToObjInstance(arg_self))).CertificateHolder
          )
          ;

      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }



    /// <summary>
    /// Marshals the SignatureValue byte array through FromBytes and returns the handle, or 0 on
    /// failure.
    /// </summary>
    public static nint get_SignatureValue(
      nint arg_self
    )
    {
      try
      {

        return
          GenericMarshaler.FromBytes(
            ((Aspose.Words.DigitalSignatures.DigitalSignature) (GenericMarshaler.ToObjInstance(arg_self))).SignatureValue
          )
          ;

      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }



    /// <summary>
    /// Returns 1 for a null variant or a DigitalSignature, 0 for any other type and -1 on
    /// exception. The null case succeeds by marshaling null itself into argOut_1.
    /// </summary>
    public unsafe static int btp_CastTo(
      VariantArg* arg_0, void** argOut_1
    )
    {
      try
      {
        object variant_arg_value = GenericMarshaler.ToVarInstance(arg_0);
        if (variant_arg_value == null)
        {

          *argOut_1 =
            GenericMarshaler.FromObjInstance(variant_arg_value).ToPointer()
            ;

          return 1; // Ok
        }
        Aspose.Words.DigitalSignatures.DigitalSignature obj_value; // holds temporary value
        obj_value =
          variant_arg_value as Aspose.Words.DigitalSignatures.DigitalSignature;
        if (obj_value != null)
        {

          *argOut_1 =
            GenericMarshaler.FromObjInstance(obj_value).ToPointer()
            ;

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
    /// Handle-based counterpart of btp_CastTo without the null branch: 1 on a match, 0 otherwise,
    /// -1 on exception.
    /// </summary>
    public unsafe static int btp_CastAs(
      nint arg_0, void** argOut_1
    )
    {
      try
      {
        Aspose.Words.DigitalSignatures.DigitalSignature res_value = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.DigitalSignatures.DigitalSignature;
        if (res_value != null)
        {

          *argOut_1 =
            GenericMarshaler.FromObjInstance(res_value).ToPointer()
            ;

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
    /// Not wrapped in try, so exceptions from ToNotNullInstance escape; otherwise it returns 1 for
    /// a DigitalSignature and 0 for anything else.
    /// </summary>
    public static int btp_IsAssignable(
      nint arg_0
    )
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.DigitalSignatures.DigitalSignature == null)
        return 0; // Incompatible
      return 1; // Compatible
    }



    /// <summary>
    /// Direct cast: an object of another type throws InvalidCastException, which is reported and
    /// returns 0 with argOut_1 left unwritten.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(
      nint arg_0, void** argOut_1
    )
    {
      try
      {

        *argOut_1 =
          GenericMarshaler.FromObjInstance(
            (Aspose.Words.DigitalSignatures.DigitalSignature)
            (GenericMarshaler.ToObjInstance(arg_0))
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
    /// Needs no instance: it writes a handle to the DigitalSignature Type object.
    /// </summary>
    public unsafe static int btp_TypeOf(
       void** argOut_0
    )
    {
      try
      {

        *argOut_0 =
          GenericMarshaler.FromObjInstance(
            typeof(Aspose.Words.DigitalSignatures.DigitalSignature)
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
