/*
 * Exposes construction and members of MathAccent to native callers. The two constructors differ
 * only in whether the accent character is supplied; each returns a handle from FromObjInstance, or
 * zero when construction fails. Character crosses the boundary as a 16-bit unsigned value and is
 * converted to and from char, while Base is written through an out argument. Every entry point
 * catches exceptions so none escapes to native code.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.MathText;
	
	/// <summary>
	/// The exchange class of type MathAccent
	/// </summary>
	public static class WrpCs_MathAccent
	{
		#region Constructors
		
		/// <summary>
		/// Constructor ctor_000_MathAccent of type Aspose.Slides.MathText.MathAccent
		/// </summary>
		public static nint ctor_000_MathAccent(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathAccent((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// Constructor ctor_001_MathAccent of type Aspose.Slides.MathText.MathAccent
		/// </summary>
		public static nint ctor_001_MathAccent(nint arg_0, ushort arg_1)
		{
			try
			{
				// Convert.ToChar on a ushort cannot overflow because both types span 0 to 65535;
				// for example, an arg_1 of 65 becomes 'A'.
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathAccent((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), System.Convert.ToChar(arg_1)));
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
				// GetChildren's enumerable is returned as a handle value instead of through an out
				// argument, unlike Base.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathAccent)GenericMarshaler.ToObjInstance(arg_self)).@GetChildren());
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
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathAccent)GenericMarshaler.ToObjInstance(arg_self)).@Base, argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter Character of type System.Char.
		/// </summary>
		public static ushort get_Character(nint arg_self)
		{
			try
			{
				// Convert.ToUInt16 turns the char into its code unit, so 'A' reads back as 65. A
				// failure returns 0, which is also the code of a real null character.
				return System.Convert.ToUInt16(((Aspose.Slides.MathText.MathAccent)GenericMarshaler.ToObjInstance(arg_self)).@Character);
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
		/// Property setter Character of type System.Char.
		/// </summary>
		public static void set_Character(nint arg_self, ushort arg_0)
		{
			// Mirrors the constructor's conversion, so any ushort is accepted as a character.
			try
			{
				((Aspose.Slides.MathText.MathAccent)GenericMarshaler.ToObjInstance(arg_self)).@Character = System.Convert.ToChar(arg_0);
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
