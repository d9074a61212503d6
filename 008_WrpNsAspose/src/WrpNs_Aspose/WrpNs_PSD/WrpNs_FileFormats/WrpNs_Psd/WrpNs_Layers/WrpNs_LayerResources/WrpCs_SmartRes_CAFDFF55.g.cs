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
/// Defines SmartResourceCreator class
/// </summary>
public static class WrpCs_SmartRes_CAFDFF55
{
	#region Constructors
	/// <summary>
	/// Constructor for SmartResourceCreator class
	/// </summary>
	/// <returns>Wrapper to be created</returns>
	public static nint ctor_000_SmartResourceCreator()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SmartResourceCreator());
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
	/// Constructor for SmartResourceCreator class
	/// </summary>
	/// <param name="exportFileContents" type="bool"></param>
	/// <param name="initializeExternalPaths" type="bool"></param>
	/// <returns>Wrapper to be created</returns>
	public static nint ctor_001_SmartResourceCreator(Int32 iarg_0, Int32 iarg_1)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SmartResourceCreator(Convert.ToBoolean(iarg_0), Convert.ToBoolean(iarg_1)));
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
	/// Constructor for SmartResourceCreator class
	/// </summary>
	/// <param name="resource" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource"></param>
	/// <returns>Wrapper to be created</returns>
	public static nint ctor_002_SmartResourceCreator(IntPtr iarg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SmartResourceCreator((PlacedResource)GenericMarshaler.ToObjInstance(iarg_0)));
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
	/// SmartResourceCreator class public method GeneratePlacedResource
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartResourceCreator"></param>
	/// <returns>Return type is PlacedResource</returns>
	public static nint call_000_GeneratePlacedResource(IntPtr self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((SmartResourceCreator)GenericMarshaler.ToObjInstance(self)).GeneratePlacedResource());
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
	/// SmartResourceCreator class public method GenerateSmartEmbeddedResource
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartResourceCreator"></param>
	/// <returns>Return type is SmartObject</returns>
	public static nint call_000_GenerateSmartEmbeddedResource(IntPtr self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((SmartResourceCreator)GenericMarshaler.ToObjInstance(self)).GenerateSmartEmbeddedResource());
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
	/// SmartResourceCreator class public method GenerateSmartExternalResource
	/// </summary>
	/// <param name="self" type="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartResourceCreator"></param>
	/// <returns>Return type is SmartObject</returns>
	public static nint call_000_GenerateSmartExternalResource(IntPtr self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((SmartResourceCreator)GenericMarshaler.ToObjInstance(self)).GenerateSmartExternalResource());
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
	/// Cast the instance to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartResourceCreator"/>.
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

			if (value is SmartResourceCreator)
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
	/// Cast the instance to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartResourceCreator"/>.
	/// </summary>
	/// <param name="value">Instance object.</param>
	/// <param name="instance">Pointer to the instance.</param>
	/// <returns>The result of the cast operation; only a value of one indicates a success.</returns>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var value = GenericMarshaler.ToNotNullInstance(iarg_0) as SmartResourceCreator;
			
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
	/// Checks if the instance can be cast to <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartResourceCreator"/>.
	/// </summary>
	/// <param name="value">Instance object.</param>
	/// <returns>Whether the cast operation could be performed; only a value of one indicates this.</returns>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		return GenericMarshaler.ToNotNullInstance(iarg_0) is SmartResourceCreator ? 1 : 0;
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
			*oarg_1 = GenericMarshaler.FromObjInstance((SmartResourceCreator)GenericMarshaler.ToObjInstance(iarg_0));
			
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
	/// Gets the type of the instance as <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartResourceCreator"/>.
	/// </summary>
	/// <param name="type">The underlying wrapped type.</param>
	/// <returns>The result of the operation; only a value of one indicates a success.</returns>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(SmartResourceCreator));
			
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
