// This file is auto-generated.
#pragma warning disable IDE1006 // Naming rule violation
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using ApsExportDetails = Aspose.Slides.Export;
using ApsIPresentation = Aspose.Slides.IPresentation;
using ApsIShape = Aspose.Slides.IShape;
using ApsISlide = Aspose.Slides.ISlide;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// Exports client methods to unmanaged code.
	/// Interface for events triggered during HTML export of presentation.
	/// </summary>
	public static class WrpCs_IHtmlFor_3F1079FB
	{
		/// <summary>
		/// See supported overload(s) for details.
		/// 
		/// Overload 000:
		/// Occurs when document was started rendering.
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Payload.</param>
		/// <param name="arg_1">Payload.</param>
		public static unsafe void call_000_WriteDocumentStart(
			IntPtr arg_self,
			VariantArg* arg_0,
			VariantArg* arg_1)
		{
			// Both payloads use the null-tolerant conversion, so None reaches the controller as
			// null. A payload of the wrong type raises InvalidCastException, which is reported.
			try
			{
				((ApsExportDetails.IHtmlFormattingController)GenericMarshaler.ToObjInstance(arg_self)).WriteDocumentStart((ApsExportDetails.IHtmlGenerator)GenericMarshaler.ToVarInstance(arg_0), (ApsIPresentation)GenericMarshaler.ToVarInstance(arg_1));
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
		/// See supported overload(s) for details.
		/// 
		/// Overload 000:
		/// Occurs when document was stopped rendering.
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Payload.</param>
		/// <param name="arg_1">Payload.</param>
		public static unsafe void call_000_WriteDocumentEnd(
			IntPtr arg_self,
			VariantArg* arg_0,
			VariantArg* arg_1)
		{
			// The host is expected to pair this call with WriteDocumentStart on the same
			// generator. This wrapper does not check the order.
			try
			{
				((ApsExportDetails.IHtmlFormattingController)GenericMarshaler.ToObjInstance(arg_self)).WriteDocumentEnd((ApsExportDetails.IHtmlGenerator)GenericMarshaler.ToVarInstance(arg_0), (ApsIPresentation)GenericMarshaler.ToVarInstance(arg_1));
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
		/// See supported overload(s) for details.
		/// 
		/// Overload 000:
		/// Occurs when slide was started rendering.
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Payload.</param>
		/// <param name="arg_1">Payload.</param>
		public static unsafe void call_000_WriteSlideStart(
			IntPtr arg_self,
			VariantArg* arg_0,
			VariantArg* arg_1)
		{
			// The second argument must be an ISlide; any other type fails the cast, and the error
			// is reported.
			try
			{
				((ApsExportDetails.IHtmlFormattingController)GenericMarshaler.ToObjInstance(arg_self)).WriteSlideStart((ApsExportDetails.IHtmlGenerator)GenericMarshaler.ToVarInstance(arg_0), (ApsISlide)GenericMarshaler.ToVarInstance(arg_1));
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
		/// See supported overload(s) for details.
		/// 
		/// Overload 000:
		/// Occurs when slide was stopped rendering.
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Payload.</param>
		/// <param name="arg_1">Payload.</param>
		public static unsafe void call_000_WriteSlideEnd(
			IntPtr arg_self,
			VariantArg* arg_0,
			VariantArg* arg_1)
		{
			// This closes what WriteSlideStart opened; the wrapper only forwards the call and
			// keeps no state.
			try
			{
				((ApsExportDetails.IHtmlFormattingController)GenericMarshaler.ToObjInstance(arg_self)).WriteSlideEnd((ApsExportDetails.IHtmlGenerator)GenericMarshaler.ToVarInstance(arg_0), (ApsISlide)GenericMarshaler.ToVarInstance(arg_1));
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
		/// See supported overload(s) for details.
		/// 
		/// Overload 000:
		/// Occurs when shape was started rendering.
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Payload.</param>
		/// <param name="arg_1">Payload.</param>
		public static unsafe void call_000_WriteShapeStart(
			IntPtr arg_self,
			VariantArg* arg_0,
			VariantArg* arg_1)
		{
			// The second argument must be an IShape; shape start and end calls nest inside a
			// slide's start and end.
			try
			{
				((ApsExportDetails.IHtmlFormattingController)GenericMarshaler.ToObjInstance(arg_self)).WriteShapeStart((ApsExportDetails.IHtmlGenerator)GenericMarshaler.ToVarInstance(arg_0), (ApsIShape)GenericMarshaler.ToVarInstance(arg_1));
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
		/// See supported overload(s) for details.
		/// 
		/// Overload 000:
		/// Occurs when shape was stopped rendering.
		/// </summary>
		/// <param name="arg_self">Resolved instance pointer. Not zero.</param>
		/// <param name="arg_0">Payload.</param>
		/// <param name="arg_1">Payload.</param>
		public static unsafe void call_000_WriteShapeEnd(
			IntPtr arg_self,
			VariantArg* arg_0,
			VariantArg* arg_1)
		{
			// An exception thrown by the controller is reported to the host rather than raised
			// again, so export code that calls in sees no failure.
			try
			{
				((ApsExportDetails.IHtmlFormattingController)GenericMarshaler.ToObjInstance(arg_self)).WriteShapeEnd((ApsExportDetails.IHtmlGenerator)GenericMarshaler.ToVarInstance(arg_0), (ApsIShape)GenericMarshaler.ToVarInstance(arg_1));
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
				// As in the other wrappers, null counts as a match.
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1/*MATCH TYPE*/;
				}
				if (obj is ApsExportDetails.IHtmlFormattingController)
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
				// A null payload is rejected here, so the result is 0 and not 1.
				ApsExportDetails.IHtmlFormattingController obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as ApsExportDetails.IHtmlFormattingController;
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
			// There is no exception handling here, unlike the other btp_ methods.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ApsExportDetails.IHtmlFormattingController)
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
			// The type object is marshaled as a pointer; the return is 1 on success and 0 on any
			// failure.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsExportDetails.IHtmlFormattingController)).ToPointer();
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
