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
/// Defines SoCoResource class
/// </summary>
public static class WrpCs_SoCoReso_C70DE17F
{
	#region Constructors
	/// <summary>
	/// Constructor for SoCoResource class
	/// </summary>
	/// <returns>Wrapper to be created</returns>
	public static nint ctor_000_SoCoResource()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SoCoResource());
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
	/// SoCoResource class public method Save
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SoCoResource"></param>
	/// <param name="stream" type="Aspose.PSD.StreamContainer"></param>
	/// <param name="paddingMultiple" type="int"></param>
	/// <returns>Return type is void</returns>
	public static void call_000_Save(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
	{
		try
		{
			((LayerResource)(SoCoResource)GenericMarshaler.ToObjInstance(self)).Save((StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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
	/// get_ proxy method to return property value of Color
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SoCoResource"></param>
	/// <returns>Return type is SiApiStructPublic__SPx_SD_x_Color</returns>
	public static nint get_Color(IntPtr self)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((SoCoResource)GenericMarshaler.ToObjInstance(self)).Color));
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
	/// set_ proxy method to set property value of Color
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SoCoResource"></param>
	/// <param name="value" type="SiApiStructPublic__SPx_SD_x_Color"></param>
	/// <returns>Return type is void</returns>
	public static unsafe void set_Color(IntPtr self, VariantArg* iarg_0)
	{
		try
		{
			((SoCoResource)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<Color>(iarg_0);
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

	/// <summary>
	/// get_ proxy method to return property value of Length
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SoCoResource"></param>
	/// <returns>Return type is int</returns>
	public static Int32 get_Length(IntPtr self)
	{
		try
		{
			return ((LayerResource)(SoCoResource)GenericMarshaler.ToObjInstance(self)).Length;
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

	#region StaticAttribs
	/// <summary>
	/// SoCoResource class public static attribute method getsa_TypeToolKey
	/// </summary>
	/// <returns>Return type is int</returns>
	public static Int32 getsa_TypeToolKey()
	{
		try
		{
			return SoCoResource.TypeToolKey;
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
	/// Cast the instance to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SoCoResource"/>.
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

			if (value is SoCoResource)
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
	/// Cast the instance to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SoCoResource"/>.
	/// </summary>
	/// <param name="value">Instance object.</param>
	/// <param name="instance">Pointer to the instance.</param>
	/// <returns>The result of the cast operation; only a value of one indicates a success.</returns>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var value = GenericMarshaler.ToNotNullInstance(iarg_0) as SoCoResource;
			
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
	/// Checks if the instance can be cast to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SoCoResource"/>.
	/// </summary>
	/// <param name="value">Instance object.</param>
	/// <returns>Whether the cast operation could be performed; only a value of one indicates this.</returns>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		return GenericMarshaler.ToNotNullInstance(iarg_0) is SoCoResource ? 1 : 0;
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
			*oarg_1 = GenericMarshaler.FromObjInstance((SoCoResource)GenericMarshaler.ToObjInstance(iarg_0));
			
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
	/// Gets the type of the instance as <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SoCoResource"/>.
	/// </summary>
	/// <param name="type">The underlying wrapped type.</param>
	/// <returns>The result of the operation; only a value of one indicates a success.</returns>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(SoCoResource));
			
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
