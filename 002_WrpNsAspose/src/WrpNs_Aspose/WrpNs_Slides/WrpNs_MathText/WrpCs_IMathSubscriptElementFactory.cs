/*
 * Wraps CreateMathSubscriptElement for native callers. The factory handle and two element handles
 * are resolved to managed objects and passed in argument order, and the resulting element is
 * written through argRes.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.MathText;
	
	/// <summary>
	/// The exchange class of type IMathSubscriptElementFactory
	/// </summary>
	public static class WrpCs_IMathSubscriptElementFactory
	{
		#region Methods
		
		/// <summary>
		/// Invocer of method 000_CreateMathSubscriptElement of type IMathElement.
		/// </summary>
		public static unsafe void call_000_CreateMathSubscriptElement(nint arg_self, nint arg_0, nint arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathSubscriptElementFactory)GenericMarshaler.ToObjInstance(arg_self)).@CreateMathSubscriptElement((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				// Errors other than PyInterruptContextException are reported here instead of
				// propagating, so the caller must check the reported state and not argRes alone.
				ExchangeHost.ReportException(e);
			}
		}
		#endregion
	}
}
