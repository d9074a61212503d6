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
	/// An interface to an embedded EOT fonts HTML controller.
	/// </summary>
	public static class WrpCs_IEmbedde_E8965329
	{
		/// <summary>
		/// Gets this instance casted to the interface <see cref="T:Aspose.Slides.Export.IHtmlFormattingController" />.
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="argRes">Persistence for the output return value.</param>
		public static unsafe void get_AsIHtmlFormattingController(
			IntPtr arg_self,
			PyObjectOutArg* argRes)
		{
			// Errors never cross the native boundary: an interrupt is swallowed, and any other
			// exception goes to the host, leaving argRes unwritten.
			try
			{
				// An instance that does not implement the interface raises InvalidCastException
				// here, which the general handler reports to the host.
				var rval = ((ApsExportDetails.IEmbeddedEotFontsHtmlController)GenericMarshaler.ToObjInstance(arg_self)).AsIHtmlFormattingController;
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
				// A null payload counts as a match and yields the marshaled form of null, so the
				// cast succeeds with no object.
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1/*MATCH TYPE*/;
				}
				if (obj is ApsExportDetails.IEmbeddedEotFontsHtmlController)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1/*MATCH TYPE*/;
				}

				// Return codes: 1 means matched, 0 means the type differs, and -1 means an
				// interrupt or a reported exception.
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
				// Unlike btp_CastTo, this takes the not-null conversion, so a null payload never
				// counts as a match.
				ApsExportDetails.IEmbeddedEotFontsHtmlController obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as ApsExportDetails.IEmbeddedEotFontsHtmlController;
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
			// There is no try block here, so any exception from the conversion escapes to the
			// native caller.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ApsExportDetails.IEmbeddedEotFontsHtmlController)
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
			// This returns 1 on success and 0 on failure, so unlike the cast methods it has no
			// separate -1 error code.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsExportDetails.IEmbeddedEotFontsHtmlController)).ToPointer();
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
