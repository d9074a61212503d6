/*
 * Wraps the SharpenSmartFilter class of Aspose.PSD so an external caller can create one, read its
 * identity and check or convert handles to it. Instances arrive as IntPtr handles and are turned
 * into objects by GenericMarshaler.ToObjInstance, then cast; a handle to another type makes that
 * cast throw. Failures never propagate: handle results become IntPtr.Zero and integer results 0 or
 * -1. Every exception except PyInterruptContextException first goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
	public static class WrpCs_SharpenS_DF7BA061
	{
		/// <summary>
		/// Returns the new instance through FromNotNullInstance; IntPtr.Zero here signals only that
		/// construction or marshaling threw.
		/// </summary>
		public static IntPtr ctor_000_SharpenSmartFilter
		(
		)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter());
			}
			catch (PyInterruptContextException exp)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The handle is cast to DescriptorStructure before the constructor runs, so a handle of
		/// another type fails with IntPtr.Zero before any filter exists.
		/// </summary>
		public static IntPtr ctor_001_SharpenSmartFilter
		(
			IntPtr iarg_0 /* 
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure
			*/
		)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException exp)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_Name
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter */
		)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter */  );
			}
			catch (PyInterruptContextException exp)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns 0 both on failure and when FilterId itself is 0, so the value alone does not
		/// tell the two apart.
		/// </summary>
		public static System.Int32 get_FilterId
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter */
		)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter)GenericMarshaler.ToObjInstance(self)).FilterId;
			}
			catch (PyInterruptContextException exp)
			{
				return 0;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return 0;
			}
		}
		
		/// <summary>
		/// Reads no instance and takes no argument; the same fixed constant is returned on every
		/// call.
		/// </summary>
		public static System.Int32 getsa_FilterType()
		{
			try
			{
				return 1399353968;
			}
			catch (PyInterruptContextException exp)
			{
				return 0;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return 0;
			}
		}
		
		public unsafe static System.Int32 btp_CastTo
		(
			VariantArg* iarg_0 /* 
				System.Object
			*/
			, IntPtr* oarg_1 /* 
				Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter
			*/
		)
		{
			try
			{
				object widener = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast: 1 is returned and the null itself
				// is passed to FromObjInstance. btp_CastAs has no such branch and succeeds only
				// when its is test holds.
				if (widener == null)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(widener);
					return 1;
				}
				if
				(widener is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter)widener);
					return 1;
				}
				// 0 means the object exists but is not a SharpenSmartFilter; -1 is kept for
				// exceptions.
				return 0;
			}
			catch (PyInterruptContextException exp)
			{
				return -1;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return -1;
			}
		}
		
		public unsafe static System.Int32 btp_CastAs
			(IntPtr iarg_0 /* System.Object */  
			, IntPtr* oarg_1 /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter */
		)
		{
			System.Int32 si_result;
			
			try
			{
				si_result = 0;
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter widener)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter)widener);
					si_result = 1;
				}
			}
			catch (PyInterruptContextException exp)
			{
				si_result = -1;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				si_result = -1;
			}
			return si_result;
		}
		
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static System.Int32 btp_IsAssignable
			(IntPtr iarg_0 /* System.Object */
		)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter ? 1 : 0;
		}
		
		
		/// <summary>
		/// Performs a plain cast with no type test. A handle to a different type throws
		/// InvalidCastException, which is reported and mapped to 0, while a null object casts
		/// without error and returns 1.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj
			(IntPtr iarg_0 /* 
				System.Object
			*/
			, IntPtr* oarg_1 /* 
				Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter
			*/
		)
		{
			try
			{
				(*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter)((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException exp)
			{
				return 0;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the handle of the static SharpenSmartFilter type, independent of any instance.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				(*oarg_0) = GenericMarshaler.FromObjInstance
				(
					typeof(
						Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SharpenSmartFilter
					)
				);
				return 1;
			}
			catch (PyInterruptContextException exp)
			{
				return 0;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return 0;
			}
		}
	}
}
