/*
 * Gives native callers a MathAccentFactory and its two CreateMathAccent overloads. The constructor
 * returns a handle that later calls pass back as arg_self. The overloads are told apart by their
 * numeric prefix: 000 takes only the base element, and 001 also takes the accent character as a
 * 16-bit value.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.MathText;
	
	/// <summary>
	/// The exchange class of type MathAccentFactory
	/// </summary>
	public static class WrpCs_MathAccentFactory
	{
		#region Constructors
		
		/// <summary>
		/// Constructor ctor_000_MathAccentFactory of type Aspose.Slides.MathText.MathAccentFactory
		/// </summary>
		public static nint ctor_000_MathAccentFactory()
		{
			try
			{
				// A failed construction returns zero instead of a handle, after reporting the
				// error unless the failure was an interrupt.
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathAccentFactory());
			}
			catch (PyInterruptContextException)
			{ return default; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		#endregion
		#region Methods
		
		/// <summary>
		/// Invocer of method 000_CreateMathAccent of type IMathElement.
		/// </summary>
		public static unsafe void call_000_CreateMathAccent(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
		{
			// Only the base element is passed to the factory here.
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathAccentFactory)GenericMarshaler.ToObjInstance(arg_self)).@CreateMathAccent((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Invocer of method 001_CreateMathAccent of type IMathElement.
		/// </summary>
		public static unsafe void call_001_CreateMathAccent(nint arg_self, nint arg_0, ushort arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				// arg_1 is converted with Convert.ToChar, which maps every ushort to a char, so 97
				// becomes 'a'.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathAccentFactory)GenericMarshaler.ToObjInstance(arg_self)).@CreateMathAccent((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), System.Convert.ToChar(arg_1)), argRes);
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
