/*
 * Exposes IDocumentView's DefaultView property and its type checks to the host. get_DefaultView
 * reads the view from the resolved object and writes it into the argRes out slot. The result is an
 * IAbstractView, which can be handed to the IAbstractView wrapper's get_Document. The btp_ cast
 * methods return 1 for a match, 0 for a mismatch and -1 for a caught exception, while TypeOf uses
 * 0 for any failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Views
{
	public static class WrpCs_IDocumen_5FF57AA6
	{

		// Property::get_DefaultView
		public unsafe static void get_DefaultView(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try 
			{
				// An object that does not implement IDocumentView throws InvalidCastException
				// here; the catch reports it, and argRes is not written.
				Aspose.Svg.Dom.Views.IDocumentView self = (Aspose.Svg.Dom.Views.IDocumentView)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Svg.Dom.Views.IAbstractView result = self.DefaultView;
				// The view is written into the out slot with FromImplInstance, so this method
				// returns nothing itself.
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
				// A null variant counts as a successful cast and returns 1.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}

				Aspose.Svg.Dom.Views.IDocumentView result = varInstance as Aspose.Svg.Dom.Views.IDocumentView;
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
				// The not-null reader means there is no null-success branch here, unlike
				// btp_CastTo.
				Object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				Aspose.Svg.Dom.Views.IDocumentView result = varInstance as Aspose.Svg.Dom.Views.IDocumentView;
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
			// The method returns 1 only for IDocumentView instances; exceptions from the read are
			// not caught here.
			if (varInstance is Aspose.Svg.Dom.Views.IDocumentView)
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
				System.Type result = typeof(Aspose.Svg.Dom.Views.IDocumentView);
				
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Both catch paths end in 0, so 1 is the only success value.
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
