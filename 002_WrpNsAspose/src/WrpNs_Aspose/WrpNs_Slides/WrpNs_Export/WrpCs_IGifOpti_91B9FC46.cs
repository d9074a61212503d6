// This file is auto-generated.
#pragma warning disable IDE1006 // Naming rule violation
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using ApsExportDetails = Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// Exports client methods to unmanaged code.
	/// Represents the .gif export options.
	/// </summary>
	public static class WrpCs_IGifOpti_91B9FC46
	{
		/// <summary>
		/// Gets/sets a size of animated GIF frame.
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="argRes">Persistence for the output return value.</param>
		public static unsafe void get_FrameSize(
			IntPtr arg_self,
			ShlSizeObject* argRes)
		{
			// On an interrupt or a reported error, argRes is left as the caller passed it.
			try
			{
				var rval = ((ApsExportDetails.IGifOptions)GenericMarshaler.ToObjInstance(arg_self)).FrameSize;
				// The size is written through the struct pointer, not returned, because it crosses
				// the boundary as a ShlSizeObject.
				DrawingMarshaler.FromSize(rval, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Gets/sets a size of animated GIF frame.
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Value to set.</param>
		public static unsafe void set_FrameSize(
			IntPtr arg_self,
			ShlSizeObject* arg_0)
		{
			try
			{
				((ApsExportDetails.IGifOptions)GenericMarshaler.ToObjInstance(arg_self)).FrameSize = DrawingMarshaler.ToSize(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Gets/sets if need to export hidden slides
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_ExportHiddenSlides(
			IntPtr arg_self)
		{
			// On an interrupt or error this returns default (false), which a caller cannot tell
			// apart from a real false.
			try
			{
				return ((ApsExportDetails.IGifOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenSlides;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Gets/sets if need to export hidden slides
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Value to set.</param>
		public static void set_ExportHiddenSlides(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)]
			Boolean arg_0)
		{
			try
			{
				((ApsExportDetails.IGifOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportHiddenSlides = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Gets/sets a FPS (frames per second) rate of slide transition animated custom
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		public static int get_TransitionFps(
			IntPtr arg_self)
		{
			// On failure this returns 0, which looks the same as a rate actually set to 0.
			try
			{
				return ((ApsExportDetails.IGifOptions)GenericMarshaler.ToObjInstance(arg_self)).TransitionFps;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Gets/sets a FPS (frames per second) rate of slide transition animated custom
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Value to set.</param>
		public static void set_TransitionFps(
			IntPtr arg_self,
			int arg_0)
		{
			try
			{
				((ApsExportDetails.IGifOptions)GenericMarshaler.ToObjInstance(arg_self)).TransitionFps = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Gets/sets a default delay in hundredths of a second (used when transition is not presented).
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		public static int get_DefaultDelay(
			IntPtr arg_self)
		{
			// On failure this returns 0, the same as a zero delay. The unit is hundredths of a
			// second, so 100 means one second.
			try
			{
				return ((ApsExportDetails.IGifOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultDelay;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Gets/sets a default delay in hundredths of a second (used when transition is not presented).
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Value to set.</param>
		public static void set_DefaultDelay(
			IntPtr arg_self,
			int arg_0)
		{
			try
			{
				((ApsExportDetails.IGifOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultDelay = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Gets this instance casted to the interface <see cref="T:Aspose.Slides.Export.ISaveOptions" />.
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="argRes">Persistence for the output return value.</param>
		public static unsafe void get_AsISaveOptions(
			IntPtr arg_self,
			PyObjectOutArg* argRes)
		{
			try
			{
				// The interface view is handed back as a wrapped object; the options themselves
				// are not copied.
				var rval = ((ApsExportDetails.IGifOptions)GenericMarshaler.ToObjInstance(arg_self)).AsISaveOptions;
				GenericMarshaler.FromImplInstance(rval, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Casts runtime objects to compatible pointers.
		/// </summary>
		/// <param name="arg_0">
		/// Payload.
		/// </param>
		/// <param name="argOut_1">
		/// Out typed object pointer.
		/// </param>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a match, so a cast of None succeeds.
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1/*MATCH TYPE*/;
				}
				if (obj is ApsExportDetails.IGifOptions)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1/*MATCH TYPE*/;
				}

				return 0/*CAN NOT MATCH TYPE*/;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Casts runtime object to compatible pointer.
		/// </summary>
		/// <param name="arg_0">
		/// Payload.
		/// </param>
		/// <param name="argOut_1">
		/// Out typed object pointer.
		/// </param>
		public static unsafe int btp_CastAs(
			VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				// A null payload fails here and yields 0, while btp_CastTo would return 1 for it.
				ApsExportDetails.IGifOptions obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as ApsExportDetails.IGifOptions;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1/*MATCH TYPE*/;
				}

				return 0/*CAN NOT MATCH TYPE*/;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Checks if The  can be assigned to the CLI interface pointer.
		/// </summary>
		/// <param name="arg_0">
		/// Payload.
		/// </param>
		public static unsafe int btp_IsAssignable(
			VariantArg* arg_0)
		{
			// No try block here, so a failing conversion is not reported through the host.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ApsExportDetails.IGifOptions)
			{
				return 1; // 'true'
			}

			return 0; // 'false'
		}

		/// <summary>
		/// Obtains CLI type as pointer.
		/// </summary>
		/// <param name="argOut_0">
		/// CLI type pointer holder.
		/// </param>
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsExportDetails.IGifOptions)).ToPointer();
				return 1; // 'true'
			}
			catch (PyInterruptContextException)
			{
				return 0; // 'false'
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0; // 'false'
			}
		}
	}
}
