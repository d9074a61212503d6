/*
 * Bridges the Aspose.Imaging WmfExtTextOut record to an outside host through static functions that
 * take a record handle as self. The host creates a record with the constructor, then reads and
 * writes its string length, FwOpts, rectangle, text, Dx array and extended byte. GenericMarshaler
 * converts plain values, while strings, structs and arrays each go through their own conversion
 * call. Every entry point except btp_IsAssignable catches exceptions: PyInterruptContextException
 * is dropped silently and others go to ExchangeHost.ReportException. The method then returns 0 or
 * -1, so failures reach the host only as return values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
  // {icls_begin}

  /// <summary>Represents Wmf Extended Text Out Record.</summary>
  public static class WrpCs_WmfExtTe_AB534CF8 
  {

    // {ictor_begin}

    public static nint ctor_000_WmfExtTextOut()
    {
      // The new record carries whatever defaults WmfExtTextOut's parameterless constructor sets. A
      // 0 return means nothing was created.
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable2)
      {
        ExchangeHost.ReportException(reThrowable2); 
        return 0;
      }
    }

    // {ietor_end}

    // {iprops_begin}

    // {irgo_begin}

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.StringLength

    /// <summary>Gets or sets the length of the string.</summary>
    /// <value>The length of the string.</value>
    public static int get_StringLength(nint self)
    {
      try
      {
        // A caught failure returns 0, which looks the same as a stored length of zero.
        return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(self)).StringLength;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable2)
      {
        ExchangeHost.ReportException(reThrowable2); 
        return 0;
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.StringLength
    public static void set_StringLength(nint self, int iarg_0)
    {
      // The value is passed straight through. This wrapper doesn't compare StringLength with Text,
      // so any agreement between them is up to the caller or the record class.
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(self)).StringLength = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception reThrowable4)
      {
        ExchangeHost.ReportException(reThrowable4); 
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.FwOpts

    /// <summary>Gets or sets the fw opts.</summary>
    /// <value>The fw opts.</value>
    /// <remarks>Indicates that neither the rectangle nor opaquing are used.
    /// The rectangle is used for clipping and/or other.</remarks>
    public static int get_FwOpts(nint self)
    {
      try
      {
        // FwOpts leaves as a raw int; the wrapper neither splits nor checks its bits.
        return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(self)).FwOpts;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable2)
      {
        ExchangeHost.ReportException(reThrowable2); 
        return 0;
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.FwOpts
    public static void set_FwOpts(nint self, int iarg_0)
    {
      // Any int is accepted here; whether the set bits make sense is left to the record.
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(self)).FwOpts = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception reThrowable4)
      {
        ExchangeHost.ReportException(reThrowable4); 
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.Rectangle

    /// <summary>Gets or sets the rectangle.</summary>
    /// <value>The rectangle.</value>
    public static nint get_Rectangle(nint self)
    {
      try
      {
        // Each call wraps the current Rectangle value in a new SiApiStruct so it can travel as a
        // handle. FromNotNullInstance fits because the wrapper just built can't be null.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(self)).Rectangle));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable2)
      {
        ExchangeHost.ReportException(reThrowable2); 
        return 0;
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.Rectangle
    public static unsafe void set_Rectangle(nint self, VariantArg* iarg_0)
    {
      // C# evaluates ToStcInstance before the setter runs. If converting the VariantArg throws,
      // the assignment never happens and the record keeps its previous rectangle.
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(self)).Rectangle = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception reThrowable4)
      {
        ExchangeHost.ReportException(reThrowable4); 
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.Text

    /// <summary>Gets or sets the text.</summary>
    /// <value>The text.</value>
    public static nint get_Text(nint self)
    {
      try
      {
        // FromString turns the text into a host string handle. On a caught failure the host
        // receives 0.
        return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable2)
      {
        ExchangeHost.ReportException(reThrowable2); 
        return 0;
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.Text
    public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
    {
      // If ToString throws while reading the PyStringArg, the setter is never reached and Text
      // keeps its old value.
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception reThrowable4)
      {
        ExchangeHost.ReportException(reThrowable4); 
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.Dx

    /// <summary>Gets or sets the dx.</summary>
    /// <value>The dx.</value>
    /// <remarks>This is an array of values that can be used for arranging the text on the screen instead of the normal ExtTextOut arrangement
    /// where character is display in order by a predefined width</remarks>
    public static nint get_Dx(nint self)
    {
      try
      {
        // Dx leaves through FromObjInstance rather than the FromNotNullInstance used for freshly
        // built objects.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(self)).Dx);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable2)
      {
        ExchangeHost.ReportException(reThrowable2); 
        return 0;
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.Dx
    public static unsafe void set_Dx(nint self, VariantArg* iarg_0)
    {
      // The host's array arrives as a VariantArg and is converted by
      // SiApiArray_FAEE3A42.ToProtoArray before the assignment. A conversion error therefore
      // leaves the old Dx in place.
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(self)).Dx = SiApiArray_FAEE3A42.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception reThrowable4)
      {
        ExchangeHost.ReportException(reThrowable4); 
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.ExtendedByte

    /// <summary>Gets or sets the extended byte.</summary>
    /// <value>The extended byte.</value>
    /// <remarks>A byte of undocumented purpose</remarks>
    public static byte get_ExtendedByte(nint self)
    {
      try
      {
        // Being a byte, the value seen by the host lies from 0 to 255. A caught failure also
        // returns 0.
        return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(self)).ExtendedByte;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable2)
      {
        ExchangeHost.ReportException(reThrowable2); 
        return 0;
      }
    }

    // Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.ExtendedByte
    public static void set_ExtendedByte(nint self, byte iarg_0)
    {
      // The byte parameter limits input to 0 through 255 at the signature, so no range check is
      // needed here.
      try
      {
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(self)).ExtendedByte = iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception reThrowable4)
      {
        ExchangeHost.ReportException(reThrowable4); 
      }
    }

    // {irgo_end}

    // {ilistfunc_begin}
    // {ilistfunc_end}

    // {iprops_end}

    // {icasts_begin}

    // {icast_in_begin}

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // Null input and a WmfExtTextOut both write *oarg_1 and return 1. Any other object type
        // returns 0, and a caught exception returns -1.
        object rentityValue5 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (rentityValue5 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(rentityValue5); return 1; }
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut forbidden7 = default(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut);
        if ((object)(forbidden7 = rentityValue5 as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut) != null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(forbidden7); return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception reThrowable8)
      {
        ExchangeHost.ReportException(reThrowable8); 
        return -1;
      }
    }

    // {icast_in_end}

    // {icast_as_begin}

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // A mismatch returns 0 quietly. Only an exception from the lookup or from marshaling gives
        // -1.
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut forbidden9 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut;
        if (forbidden9 != null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(forbidden9); return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception reThrowable10)
      {
        ExchangeHost.ReportException(reThrowable10); 
        return -1;
      }
    }

    // {icast_as_end}

    // {icast_test_begin}

    public static int btp_IsAssignable(nint iarg_0)
    {
      // This is the only unguarded entry point, so exceptions from ToNotNullInstance propagate out
      // of it.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut) ? 1 : 0;
    }

    // {icast_test_end}

    // {icast_object_begin}

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // A handle to another type makes the direct cast throw InvalidCastException. That exception
      // is reported and turned into 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable11)
      {
        ExchangeHost.ReportException(reThrowable11); 
        return 0;
      }
    }

    // {icast_object_end}

    // {icast_typeof_begin}

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Gives the host a handle to the Type object for WmfExtTextOut, returning 1 on success and 0
      // otherwise.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception reThrowable12)
      {
        ExchangeHost.ReportException(reThrowable12); 
        return 0;
      }
    }

  // {icast_typeof_end}

  // {icasts_end}

  }

  // {icls_end}
}
