/*
 * Exposes MathBar to native callers through two constructors, GetChildren, the Base element and
 * the Position setting. Position travels as the int value of MathTopBotPositions in the second
 * constructor, the getter and the setter alike. Each call resolves the handle in arg_self again,
 * and every exception is caught: interrupts are dropped, and others are reported before a default
 * is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.MathText;
	
	/// <summary>
	/// The exchange class of type MathBar
	/// </summary>
	public static class WrpCs_MathBar
	{
		#region Constructors
		
		/// <summary>
		/// Constructor ctor_000_MathBar of type Aspose.Slides.MathText.MathBar
		/// </summary>
		public static nint ctor_000_MathBar(nint arg_0)
		{
			try
			{
				// Only the base element is given, so the bar's position is whatever this MathBar
				// constructor sets.
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathBar((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{ return default; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Constructor ctor_001_MathBar of type Aspose.Slides.MathText.MathBar
		/// </summary>
		public static nint ctor_001_MathBar(nint arg_0, int arg_1)
		{
			try
			{
				// arg_1 is cast to MathTopBotPositions without checking that it names a defined
				// member.
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathBar((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.MathText.MathTopBotPositions)arg_1));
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
		/// Invocer of method 000_GetChildren of type System.Collections.Generic.IEnumerable`1[Aspose.Slides.MathText.IMathElement].
		/// </summary>
		public static nint call_000_GetChildren(nint arg_self)
		{
			try
			{
				// Children come back as a returned handle; zero signals a caught failure.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathBar)GenericMarshaler.ToObjInstance(arg_self)).@GetChildren());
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
		#region Properties
		
		/// <summary>
		/// Property getter Base of type IMathElement.
		/// </summary>
		public static unsafe void get_Base(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// Base is written through argRes, not returned.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathBar)GenericMarshaler.ToObjInstance(arg_self)).@Base, argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter Position of type Aspose.Slides.MathText.MathTopBotPositions.
		/// </summary>
		public static int get_Position(nint arg_self)
		{
			try
			{
				// Position is read as its int value. A failed read also returns 0, which may equal
				// a real member's value, so only the reported exception tells the two apart.
				return (int)((Aspose.Slides.MathText.MathBar)GenericMarshaler.ToObjInstance(arg_self)).@Position;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// Property setter Position of type Aspose.Slides.MathText.MathTopBotPositions.
		/// </summary>
		public static void set_Position(nint arg_self, int arg_0)
		{
			// The int is stored as MathTopBotPositions unchecked, matching the constructor's cast.
			try
			{
				((Aspose.Slides.MathText.MathBar)GenericMarshaler.ToObjInstance(arg_self)).@Position = (Aspose.Slides.MathText.MathTopBotPositions)arg_0;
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
