/*
 * Exposes IAbstractView's Document property and the usual type-check entry points to the host.
 * get_Document resolves the view from its handle, reads Document, and writes it into the argRes
 * out slot with FromImplInstance rather than returning a handle. On any caught exception this
 * method leaves argRes unwritten, and non-interrupt exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Views
{
	public static class WrpCs_IAbstrac_20B814A4
	{

		// Property::get_Document
		public unsafe static void get_Document(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try 
			{
				// An object that does not implement IAbstractView throws InvalidCastException
				// here, which is reported below.
				Aspose.Svg.Dom.Views.IAbstractView self = (Aspose.Svg.Dom.Views.IAbstractView)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Svg.Dom.Document result = self.Document;
				// The result goes through FromImplInstance into the out slot, the same path the
				// traversal factories use for their iterator results.
				GenericMarshaler.FromImplInstance(result, argRes);
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


		}


		// CastTo
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and counted as success with 1; only a non-null value that does
				// not implement IAbstractView gives 0.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}

				Aspose.Svg.Dom.Views.IAbstractView result = varInstance as Aspose.Svg.Dom.Views.IAbstractView;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		// CastAs
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The not-null reader is used, so this method has no null branch.
				Object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				Aspose.Svg.Dom.Views.IAbstractView result = varInstance as Aspose.Svg.Dom.Views.IAbstractView;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		// IsAssignable
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			Object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
			// The method returns 1 for IAbstractView instances and 0 otherwise, with no exception
			// handling around the read.
			if (varInstance is Aspose.Svg.Dom.Views.IAbstractView)
			{
				return 1;
			}

			return 0;
		}

		// TypeOf
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				System.Type result = typeof(Aspose.Svg.Dom.Views.IAbstractView);
				
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The method returns 0 on interrupt as well as on error; it returns 1 only when
				// argOut_0 was written.
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


			return 0;
		}
	}
}
