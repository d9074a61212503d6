using System;
using Aspose.PyGC;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
namespace WrpNs_PSD
{
namespace WrpNs_FileFormats
{
namespace WrpNs_Psd
{
namespace WrpNs_Layers
{
namespace WrpNs_LayerResources
{
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

/// <summary>
/// Defines Txt2Resource class
/// </summary>
public static class WrpCs_Txt2Reso_ADFC0468
{
	#region Constructors
	/// <summary>
	/// Constructor for Txt2Resource class
	/// </summary>
	/// <returns>Wrapper to be created</returns>
	public static nint ctor_000_Txt2Resource()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Txt2Resource());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	#endregion
	
	#region Methods
	/// <summary>
	/// Txt2Resource class public method GetTextData
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Txt2Resource"></param>
	/// <returns>Return type is Txt2TextData</returns>
	public static nint call_000_GetTextData(IntPtr self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Txt2Resource)GenericMarshaler.ToObjInstance(self)).GetTextData());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	/// <summary>
	/// Txt2Resource class public method AddTextRecord
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Txt2Resource"></param>
	/// <param name="text" type="string"></param>
	/// <param name="bounds" type="Aspose.PSD.RectangleF"></param>
	/// <returns>Return type is int</returns>
	public static unsafe Int32 call_000_AddTextRecord(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
	{
		try
		{
			return ((Txt2Resource)GenericMarshaler.ToObjInstance(self)).AddTextRecord(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<RectangleF>(iarg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	/// <summary>
	/// Txt2Resource class public method Save
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Txt2Resource"></param>
	/// <param name="stream" type="Aspose.PSD.StreamContainer"></param>
	/// <param name="paddingMultiple" type="int"></param>
	/// <returns>Return type is void</returns>
	public static void call_000_Save(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
	{
		try
		{
			((LayerResource)(Txt2Resource)GenericMarshaler.ToObjInstance(self)).Save((StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	#endregion

	#region Properties
	/// <summary>
	/// get_ proxy method to return property value of Length
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Txt2Resource"></param>
	/// <returns>Return type is int</returns>
	public static Int32 get_Length(IntPtr self)
	{
		try
		{
			return ((LayerResource)(Txt2Resource)GenericMarshaler.ToObjInstance(self)).Length;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// get_ proxy method to return property value of Data
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Txt2Resource"></param>
	/// <returns>Return type is byte[]</returns>
	public static nint get_Data(IntPtr self)
	{
		try
		{
			return GenericMarshaler.FromBytes(((Txt2Resource)GenericMarshaler.ToObjInstance(self)).Data);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// set_ proxy method to set property value of Data
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Txt2Resource"></param>
	/// <param name="value" type="byte[]"></param>
	/// <returns>Return type is void</returns>
	public static unsafe void set_Data(IntPtr self, PyBytesArg* iarg_0)
	{
		try
		{
			((Txt2Resource)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	#endregion

	#region StaticAttribs
	/// <summary>
	/// Txt2Resource class public static attribute method getsa_TypeToolKey
	/// </summary>
	/// <returns>Return type is int</returns>
	public static Int32 getsa_TypeToolKey()
	{
		try
		{
			return Txt2Resource.TypeToolKey;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	#endregion
	
	#region Housekeeping
	/// <summary>
	/// Cast the instance to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Txt2Resource"/>.
	/// </summary>
	/// <param name="value">Instance object.</param>
	/// <param name="instance">Pointer to the instance.</param>
	/// <returns>The result of the cast operation; only a value of one indicates a success.</returns>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var value = GenericMarshaler.ToDualGensInstance(iarg_0);
			
			if (value == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(value);
				
				return 1;
			}

			if (value is Txt2Resource)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(value);
				
				return 1;
			}
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
		
		return 0;
	}

	/// <summary>
	/// Cast the instance to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Txt2Resource"/>.
	/// </summary>
	/// <param name="value">Instance object.</param>
	/// <param name="instance">Pointer to the instance.</param>
	/// <returns>The result of the cast operation; only a value of one indicates a success.</returns>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var value = GenericMarshaler.ToNotNullInstance(iarg_0) as Txt2Resource;
			
			if (value != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(value);
				
				return 1;
			}
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
		
		return 0;
	}
	
	/// <summary>
	/// Checks if the instance can be cast to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Txt2Resource"/>.
	/// </summary>
	/// <param name="value">Instance object.</param>
	/// <returns>Whether the cast operation could be performed; only a value of one indicates this.</returns>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Txt2Resource ? 1 : 0;
	}
	
	/// <summary>
	/// Reinterprets instance as a <c>System.Object</c>.
	/// </summary>
	/// <param name="instance">Instance object.</param>
	/// <param name="opaque">Pointer receiving the reinterpreted instance.</param>
	/// <returns>The result of the reinterpretation operation; only a value of one indicates a success.</returns>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Txt2Resource)GenericMarshaler.ToObjInstance(iarg_0));
			
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	/// <summary>
	/// Gets the type of the instance as <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Txt2Resource"/>.
	/// </summary>
	/// <param name="type">The underlying wrapped type.</param>
	/// <returns>The result of the operation; only a value of one indicates a success.</returns>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Txt2Resource));
			
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	#endregion
}
}
}
}
}
}
}
