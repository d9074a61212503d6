/*
 * Exposes Aspose.PSD BmpOptions to a native caller as flat static functions. Each entry turns an
 * IntPtr handle back into a managed object, runs one constructor, property access or type check,
 * and turns the result into a handle or number. No state is kept between calls. Exceptions never
 * leave through these entries (the type check btp_IsAssignable is the exception). A
 * PyInterruptContextException yields the return type's zero silently, and any other exception goes
 * to ExchangeHost.ReportException first. So a zero result alone does not tell a real value from a
 * failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.ImageOptions;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
  public static class WrpCs_BmpOptio_E76F8ECF 
  {
    // Tust: Aspose.PSD.ImageOptions.BmpOptions.ctor()
    public static IntPtr ctor_000_BmpOptions()
    {
      try
      {
        // FromNotNullInstance fits here because a freshly constructed object can never be null.
        return GenericMarshaler.FromNotNullInstance(new BmpOptions());
      }
      catch(PyInterruptContextException)
      {
        // The interrupt path returns a null handle without reporting anything, unlike the general
        // catch below it.
        return (IntPtr)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    } //ctor_000_BmpOptions

    // Tust: Aspose.PSD.ImageOptions.BmpOptions.ctor(Aspose.PSD.ImageOptions.BmpOptions arg_0)
    public static IntPtr ctor_001_BmpOptions(IntPtr arg_0)
    {
      try
      {
        // Copy-constructs from another BmpOptions handle. If arg_0 refers to some other type, the
        // cast throws InvalidCastException, which is reported, and the caller gets a zero handle.
        return GenericMarshaler.FromNotNullInstance(new BmpOptions((BmpOptions)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    } //ctor_001_BmpOptions

    // Tust: System.Int32 Aspose.PSD.ImageOptions.BmpOptions.BitsPerPixel [get]
    public static int get_BitsPerPixel(IntPtr arg_self)
    {
      try
      {
        return ((BmpOptions)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
      }
      catch(PyInterruptContextException)
      {
        return (int)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    } //get_BitsPerPixel

    // Tust: System.Int32 Aspose.PSD.ImageOptions.BmpOptions.BitsPerPixel [set]
    public static void set_BitsPerPixel(IntPtr arg_self, int arg_0)
    {
      // The value goes unchecked to the library setter, so a value it rejects shows up only
      // through ReportException.
      try
      {
        ((BmpOptions)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel = arg_0;
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    } //set_BitsPerPixel

    // Tust: Aspose.PSD.FileFormats.Bmp.BitmapCompression Aspose.PSD.ImageOptions.BmpOptions.Compression [get]
    public static uint get_Compression(IntPtr arg_self)
    {
      try
      {
        // The enum crosses the boundary as uint by way of int. Under unchecked conversion an
        // underlying value of -1 arrives as 4294967295, and set_Compression applies the reverse
        // casts, so values round-trip.
        return (uint)(int)((BmpOptions)GenericMarshaler.ToObjInstance(arg_self)).Compression;
      }
      catch(PyInterruptContextException)
      {
        return (uint)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (uint)0;
      }
    } //get_Compression

    // Tust: Aspose.PSD.FileFormats.Bmp.BitmapCompression Aspose.PSD.ImageOptions.BmpOptions.Compression [set]
    public static void set_Compression(IntPtr arg_self, uint arg_0)
    {
      // Any uint is accepted, because the enum cast does not check that the number names a defined
      // BitmapCompression member.
      try
      {
        ((BmpOptions)GenericMarshaler.ToObjInstance(arg_self)).Compression = (Aspose.PSD.FileFormats.Bmp.BitmapCompression)(int)arg_0;
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    } //set_Compression

    #region Boilerplate Code for BmpOptions

    // Tust: bool Aspose.PSD.ImageOptions.BmpOptions.CastTo(BmpOptions arg_0)
    public unsafe static int btp_CastTo
      (VariantArg* arg_0, void** argOut_1)
    {
      // Return codes are 1 with argOut_1 filled, 0 when the value is not a BmpOptions, and -1 when
      // an exception was caught.
      try {
        object argInst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and argOut_1 receives whatever
        // FromObjInstance produces for null.
        if(argInst == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer(); return 1;
        }

        if(argInst is BmpOptions castedInst)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer(); return 1;
        }

        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    } //btp_CastTo

    // Tust: bool Aspose.PSD.ImageOptions.BmpOptions.CastAs(Object arg_0)
    public unsafe static int btp_CastAs
      (IntPtr arg_0, void** argOut_1)
    {
      try {
        // Unlike btp_CastTo, this takes a plain handle. The as-cast turns a non-matching object
        // into null, which gives 0 without throwing.
        object castedInst = GenericMarshaler.ToNotNullInstance(arg_0) as BmpOptions;
        if(castedInst != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer(); return 1;
        }

        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    } //btp_CastAs

    // Tust: bool Aspose.PSD.ImageOptions.BmpOptions.IsAssignableFrom(Object arg_0)
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // There is no try/catch here, so an exception from ToNotNullInstance is neither reported nor
      // turned into a return code.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is BmpOptions))
        return 0;
      else
        return 1;
    } //btp_IsAssignable

    // tust: Object System.Runtime.CompilerServices.IStrongBox.Value { sbox: - }
    public unsafe static int btp_ReInterpretObj
      (IntPtr arg_0, void** argOut_1)
    {
      // A wrong-type handle throws in the cast. Here failure is 0, not the -1 that the cast
      // helpers use.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((BmpOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    } //btp_ReInterpretObj

    // tust: System.Type System.Object.GetType() { sbox: - }
    public unsafe static int btp_TypeOf
      (void** argOut_0)
    {
      // Hands out the Type object for BmpOptions itself; no instance is involved.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BmpOptions)).ToPointer(); return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    } //btp_TypeOf

    #endregion
  }
}
