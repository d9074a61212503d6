/*
 * Makes EmfEpsData from Aspose.Imaging usable through nint handles. A constructor function returns
 * a handle, and the accessors resolve self back to the object, cast it, and read or write
 * SizeData, Version, Points or PostScriptData. Integers pass straight through. Points goes out as
 * an object handle and comes in through SiApiArray_486FA73C.ToProtoArray, while PostScriptData
 * crosses as a byte buffer via FromBytes and ToBytes. The btp_ functions test and convert handles,
 * and every function but btp_IsAssignable catches its own exceptions and returns a fallback.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
  public static class WrpCs_EmfEpsDa_F5357708
  {
    /// <summary>
    /// Returns a handle to a new EmfEpsData, or 0 after a caught exception.
    /// </summary>
    public static nint ctor_000_EmfEpsData()
    {
      try
			{
				return GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData>(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData());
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
    /// SizeData is returned as stored, with no comparison against the length of PostScriptData in
    /// this wrapper; 0 is also the failure result.
    /// </summary>
    public static int get_SizeData(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(self)).SizeData;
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

    public static void set_SizeData(nint self, int iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(self)).SizeData = (int)((int)iarg_0);
			}
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
      catch (System.Exception excn)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excn);
			}
    }

    public static int get_Version(nint self)
    {
      try
			{
				return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(self)).Version;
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
    /// Version is written as given, with no range check in this setter.
    /// </summary>
    public static void set_Version(nint self, int iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(self)).Version = (int)((int)iarg_0);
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
    /// Points goes out as a handle from FromObjInstance; 0 means failure.
    /// </summary>
    public static nint get_Points(nint self)
    {
      try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(self)).Points);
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
    /// Replaces Points with the result of SiApiArray_486FA73C.ToProtoArray on the variant. If that
    /// conversion throws, Points keeps its previous value.
    /// </summary>
    public static unsafe void set_Points(nint self, VariantArg* iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(self)).Points = SiApiArray_486FA73C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
    /// Hands the PostScriptData byte array to FromBytes and returns what it produces as the handle;
    /// 0 on failure.
    /// </summary>
    public static nint get_PostScriptData(nint self)
    {
      try
			{
				return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(self)).PostScriptData);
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
    /// The buffer from ToBytes is cast to byte[] before assignment; a result of another type throws
    /// InvalidCastException, is reported, and leaves PostScriptData unchanged. The wrapper itself
    /// writes nothing to SizeData.
    /// </summary>
    public static unsafe void set_PostScriptData(nint self, PyBytesArg* iarg_0)
    {
      try
			{
				((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(self)).PostScriptData = (byte[])GenericMarshaler.ToBytes(iarg_0);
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
    /// Yields 1 for a null argument or an EmfEpsData, writing the handle to oarg_1. It yields 0 for
    /// another type, leaving oarg_1 alone, and -1 after a caught exception.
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
				
        Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData __dotnet_1 = __dotnet as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData;
				if((__dotnet_1 != null))
					{
					*oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData>(__dotnet_1);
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
    /// Same three results as btp_CastTo, but it starts from a handle resolved with
    /// ToNotNullInstance, so there is no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
			{
				Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData __dotnet = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData;
				if((__dotnet != null))
					{
					*oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData>(__dotnet);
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
    /// Not wrapped in try, so a failure to resolve the handle propagates to the caller. Otherwise
    /// it returns 1 for an EmfEpsData or a subclass, and 0 for anything else.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData) ? 1 : 0;
    }

    /// <summary>
    /// A hard cast: a mismatched type throws, is reported, and returns 0; 1 means oarg_1 was
    /// written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData>((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to typeof(EmfEpsData) into oarg_0 and returns 1, or 0 if marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfEpsData));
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
