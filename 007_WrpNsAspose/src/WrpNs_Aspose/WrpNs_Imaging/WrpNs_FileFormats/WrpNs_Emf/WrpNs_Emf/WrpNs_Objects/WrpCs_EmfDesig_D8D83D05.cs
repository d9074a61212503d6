/*
 * Wraps EmfDesignVector from Aspose.Imaging as flat static functions over nint handles. A
 * constructor function returns a handle, accessors take it back as self and cast the resolved
 * object, and the btp_ functions test and convert handles. Exceptions are caught in each function
 * except btp_IsAssignable: interrupts return a fallback quietly, and other exceptions are reported
 * through ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
  public static class WrpCs_EmfDesig_D8D83D05
  {
    /// <summary>
    /// Creates an EmfDesignVector with its parameterless constructor and returns its handle, or 0
    /// if creation threw.
    /// </summary>
    public static nint ctor_000_EmfDesignVector()
    {
      try
			{
				return GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector>(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector());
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
    /// Signature and NumAxes are plain ints passed through in both directions; a 0 result can be a
    /// stored value or a caught failure.
    /// </summary>
    public static int get_Signature(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(self)).Signature;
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

    public static void set_Signature(nint self, int iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(self)).Signature = (int)((int)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    public static int get_NumAxes(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(self)).NumAxes;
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
    /// NumAxes is stored as given, and this setter does nothing to tie it to the length of Values,
    /// so keeping the two in step is left to the caller.
    /// </summary>
    public static void set_NumAxes(nint self, int iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(self)).NumAxes = (int)((int)iarg_0);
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
    /// Values is an object, so it is returned as a handle from FromObjInstance rather than as a
    /// number; 0 signals failure.
    /// </summary>
    public static nint get_Values(nint self)
    {
      try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(self)).Values);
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
    /// The variant argument is converted by SiApiArray_1C150A13.ToProtoArray, with
    /// PyExceptionOrigin.PyInterrupt passed along, and the result replaces the whole Values
    /// property. If the conversion throws, the assignment does not happen and the previous Values
    /// stays.
    /// </summary>
    public static unsafe void set_Values(nint self, VariantArg* iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(self)).Values = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 if the argument is null or an EmfDesignVector, writing the handle to oarg_1. It
    /// returns 0 if the argument is another type, leaving oarg_1 untouched, and -1 if an exception
    /// was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
			{
				object __dotnet = GenericMarshaler.ToDualGensInstance(iarg_0);
				if((__dotnet == null))
					{
					*oarg_1 = GenericMarshaler.FromObjInstance(__dotnet);
					return 1;
				}
				
        Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector __dotnet_1 = __dotnet as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector;
				if((__dotnet_1 != null))
					{
					*oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector>(__dotnet_1);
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
    /// Takes an existing handle instead of a variant, so there is no null case; the same 1, 0 and
    /// -1 results apply.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
			{
				Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector __dotnet = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector;
				if((__dotnet != null))
					{
					*oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector>(__dotnet);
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
    /// No try block here, so an exception while resolving the handle reaches the caller instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector) ? 1 : 0;
    }

    /// <summary>
    /// Hard cast: a handle of another type is reported as an exception and gives 0, not a separate
    /// wrong-type code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector>((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to typeof(EmfDesignVector) into oarg_0 and returns 1, or 0 if marshaling
    /// threw.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfDesignVector));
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
