using System;
using Aspose.PyGC;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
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
/// Defines SoLeResource class
/// </summary>
public static class WrpCs_SoLeReso_728D411D
{
	#region Constructors
	/// <summary>
	/// Constructor for SoLeResource class
	/// </summary>
	/// <param name="guid" type="System.Guid"></param>
	/// <param name="pageAlign" type="bool"></param>
	/// <param name="lengthIncluded" type="bool"></param>
	/// <returns>Wrapper to be created</returns>
	public static unsafe nint ctor_000_SoLeResource(byte* iarg_0, Int32 iarg_1, Int32 iarg_2)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SoLeResource(GenericMarshaler.ToGuid(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2)));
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
	/// Constructor for SoLeResource class
	/// </summary>
	/// <returns>Wrapper to be created</returns>
	public static nint ctor_001_SoLeResource()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SoLeResource());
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
	/// SoLeResource class public static attribute method getsa_TypeToolKey
	/// </summary>
	/// <returns>Return type is int</returns>
	public static Int32 getsa_TypeToolKey()
	{
		try
		{
			return SoLeResource.TypeToolKey;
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
	/// Cast the instance to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SoLeResource"/>.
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

			if (value is SoLeResource)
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
	/// Cast the instance to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SoLeResource"/>.
	/// </summary>
	/// <param name="value">Instance object.</param>
	/// <param name="instance">Pointer to the instance.</param>
	/// <returns>The result of the cast operation; only a value of one indicates a success.</returns>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var value = GenericMarshaler.ToNotNullInstance(iarg_0) as SoLeResource;
			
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
	/// Checks if the instance can be cast to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SoLeResource"/>.
	/// </summary>
	/// <param name="value">Instance object.</param>
	/// <returns>Whether the cast operation could be performed; only a value of one indicates this.</returns>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		return GenericMarshaler.ToNotNullInstance(iarg_0) is SoLeResource ? 1 : 0;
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
			*oarg_1 = GenericMarshaler.FromObjInstance((SoLeResource)GenericMarshaler.ToObjInstance(iarg_0));
			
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
	/// Gets the type of the instance as <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SoLeResource"/>.
	/// </summary>
	/// <param name="type">The underlying wrapped type.</param>
	/// <returns>The result of the operation; only a value of one indicates a success.</returns>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(SoLeResource));
			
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
