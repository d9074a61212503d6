/*
 * Exposes the EmfColorAdjustment object from Aspose.Imaging to a host through flat static
 * functions that pass objects as nint handles. A constructor function creates an object and
 * returns its handle. Every later getter and setter takes that handle as self, turns it back into
 * the object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. The
 * btp_ functions let the host test and convert handles of unknown type. Every function except
 * btp_IsAssignable handles its own exceptions: a PyInterruptContextException is absorbed silently,
 * any other exception goes to ExchangeHost.ReportException, and a fixed fallback value is returned
 * instead.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
  /// <summary>
  /// Has no fields, so each function works only on the object behind the handle it is given, and
  /// calls can come in any order once a handle exists.
  /// </summary>
  public static class WrpCs_EmfColor_192253D2
  {
    /// <summary>
    /// Builds a new EmfColorAdjustment with its parameterless constructor and hands it back through
    /// FromNotNullInstance as a handle; the host must keep this handle to pass as self to the
    /// accessors below.
    /// </summary>
    public static nint ctor_000_EmfColorAdjustment()
    {
      try
			{
				return GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment>(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment());
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt yields 0 with no report, so 0 here means no object was created.
				return 0;
			}
      catch (System.Exception excn)
			{
				// Any other failure, such as the constructor throwing, is reported to the host
				// first and then also answered with 0.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    /// <summary>
    /// Reads Size from the object behind self. If self does not resolve to an EmfColorAdjustment,
    /// the cast throws InvalidCastException, which the general catch reports before returning 0,
    /// the same value a stored Size of 0 would give.
    /// </summary>
    public static short get_Size(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).Size;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    /// <summary>
    /// Writes Size as given; the two short casts leave the value unchanged, so any value from
    /// -32768 to 32767 reaches the property. Being void, the setter signals failure only through
    /// ReportException, and an interrupt leaves no trace at all.
    /// </summary>
    public static void set_Size(nint self, short iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).Size = (short)((short)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    /// <summary>
    /// Values is an enum on the object; it is returned as its int value, so the host sees the
    /// number, not a member name.
    /// </summary>
    public static int get_Values(nint self)
    {
      try
			{
				return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).Values;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    /// <summary>
    /// The int is cast straight to EmfColorAdjustmentEnum. C# enum casts do no range check, so
    /// set_Values(self, 1000) stores (EmfColorAdjustmentEnum)1000 whether or not such a member
    /// exists, and get_Values later returns 1000.
    /// </summary>
    public static void set_Values(nint self, int iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).Values = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum)((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorAdjustmentEnum)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    /// <summary>
    /// Same pattern as get_Values: the EmfIlluminant property is widened to int for the host.
    /// </summary>
    public static int get_IlluminantIndex(nint self)
    {
      try
			{
				return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).IlluminantIndex;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    /// <summary>
    /// Casts the int to EmfIlluminant without checking that it is a defined member, so undefined
    /// numbers are stored and read back unchanged.
    /// </summary>
    public static void set_IlluminantIndex(nint self, int iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).IlluminantIndex = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant)((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIlluminant)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    /// <summary>
    /// Red, green and blue gamma follow the Size pattern: a short passes through unchanged in both
    /// directions, and 0 comes back on any failure.
    /// </summary>
    public static short get_RedGamma(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).RedGamma;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    /// <summary>
    /// Writes only RedGamma; the other channel values on the object are not touched by this call.
    /// </summary>
    public static void set_RedGamma(nint self, short iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).RedGamma = (short)((short)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    public static short get_GreenGamma(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).GreenGamma;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    public static void set_GreenGamma(nint self, short iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).GreenGamma = (short)((short)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    public static short get_BlueGamma(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).BlueGamma;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    public static void set_BlueGamma(nint self, short iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).BlueGamma = (short)((short)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    /// <summary>
    /// ReferenceBlack and ReferenceWhite are passed through one at a time, and this wrapper does no
    /// comparison between the two values.
    /// </summary>
    public static short get_ReferenceBlack(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).ReferenceBlack;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    public static void set_ReferenceBlack(nint self, short iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).ReferenceBlack = (short)((short)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    public static short get_ReferenceWhite(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).ReferenceWhite;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    public static void set_ReferenceWhite(nint self, short iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).ReferenceWhite = (short)((short)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    /// <summary>
    /// Contrast, Brightness, Colorfullness and RedGreenTint repeat the same read-and-return shape,
    /// so a getter's 0 can be a stored value or a reported failure.
    /// </summary>
    public static short get_Contrast(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).Contrast;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    public static void set_Contrast(nint self, short iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).Contrast = (short)((short)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    public static short get_Brightness(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).Brightness;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    public static void set_Brightness(nint self, short iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).Brightness = (short)((short)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    public static short get_Colorfullness(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).Colorfullness;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    public static void set_Colorfullness(nint self, short iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).Colorfullness = (short)((short)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    public static short get_RedGreenTint(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).RedGreenTint;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    public static void set_RedGreenTint(nint self, short iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(self)).RedGreenTint = (short)((short)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    /// <summary>
    /// Tries to view the variant argument as an EmfColorAdjustment and writes the resulting handle
    /// to oarg_1. There are three results: 1 means oarg_1 was written, 0 means the argument is some
    /// other type and oarg_1 is left as it was, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
			{
				object __dotnet = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast: the marshaled null is written out
				// and 1 returned, so 1 alone does not prove that oarg_1 refers to a live object.
				if((__dotnet == null))
					{
					*oarg_1 = GenericMarshaler.FromObjInstance(__dotnet);
					return 1;
				}
				
        // The as operator yields null for a non-matching type instead of throwing, which lets the
        // method fall through to return 0 rather than -1.
        Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment __dotnet_1 = __dotnet as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment;
				if((__dotnet_1 != null))
					{
					*oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment>(__dotnet_1);
					return 1;
				}
				
        return 0; /* none */
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return -1;
			}
    }

    /// <summary>
    /// Like btp_CastTo, but it starts from an existing handle and resolves it with
    /// ToNotNullInstance, so there is no null branch. 1 means a match was written, 0 means a
    /// different type, and -1 means an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
			{
				Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment __dotnet = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment;
				if((__dotnet != null))
					{
					*oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment>(__dotnet);
					return 1;
				}
				
        return 0; /* none */
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return -1;
			}
    }

    /// <summary>
    /// Answers 1 if the handle's object is an EmfColorAdjustment or derives from it, otherwise 0.
    /// There is no try block here, so any exception thrown while resolving the handle leaves the
    /// function and reaches its caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment) ? 1 : 0;
    }

    /// <summary>
    /// Unlike btp_CastAs, this uses a hard cast. A handle of another type throws
    /// InvalidCastException, which is reported and answered with 0, so 0 means failure and 1
    /// success, with no separate wrong-type result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment>((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

    /// <summary>
    /// Writes a handle to the System.Type of EmfColorAdjustment into oarg_0 and returns 1. A result
    /// of 0 means an exception was caught before the assignment, so oarg_0 was not written.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment));
				return 1;
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
				return 0;
			}
    }

  }
};
