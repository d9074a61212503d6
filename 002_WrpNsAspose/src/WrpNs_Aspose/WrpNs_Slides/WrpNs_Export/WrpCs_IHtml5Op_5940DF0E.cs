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
	/// Options for HTML5 export format.
	/// </summary>
	public static class WrpCs_IHtml5Op_5940DF0E
	{
		/// <summary>
		/// Gets/sets Enables/Disables transition animation for slides
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_AnimateTransitions(
			IntPtr arg_self)
		{
			// On an interrupt or error, false is returned, the same as disabled.
			try
			{
				return ((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).AnimateTransitions;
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
		/// Gets/sets Enables/Disables transition animation for slides
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Value to set.</param>
		public static void set_AnimateTransitions(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)]
			Boolean arg_0)
		{
			try
			{
				((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).AnimateTransitions = arg_0;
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
		/// Gets/sets Enables/Disables shapes animation for slides
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_AnimateShapes(
			IntPtr arg_self)
		{
			try
			{
				return ((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).AnimateShapes;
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
		/// Gets/sets Enables/Disables shapes animation for slides
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Value to set.</param>
		public static void set_AnimateShapes(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)]
			Boolean arg_0)
		{
			try
			{
				((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).AnimateShapes = arg_0;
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
		/// Gets/sets Enables/disables embedding pictures into the HTML
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_EmbedImages(
			IntPtr arg_self)
		{
			try
			{
				return ((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).EmbedImages;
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
		/// Gets/sets Enables/disables embedding pictures into the HTML
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Value to set.</param>
		public static void set_EmbedImages(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)]
			Boolean arg_0)
		{
			try
			{
				((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).EmbedImages = arg_0;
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
		/// Gets/sets A path where presentation will be saved
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		public static IntPtr get_OutputPath(
			IntPtr arg_self)
		{
			try
			{
				// PyInterrupt is passed as the exception origin, so a failure during string
				// conversion comes back as PyInterruptContextException and the method returns
				// default (a zero pointer).
				return GenericMarshaler.FromString(((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).OutputPath, PyExceptionOrigin.PyInterrupt);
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
		/// Gets/sets A path where presentation will be saved
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Value to set.</param>
		public static unsafe void set_OutputPath(
			IntPtr arg_self,
			PyStringArg* arg_0)
		{
			try
			{
				((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).OutputPath = GenericMarshaler.ToString(arg_0);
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
		/// Gets/sets Quality of pictures compression
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		public static int get_PicturesCompression(
			IntPtr arg_self)
		{
			// The enum crosses the boundary as its underlying int. On failure the result is 0,
			// which may be a valid member.
			try
			{
				return (int)((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).PicturesCompression;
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
		/// Gets/sets Quality of pictures compression
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Value to set.</param>
		public static void set_PicturesCompression(
			IntPtr arg_self,
			int arg_0)
		{
			try
			{
				((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).PicturesCompression = (ApsExportDetails.PicturesCompression)arg_0;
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
		/// Gets/sets If True, will disable common programming ligatures (fi, fl, -- -> —, etc.)
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_DisableFontLigatures(
			IntPtr arg_self)
		{
			try
			{
				return ((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).DisableFontLigatures;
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
		/// Gets/sets If True, will disable common programming ligatures (fi, fl, -- -> —, etc.)
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Value to set.</param>
		public static void set_DisableFontLigatures(
			IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)]
			Boolean arg_0)
		{
			try
			{
				((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).DisableFontLigatures = arg_0;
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
		/// Gets/sets A slide layout Options.
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="argRes">Persistence for the output return value.</param>
		public static unsafe void get_SlidesLayoutOptions(
			IntPtr arg_self,
			PyObjectOutArg* argRes)
		{
			try
			{
				// The returned layout options are wrapped as the runtime object, keeping its
				// concrete type visible to the host.
				var rval = ((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions;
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
		/// Gets/sets A slide layout Options.
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Value to set.</param>
		public static unsafe void set_SlidesLayoutOptions(
			IntPtr arg_self,
			VariantArg* arg_0)
		{
			try
			{
				((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions = (ApsExportDetails.ISlidesLayoutOptions)GenericMarshaler.ToVarInstance(arg_0);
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
				var rval = ((ApsExportDetails.IHtml5Options)GenericMarshaler.ToObjInstance(arg_self)).AsISaveOptions;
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
				// Null maps to a match, so the host may pass None where an IHtml5Options is
				// expected.
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1/*MATCH TYPE*/;
				}
				if (obj is ApsExportDetails.IHtml5Options)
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
				// The not-null conversion is used here, so None gives 0 rather than a match.
				ApsExportDetails.IHtml5Options obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as ApsExportDetails.IHtml5Options;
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
			// Exceptions from the conversion are not caught in this method.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ApsExportDetails.IHtml5Options)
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsExportDetails.IHtml5Options)).ToPointer();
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
