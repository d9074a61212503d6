namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.MathText;
	
	/// <summary>
	/// The exchange class of type IMathSuperscriptElement
	/// </summary>
	public static class WrpCs_IMathSuperscriptElement
	{
		#region Properties
		
		/// <summary>
		/// Property getter Base of type IMathElement.
		/// </summary>
		public static unsafe void get_Base(nint arg_self, PyObjectOutArg* argRes)
		{
			// Errors, including a failed cast of arg_self, are reported to the host and never
			// thrown across the boundary.
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).@Base, argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter Superscript of type IMathElement.
		/// </summary>
		public static unsafe void get_Superscript(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// The Superscript element is handed back through argRes as a host object.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).@Superscript, argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter AsIMathElement of type IMathElement.
		/// </summary>
		public static unsafe void get_AsIMathElement(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).@AsIMathElement, argRes);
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
