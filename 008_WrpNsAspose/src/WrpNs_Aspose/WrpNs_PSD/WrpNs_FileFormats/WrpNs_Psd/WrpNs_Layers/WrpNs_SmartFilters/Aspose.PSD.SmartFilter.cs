/*
 * Lets an external caller apply a SmartFilter from Aspose.PSD to a raster image or to a layer's
 * mask, clone it, and read or change its enabled state, opacity and blend mode. Each entry point
 * turns the self handle into an object with GenericMarshaler.ToObjInstance and casts it to
 * SmartFilter before any member runs. Scalars cross as plain numbers: booleans as 0 or 1,
 * BlendMode as UInt32 and opacity as Double. No exception escapes a try block: void methods give
 * no return sign of failure, and the others return zero or -1. Every exception except
 * PyInterruptContextException first goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
	public static class WrpCs_SmartFil_CC56DD60
	{
		/// <summary>
		/// Returns nothing, so a failed Apply is visible only through ExchangeHost.ReportException,
		/// and a PyInterruptContextException leaves no trace at all.
		/// </summary>
		public static void call_000_Apply
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
			, IntPtr iarg_0 /* 
				Aspose.PSD.RasterImage
			*/
		)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(self)).Apply((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException exp)
			{
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
			}
		}
		
		/// <summary>
		/// Takes a Layer handle rather than a RasterImage. Both handles are converted and cast
		/// before ApplyToMask is invoked, so a wrongly typed argument fails without calling it.
		/// </summary>
		public static void call_000_ApplyToMask
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
			, IntPtr iarg_0 /* 
				Aspose.PSD.FileFormats.Psd.Layers.Layer
			*/
		)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(self)).ApplyToMask((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException exp)
			{
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
			}
		}
		
		/// <summary>
		/// The clone goes back through FromObjInstance rather than the FromNotNullInstance used by
		/// the SharpenSmartFilter constructors, and IntPtr.Zero is also the result when cloning
		/// throws.
		/// </summary>
		public static IntPtr call_000_Clone
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
		)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(self)).Clone() /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */  );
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
		/// Hands the object held in SourceDescriptor to FromObjInstance; IntPtr.Zero also stands
		/// for an exception.
		/// </summary>
		public static IntPtr get_SourceDescriptor
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
		)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(self)).SourceDescriptor /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */  );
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
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
		)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */  );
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
		
		public static System.Int32 get_FilterId
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
		)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(self)).FilterId;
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
		/// Convert.ToInt32 maps true to 1 and false to 0; because a failure also returns 0, a
		/// result of 0 does not prove the filter is disabled.
		/// </summary>
		public unsafe static System.Int32 get_IsEnabled
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
		)
		{
			try
			{
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(self)).IsEnabled);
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
		/// Convert.ToBoolean treats every nonzero Int32 as true, so 2 or -1 enable the filter just
		/// as 1 does.
		/// </summary>
		public unsafe static void set_IsEnabled
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
			, System.Int32 iarg_0 /* 
				System.Boolean
			*/
		)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(self)).IsEnabled = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException exp)
			{
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
			}
		}
		
		/// <summary>
		/// Returns 0 on failure, which cannot be told apart from an opacity of 0.
		/// </summary>
		public unsafe static System.Double get_Opacity
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
		)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(self)).Opacity;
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
		/// The Double reaches the Opacity setter unchanged, with no range check here, and a
		/// rejection by the setter surfaces only as a reported exception.
		/// </summary>
		public unsafe static void set_Opacity
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
			, System.Double iarg_0 /* 
				System.Double
			*/
		)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
			}
			catch (PyInterruptContextException exp)
			{
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
			}
		}
		
		/// <summary>
		/// The enum is cast to Int32 and then to uint, which keeps the bit pattern in the default
		/// unchecked context. A value of 5 is returned as 5, while a negative value such as -1
		/// would come out as 4294967295.
		/// </summary>
		public unsafe static System.UInt32 get_BlendMode
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
		)
		{
			try
			{
				return (uint)(System.Int32)((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(self)).BlendMode;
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
		/// Reverses get_BlendMode: the UInt32 is reinterpreted as Int32, so 4294967295 becomes -1.
		/// It is then cast to BlendMode without any check here that a member with that value
		/// exists.
		/// </summary>
		public unsafe static void set_BlendMode
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
			, System.UInt32 iarg_0 /* 
				Aspose.PSD.FileFormats.Core.Blending.BlendMode
			*/
		)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(self)).BlendMode = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)(System.Int32)iarg_0;
			}
			catch (PyInterruptContextException exp)
			{
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
			}
		}
		
		/// <summary>
		/// Null succeeds with 1. An instance of SmartFilter or of any type derived from it also
		/// gives 1, since the is test accepts derived types; another type gives 0 and an exception
		/// gives -1.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo
		(
			VariantArg* iarg_0 /* 
				System.Object
			*/
			, IntPtr* oarg_1 /* 
				Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter
			*/
		)
		{
			try
			{
				object widener = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (widener == null)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(widener);
					return 1;
				}
				if
				(widener is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)widener);
					return 1;
				}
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
		
		/// <summary>
		/// Has no null branch, so it succeeds only when the is test holds, which again includes
		/// derived types.
		/// </summary>
		public unsafe static System.Int32 btp_CastAs
			(IntPtr iarg_0 /* System.Object */  
			, IntPtr* oarg_1 /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */
		)
		{
			System.Int32 si_result;
			
			try
			{
				si_result = 0;
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter widener)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)widener);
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
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter ? 1 : 0;
		}
		
		
		/// <summary>
		/// No type test precedes the cast; a wrong type throws InvalidCastException, which is
		/// reported and returned as 0.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj
			(IntPtr iarg_0 /* 
				System.Object
			*/
			, IntPtr* oarg_1 /* 
				Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter
			*/
		)
		{
			try
			{
				(*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Always yields the static SmartFilter type, not the runtime type of any instance.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				(*oarg_0) = GenericMarshaler.FromObjInstance
				(
					typeof(
						Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter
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
