/*
 * Forwards the static DigitalSignatureUtil operations Sign, RemoveAllSignatures and LoadSignatures
 * from native callers to Aspose.Words. Each operation has a path overload, whose PyStringArg
 * arguments become strings through GenericMarshaler.ToString. Each also has a stream overload,
 * whose VariantArg arguments are wrapped by WrpStream.ToProtoStream. Certificate and option
 * handles are cast to their Aspose types. The void methods return nothing, so a failure shows only
 * through ExchangeHost.ReportException, and a PyInterruptContextException leaves with no sign at
 * all.
 */
using System;

using Aspose.WrpGen.Interop;




using Aspose.Words.DigitalSignatures;






#pragma warning disable 0219
#pragma warning disable 1591


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures
{
  public static class WrpCs_DigitalS_EAF1BB66
  {

    /// <summary>
    /// Stream overload with sign options. Arguments are evaluated left to right, so both streams
    /// are converted before the handles are cast. A handle of the wrong type throws
    /// InvalidCastException, which is reported.
    /// </summary>
    public unsafe static void call_000_Sign(
      VariantArg* arg_0,
      VariantArg* arg_1,
      nint arg_2,
      nint arg_3
    )
    {
      try
      {
        DigitalSignatureUtil.Sign(
          WrpStream.ToProtoStream(arg_0, null),
          WrpStream.ToProtoStream(arg_1, null),
          ((Aspose.Words.DigitalSignatures.CertificateHolder) (GenericMarshaler.ToObjInstance(arg_2))),
          ((Aspose.Words.DigitalSignatures.SignOptions) (GenericMarshaler.ToObjInstance(arg_3)))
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
    /// Path overload with sign options; the two strings are passed to Sign in the order they
    /// arrive.
    /// </summary>
    public unsafe static void call_001_Sign(
      PyStringArg* arg_0,
      PyStringArg* arg_1,
      nint arg_2,
      nint arg_3
    )
    {
      try
      {
        DigitalSignatureUtil.Sign(
          (GenericMarshaler.ToString(arg_0)),
          (GenericMarshaler.ToString(arg_1)),
          ((Aspose.Words.DigitalSignatures.CertificateHolder) (GenericMarshaler.ToObjInstance(arg_2))),
          ((Aspose.Words.DigitalSignatures.SignOptions) (GenericMarshaler.ToObjInstance(arg_3)))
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
    /// Stream overload without SignOptions, which calls the three-argument Sign.
    /// </summary>
    public unsafe static void call_002_Sign(
      VariantArg* arg_0,
      VariantArg* arg_1,
      nint arg_2
    )
    {
      try
      {
        DigitalSignatureUtil.Sign(
          WrpStream.ToProtoStream(arg_0, null),
          WrpStream.ToProtoStream(arg_1, null),
          ((Aspose.Words.DigitalSignatures.CertificateHolder) (GenericMarshaler.ToObjInstance(arg_2)))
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
    /// Path overload without SignOptions, which calls the three-argument Sign.
    /// </summary>
    public unsafe static void call_003_Sign(
      PyStringArg* arg_0,
      PyStringArg* arg_1,
      nint arg_2
    )
    {
      try
      {
        DigitalSignatureUtil.Sign(
          (GenericMarshaler.ToString(arg_0)),
          (GenericMarshaler.ToString(arg_1)),
          ((Aspose.Words.DigitalSignatures.CertificateHolder) (GenericMarshaler.ToObjInstance(arg_2)))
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
    /// Path overload; both strings pass straight through to RemoveAllSignatures.
    /// </summary>
    public unsafe static void call_000_RemoveAllSignatures(
      PyStringArg* arg_0,
      PyStringArg* arg_1
    )
    {
      try
      {
        DigitalSignatureUtil.RemoveAllSignatures(
          (GenericMarshaler.ToString(arg_0)),
          (GenericMarshaler.ToString(arg_1))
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
    /// Stream overload. Each VariantArg is wrapped by ToProtoStream with null as its second
    /// argument, as in every stream overload in this class.
    /// </summary>
    public unsafe static void call_001_RemoveAllSignatures(
      VariantArg* arg_0,
      VariantArg* arg_1
    )
    {
      try
      {
        DigitalSignatureUtil.RemoveAllSignatures(
          WrpStream.ToProtoStream(arg_0, null),
          WrpStream.ToProtoStream(arg_1, null)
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
    /// Returns a handle to what LoadSignatures gives back, marshaled with FromObjInstance rather
    /// than FromNotNullInstance. A result of 0 means loading or marshaling threw.
    /// </summary>
    public unsafe static nint call_000_LoadSignatures(
      PyStringArg* arg_0
    )
    {
      try
      {

        return
          GenericMarshaler.FromObjInstance(
            DigitalSignatureUtil.LoadSignatures(
              (GenericMarshaler.ToString(arg_0))
            )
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
    /// Stream form of the same load, with the same 0-on-failure result.
    /// </summary>
    public unsafe static nint call_001_LoadSignatures(
      VariantArg* arg_0
    )
    {
      try
      {

        return
          GenericMarshaler.FromObjInstance(
            DigitalSignatureUtil.LoadSignatures(
              WrpStream.ToProtoStream(arg_0, null)
            )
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
    /// The class is only used through static calls, so this is its one btp_ method: it writes a
    /// handle to the DigitalSignatureUtil Type.
    /// </summary>
    public unsafe static int btp_TypeOf(
       void** argOut_0
    )
    {
      try
      {

        *argOut_0 =
          GenericMarshaler.FromObjInstance(
            typeof(Aspose.Words.DigitalSignatures.DigitalSignatureUtil)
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
