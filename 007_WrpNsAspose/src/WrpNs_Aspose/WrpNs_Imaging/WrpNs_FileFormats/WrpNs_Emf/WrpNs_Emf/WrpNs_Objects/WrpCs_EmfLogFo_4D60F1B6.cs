/*
 * Exposes an EmfLogFont to native callers, who reach each static method by its export name.
 * Objects cross the boundary as IntPtr handles that GenericMarshaler converts to managed instances
 * and back. A caller first gets a handle from the constructor or a cast helper, then passes it as
 * arg_self to the getter and setter pairs. Enum-typed fields travel as Int32 or Byte and are cast
 * back on the way in, the pitch-and-family struct travels inside an SiApiStruct wrapper, and
 * strings go through GenericMarshaler's string converters. Every export except btp_IsAssignable
 * catches all exceptions and returns 0, NotSucceeded or -1 instead.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no state of its own: each export reads or writes the EmfLogFont that the caller's
    /// handle refers to, so calls made with one handle all act on the same managed object.
    /// </summary>
    public static class WrpCs_EmfLogFo_4D60F1B6 {
   /// <summary>
   /// Creates an EmfLogFont with default field values and returns a handle to it. A result of 0
   /// means construction failed, and callers must treat it as no object.
   /// </summary>
   [UnmanagedCallersOnly(EntryPoint = nameof(ctor_000_EmfLogFont))]
   public static IntPtr ctor_000_EmfLogFont()
      {
      	  // The two catch clauses set the error convention used throughout. A
      	  // PyInterruptContextException returns 0 without reporting, while any other exception is
      	  // first passed to ExchangeHost.ReportException. Catching is required because an
      	  // exception escaping an UnmanagedCallersOnly method ends the process.
      	  try
      	{
      		 Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpRes1 = new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont();
      		 // This handle is the only reference the caller receives, and every later accessor
      		 // call must pass it back as arg_self.
      		 return GenericMarshaler.FromNotNullInstance(tmpRes1);
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.Height
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_Height))]
      public static Int32 get_Height(IntPtr arg_self)
      {
      	  // A getter returns 0 both for a real zero value and for a failure, so only the reported
      	  // exception tells the two apart.
      	  try
      	{
      		// The explicit cast throws InvalidCastException when the handle refers to an object of
      		// another type. That exception lands in the general catch, so the getter returns 0.
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		return tmpSelf1.Height;
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      /// <summary>
      /// Setters share the getters' error handling but return nothing. If the handle conversion
      /// fails, the field is never assigned, and the failure shows only through the reported
      /// exception.
      /// </summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(set_Height))]
      public static void set_Height(IntPtr arg_self, Int32 arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf2 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		// Int32 values pass straight through with no range check here, so negative or zero
      		// heights reach the EmfLogFont property unchanged.
      		tmpSelf2.Height = arg_0;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.Width
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_Width))]
      public static Int32 get_Width(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		return tmpSelf1.Width;
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_Width))]
      public static void set_Width(IntPtr arg_self, Int32 arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf2 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		// The width is handed over as received. Any limit on its value is left to the
      		// EmfLogFont property itself.
      		tmpSelf2.Width = arg_0;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.Escapement
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_Escapement))]
      public static Int32 get_Escapement(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		return tmpSelf1.Escapement;
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_Escapement))]
      public static void set_Escapement(IntPtr arg_self, Int32 arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf2 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		tmpSelf2.Escapement = arg_0;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.Orientation
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_Orientation))]
      public static Int32 get_Orientation(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		return tmpSelf1.Orientation;
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_Orientation))]
      public static void set_Orientation(IntPtr arg_self, Int32 arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf2 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		tmpSelf2.Orientation = arg_0;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.Weight
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_Weight))]
      public static Int32 get_Weight(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		// The EmfLogFontWeight enum crosses as its Int32 value; the explicit cast is needed
      		// because C# has no implicit enum-to-integer conversion.
      		return (Int32) tmpSelf1.Weight;
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_Weight))]
      public static void set_Weight(IntPtr arg_self, Int32 arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf2 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		// Casting an int to an enum in C# accepts any value, so a number with no named
      		// EmfLogFontWeight member is stored as it is rather than rejected here.
      		tmpSelf2.Weight = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLogFontWeight) arg_0;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.Italic
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_Italic))]
      public static Byte get_Italic(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		// Italic, Underline and Strikeout are handed out as raw bytes with no conversion to a
      		// boolean, so the caller sees exactly the byte the object holds.
      		return tmpSelf1.Italic;
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_Italic))]
      public static void set_Italic(IntPtr arg_self, Byte arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf2 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		tmpSelf2.Italic = arg_0;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.Underline
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_Underline))]
      public static Byte get_Underline(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		return tmpSelf1.Underline;
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_Underline))]
      public static void set_Underline(IntPtr arg_self, Byte arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf2 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		tmpSelf2.Underline = arg_0;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.Strikeout
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_Strikeout))]
      public static Byte get_Strikeout(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		return tmpSelf1.Strikeout;
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_Strikeout))]
      public static void set_Strikeout(IntPtr arg_self, Byte arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf2 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		tmpSelf2.Strikeout = arg_0;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.CharSet
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_CharSet))]
      public static Byte get_CharSet(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		// The enum value is narrowed to a byte for the native signature. In the default
      		// unchecked context a value above 255 keeps only its low eight bits; for example,
      		// 0x1FF comes back as 0xFF.
      		return (Byte) (Int32) tmpSelf1.CharSet;
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_CharSet))]
      public static void set_CharSet(IntPtr arg_self, Byte arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf2 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		// The reverse path widens the byte to Int32 and casts it to WmfCharacterSet, so every
      		// byte from 0 to 255 is accepted whether or not the enum names it.
      		tmpSelf2.CharSet = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfCharacterSet) (Int32) arg_0;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.OutPrecision
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_OutPrecision))]
      public static Byte get_OutPrecision(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		// OutPrecision, ClipPrecision and Quality use the same byte round trip as CharSet,
      		// each with its own WMF enum type.
      		return (Byte) (Int32) tmpSelf1.OutPrecision;
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_OutPrecision))]
      public static void set_OutPrecision(IntPtr arg_self, Byte arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf2 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		tmpSelf2.OutPrecision = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfOutPrecision) (Int32) arg_0;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.ClipPrecision
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_ClipPrecision))]
      public static Byte get_ClipPrecision(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		return (Byte) (Int32) tmpSelf1.ClipPrecision;
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_ClipPrecision))]
      public static void set_ClipPrecision(IntPtr arg_self, Byte arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf2 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		// As with CharSet, nothing checks that the byte matches a defined
      		// WmfClipPrecisionFlags value before it is stored.
      		tmpSelf2.ClipPrecision = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags) (Int32) arg_0;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.Quality
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_Quality))]
      public static Byte get_Quality(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		return (Byte) (Int32) tmpSelf1.Quality;
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_Quality))]
      public static void set_Quality(IntPtr arg_self, Byte arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf2 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		tmpSelf2.Quality = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality) (Int32) arg_0;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.PitchAndFamily
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_PitchAndFamily))]
      public static IntPtr get_PitchAndFamily(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf15 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		// WmfPitchAndFamily is a struct, so its value is placed in an SiApiStruct wrapper to
      		// get a reference object that can be given a handle. The wrapper holds a copy, so
      		// changing it does not touch the font until the value is passed back through
      		// set_PitchAndFamily.
      		return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>(tmpSelf15.PitchAndFamily));
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      /// <summary>
      /// Receives the struct as a VariantArg whose Value is a GCHandle. The Kind field decides
      /// whether that handle's target is read as an SiApiStruct wrapper or as the boxed struct
      /// itself.
      /// </summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(set_PitchAndFamily))]
      public static unsafe void set_PitchAndFamily(IntPtr arg_self, VariantArg* arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf16 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily tmp17;
      	{
      	  // Kind 1 means the target is an SiApiStruct wrapper, the same form get_PitchAndFamily
      	  // hands out, so the struct is read from its Value.
      	  if ((*arg_0).Kind == 1)
      	  {
      		tmp17 = ((SiApiStruct<Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value;
      	  }
      	  else
      	  {
      		// Any other Kind is treated as a boxed WmfPitchAndFamily. A target of another type
      		// throws InvalidCastException, and a null target throws NullReferenceException on
      		// unboxing; both are reported.
      		tmp17 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily) GCHandle.FromIntPtr((*arg_0).Value).Target;
      	  }
      	}
      	// The property is assigned only after the conversion has succeeded, so a bad argument
      	// leaves the font's previous value in place.
      	tmpSelf16.PitchAndFamily = tmp17;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont.Facename
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_Facename))]
      public static IntPtr get_Facename(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf18 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		// The face name is turned into a native string by GenericMarshaler.FromString. As with
      		// the other getters, any failure returns 0.
      		return GenericMarshaler.FromString(tmpSelf18.Facename, PyExceptionOrigin.PyInterrupt);
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_Facename))]
      public static unsafe void set_Facename(System.IntPtr arg_self, PyStringArg* arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpSelf19 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_self);
      		// The native string argument is converted to a managed string before the assignment,
      		// so an error in the conversion leaves Facename unchanged.
      		string tmpRes20 = GenericMarshaler.ToString(arg_0);
      		tmpSelf19.Facename = tmpRes20;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      /// <summary>
      /// Tries to view an arbitrary variant as an EmfLogFont and, on success, writes a handle to
      /// argOut_1. A null variant also counts as success and yields a handle for null, so empty
      /// values pass through.
      /// </summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
      public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
      	  try
      	{
      		 object tmpTst1_14 = GenericMarshaler.ToVarInstance(arg_0);
      		 if (tmpTst1_14 == null)
      		 {
      			 *argOut_1 = GenericMarshaler.FromObjInstance(tmpTst1_14).ToPointer();
      			 return (Int32) BtpCastResult.Succeeded;
      		 }
      		 
      		{
      		// The as operator also matches subclasses of EmfLogFont, so a derived object passes
      		// this test as well.
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont asCtx13 = tmpTst1_14 as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont;
      		if (asCtx13 != null)
      		 {
      		 *argOut_1 = GenericMarshaler.FromObjInstance(asCtx13).ToPointer();
      		 return (Int32) BtpCastResult.Succeeded;
      		 }
      		}
      	{
      		// Any other non-null object gives NotSucceeded and leaves argOut_1 unwritten, while an
      		// exception returns -1. Callers therefore have three outcomes to handle.
      		return (Int32) BtpCastResult.NotSucceeded;
      	}
      	}
      	  catch (PyInterruptContextException) { return -1; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
      }
      
      /// <summary>
      /// Applies the same type test as btp_CastTo but starts from an object handle. Because it uses
      /// ToNotNullInstance, there is no success path for null here.
      /// </summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
      public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
      	  try
      	{
      		 Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpTst1_11 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont;
      		 if (tmpTst1_11 != null)
      		 {
      		 *argOut_1 = GenericMarshaler.FromObjInstance(tmpTst1_11).ToPointer();
      		 return (Int32) BtpCastResult.Succeeded;
      		 }
      		 
      	{
      		return (Int32) BtpCastResult.NotSucceeded;
      	}
      	}
      	  catch (PyInterruptContextException) { return -1; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
      }
      
      /// <summary>
      /// Returns 1 when the handle's object is an EmfLogFont or a subclass, and 0 otherwise. Unlike
      /// the other exports, it has no try block around the conversion.
      /// </summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
      public static Int32 btp_IsAssignable(IntPtr arg_0)
      {
      	return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont ? 1 : 0;
      }
      
      /// <summary>
      /// Casts unconditionally instead of testing first. A wrong type throws InvalidCastException,
      /// which is reported and turned into NotSucceeded rather than the -1 the cast helpers return.
      /// </summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
      public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
      	  try
      	{
      		*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      		 return (Int32) BtpCastResult.Succeeded;
      	}
      	  catch (PyInterruptContextException) { return (Int32) BtpCastResult.NotSucceeded; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return (Int32) BtpCastResult.NotSucceeded; }
      }
      
      /// <summary>
      /// Writes a handle to the EmfLogFont Type object into argOut_0, so the native side can
      /// identify which managed type this class wraps.
      /// </summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
      public static unsafe Int32 btp_TypeOf(void** argOut_0)
      {
      	  try
      	{
      		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont)).ToPointer();
      		 return (Int32) BtpCastResult.Succeeded;
      	}
      	  catch (PyInterruptContextException) { return (Int32) BtpCastResult.NotSucceeded; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return (Int32) BtpCastResult.NotSucceeded; }
      }
      
    }
}
