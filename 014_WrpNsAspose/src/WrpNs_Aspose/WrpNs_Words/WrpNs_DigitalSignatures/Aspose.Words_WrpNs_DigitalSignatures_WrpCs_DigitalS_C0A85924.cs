/*
 * Exposes Aspose.Words DigitalSignatureCollection to a native caller through static entry points
 * that take and return nint handles or raw pointers. Each entry point uses GenericMarshaler to
 * turn the handles back into objects. It then runs one constructor, property or indexer and
 * marshals the result back out. The btp_ methods cast, test and type-query handles against the
 * collection type. No state is kept between calls, and every method except btp_IsAssignable
 * catches its exceptions: a PyInterruptContextException is swallowed, any other goes to
 * ExchangeHost.ReportException, and a failure value is returned whose meaning differs per method.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;



#pragma warning disable 0219
#pragma warning disable 1591


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures
{


  public static class WrpCs_DigitalS_C0A85924
  {

    /// <summary>
    /// Returns the handle that FromNotNullInstance gives for a new collection, or 0 when
    /// construction or marshaling throws, so the caller must check for 0.
    /// </summary>
    public static nint ctor_000_DigitalSignatureCollection()
    {
      try
      {

        return
          GenericMarshaler.FromNotNullInstance(
            new Aspose.Words.DigitalSignatures.DigitalSignatureCollection()
          )
          ;

      }
      catch (PyInterruptContextException)
      {
        // A PyInterruptContextException is not passed to ExchangeHost, so the 0 result is the
        // caller's only sign of it.
        return 0;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }



    /// <summary>
    /// The I1 attribute makes the bool cross as a single byte. Because false is also the failure
    /// value, an invalid collection and a failed read look the same unless the ExchangeHost report
    /// is checked.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsValid(
      nint arg_self
    )
    {
      try
      {

        return
          ((Aspose.Words.DigitalSignatures.DigitalSignatureCollection) (GenericMarshaler.ToObjInstance(arg_self))).IsValid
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
    /// A failure returns 0, which looks like a collection with no items; only the ExchangeHost
    /// report tells them apart.
    /// </summary>
    public static int get_Count(
      nint arg_self
    )
    {
      try
      {

        return
          ((Aspose.Words.DigitalSignatures.DigitalSignatureCollection) (GenericMarshaler.ToObjInstance(arg_self))).Count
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
    /// Writes the marshaled item at index into *argOut_0 and returns 0; when anything throws,
    /// *argOut_0 is not written. The codes differ from the cast methods: 2 for
    /// ArgumentOutOfRangeException, which is not reported to ExchangeHost, and 3 for every other
    /// failure.
    /// </summary>
    public unsafe static int btp_SqGetItem(
      nint arg_self, int index, void** argOut_0
    )
    {
      try
      {

        *argOut_0 =
          GenericMarshaler.FromObjInstance(
            ((Aspose.Words.DigitalSignatures.DigitalSignatureCollection) (GenericMarshaler.ToObjInstance(arg_self)))[index]
          ).ToPointer()
          ;

        return 0;
      }
      catch (ArgumentOutOfRangeException)
      {
        // The index is handed to the indexer unchecked, so range handling rests entirely on the
        // indexer throwing ArgumentOutOfRangeException.
        return 2;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception _ex_)
      {
        ExchangeHost.ReportException(_ex_);
        return 3;
      }
    }



    /// <summary>
    /// Returns 1 and writes a handle when the variant holds null or a DigitalSignatureCollection, 0
    /// for any other type, and -1 when conversion or marshaling throws.
    /// </summary>
    public unsafe static int btp_CastTo(
      VariantArg* arg_0, void** argOut_1
    )
    {
      try
      {
        object variant_arg_value = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: null itself is passed to FromObjInstance and
        // the result is written out.
        if (variant_arg_value == null)
        {

          *argOut_1 =
            GenericMarshaler.FromObjInstance(variant_arg_value).ToPointer()
            ;

          return 1; // Ok
        }
        Aspose.Words.DigitalSignatures.DigitalSignatureCollection obj_value; // holds temporary value
        obj_value =
          variant_arg_value as Aspose.Words.DigitalSignatures.DigitalSignatureCollection;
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
    /// Handle-based counterpart of btp_CastTo that fetches the object with ToNotNullInstance, so
    /// there is no null branch: 1 on a match, 0 otherwise, -1 on exception.
    /// </summary>
    public unsafe static int btp_CastAs(
      nint arg_0, void** argOut_1
    )
    {
      try
      {
        Aspose.Words.DigitalSignatures.DigitalSignatureCollection res_value = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.DigitalSignatures.DigitalSignatureCollection;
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
    /// Returns 1 when the handle's object is a DigitalSignatureCollection and 0 otherwise. There is
    /// no try block, so anything ToNotNullInstance throws leaves this method as an exception.
    /// </summary>
    public static int btp_IsAssignable(
      nint arg_0
    )
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.DigitalSignatures.DigitalSignatureCollection == null)
        return 0; // Incompatible
      return 1; // Compatible
    }



    /// <summary>
    /// Uses a direct cast rather than as, so an object of another type throws InvalidCastException,
    /// which is reported and gives 0; success gives 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(
      nint arg_0, void** argOut_1
    )
    {
      try
      {

        *argOut_1 =
          GenericMarshaler.FromObjInstance(
            (Aspose.Words.DigitalSignatures.DigitalSignatureCollection)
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
    /// Needs no instance: it writes a handle to the Type object for DigitalSignatureCollection.
    /// </summary>
    public unsafe static int btp_TypeOf(
       void** argOut_0
    )
    {
      try
      {

        *argOut_0 =
          GenericMarshaler.FromObjInstance(
            typeof(Aspose.Words.DigitalSignatures.DigitalSignatureCollection)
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
