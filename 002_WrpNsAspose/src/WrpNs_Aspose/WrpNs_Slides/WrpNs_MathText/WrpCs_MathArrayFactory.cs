/*
 * Gives native callers a MathArrayFactory handle and two CreateMathArray overloads, each building
 * an IMathArray that is written through argRes. Both overloads have the same native signature, so
 * the numeric prefix alone decides which managed overload runs and how arg_0 is cast.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.MathText;
	
	/// <summary>
	/// The exchange class of type MathArrayFactory
	/// </summary>
	public static class WrpCs_MathArrayFactory
	{
		#region Constructors
		
		/// <summary>
		/// Constructor ctor_000_MathArrayFactory of type Aspose.Slides.MathText.MathArrayFactory
		/// </summary>
		public static nint ctor_000_MathArrayFactory()
		{
			try
			{
				// Returns zero if construction fails.
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathArrayFactory());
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
		/// Invocer of method 000_CreateMathArray of type IMathArray.
		/// </summary>
		public static unsafe void call_000_CreateMathArray(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// Overload 000 casts arg_0 to a single IMathElement.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathArrayFactory)GenericMarshaler.ToObjInstance(arg_self)).@CreateMathArray((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Invocer of method 001_CreateMathArray of type IMathArray.
		/// </summary>
		public static unsafe void call_001_CreateMathArray(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// Overload 001 casts arg_0 to IMathElementCollection. A handle to a plain element
				// sent here fails the cast, and the InvalidCastException is reported through
				// ExchangeHost, with nothing written by the catch.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathArrayFactory)GenericMarshaler.ToObjInstance(arg_self)).@CreateMathArray((Aspose.Slides.MathText.IMathElementCollection)GenericMarshaler.ToObjInstance(arg_0)), argRes);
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
