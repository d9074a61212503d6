/*
 * Exposes the radical factory's CreateMathRadical to native callers. The factory handle and two
 * element handles are resolved to managed objects, the created element is written through argRes,
 * and failures are reported to ExchangeHost instead of being thrown across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.MathText;
	
	/// <summary>
	/// The exchange class of type IMathRadicalFactory
	/// </summary>
	public static class WrpCs_IMathRadicalFactory
	{
		#region Methods
		
		/// <summary>
		/// Invocer of method 000_CreateMathRadical of type IMathElement.
		/// </summary>
		public static unsafe void call_000_CreateMathRadical(nint arg_self, nint arg_0, nint arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathRadicalFactory)GenericMarshaler.ToObjInstance(arg_self)).@CreateMathRadical((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1)), argRes);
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
