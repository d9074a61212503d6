/*
 * Lets native callers build a right sub-superscript element through a factory handle. Handles
 * arg_0, arg_1 and arg_2 are resolved, cast to IMathElement in that order and passed positionally
 * to CreateMathRightSubSuperscriptElement, and the new element is written through argRes.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.MathText;
	
	/// <summary>
	/// The exchange class of type IMathRightSubSuperscriptElementFactory
	/// </summary>
	public static class WrpCs_IMathRightSubSuperscriptElementFactory
	{
		#region Methods
		
		/// <summary>
		/// Invocer of method 000_CreateMathRightSubSuperscriptElement of type IMathElement.
		/// </summary>
		public static unsafe void call_000_CreateMathRightSubSuperscriptElement(nint arg_self, nint arg_0, nint arg_1, nint arg_2, PyObjectOutArg* argRes)
		{
			try
			{
				// The three handles go to the factory in positional order, so their order at the
				// native call decides which slot each element fills.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathRightSubSuperscriptElementFactory)GenericMarshaler.ToObjInstance(arg_self)).@CreateMathRightSubSuperscriptElement((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_2)), argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		#endregion
	}
}
