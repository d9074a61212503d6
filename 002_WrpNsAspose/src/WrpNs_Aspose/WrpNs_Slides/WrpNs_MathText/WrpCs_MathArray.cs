/*
 * Bridges MathArray to native callers through two constructors, GetChildren, and property
 * accessors for the argument rows, alignment, distribution flags and row spacing. Handles in
 * arg_self are resolved to MathArray on each call, so no state lives in this class. Enum
 * properties cross the boundary as their int values, booleans as single bytes and RowSpacing as a
 * uint. Object results come back either as a returned handle or through a PyObjectOutArg.
 * Exceptions are caught everywhere: interrupts are dropped silently, and others are reported to
 * ExchangeHost before a default value is returned.
 */
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.MathText;
	
	/// <summary>
	/// The exchange class of type MathArray
	/// </summary>
	public static class WrpCs_MathArray
	{
		#region Constructors
		
		/// <summary>
		/// Constructor ctor_000_MathArray of type Aspose.Slides.MathText.MathArray
		/// </summary>
		public static nint ctor_000_MathArray(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathArray((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// Constructor ctor_001_MathArray of type Aspose.Slides.MathText.MathArray
		/// </summary>
		public static unsafe nint ctor_001_MathArray(VariantArg* arg_0)
		{
			// Declared before the try so the finally block can reach it. It stays null if creating
			// the scope throws, which is why disposal uses ?..
			PyObjectHolderScope hld_0 = null;
			try
			{
				hld_0 = new PyObjectHolderScope();
				// The variant in arg_0 is turned into an IEnumerable of IMathElement through
				// ToProtoInstance, with hld_0 passed in as the scope for that conversion. The
				// scope is disposed in finally once this call ends, after the return value is
				// computed.
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathArray(ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<Aspose.Slides.MathText.IMathElement>, Aspose.WrpGen.Generic.WrpEnumerable_2652F50E>(arg_0, hld_0)));
			}
			catch (PyInterruptContextException)
			{ return default; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
			finally
			{
				// Runs on every exit path, including the catch returns, so the scope never
				// outlives this call.
				hld_0?.Dispose();
				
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
				// GetChildren's result is returned as a handle value; zero means a caught failure.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(arg_self)).@GetChildren());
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
		/// Property getter Arguments of type System.Collections.Generic.List`1[Aspose.Slides.MathText.IMathElementCollection].
		/// </summary>
		public static unsafe void get_Arguments(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// Arguments is a List of element collections, handed back through argRes like the
				// element-typed properties and not as a returned handle.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(arg_self)).@Arguments, argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter BaseJustification of type Aspose.Slides.MathText.MathVerticalAlignment.
		/// </summary>
		public static int get_BaseJustification(nint arg_self)
		{
			try
			{
				// The enum is passed as its underlying int, so a caller sees numeric values and
				// not names.
				return (int)((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(arg_self)).@BaseJustification;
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
		/// Property setter BaseJustification of type Aspose.Slides.MathText.MathVerticalAlignment.
		/// </summary>
		public static void set_BaseJustification(nint arg_self, int arg_0)
		{
			// The int is cast to MathVerticalAlignment with no check that it names a defined
			// member, so an undefined value such as 99 is stored as is.
			try
			{
				((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(arg_self)).@BaseJustification = (Aspose.Slides.MathText.MathVerticalAlignment)arg_0;
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter MaximumDistribution of type System.Boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_MaximumDistribution(nint arg_self)
		{
			try
			{
				// MarshalAs I1 makes the bool a single byte in both directions.
				return ((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(arg_self)).@MaximumDistribution;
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
		/// Property setter MaximumDistribution of type System.Boolean.
		/// </summary>
		public static void set_MaximumDistribution(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(arg_self)).@MaximumDistribution = arg_0;
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter ObjectDistribution of type System.Boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ObjectDistribution(nint arg_self)
		{
			try
			{
				// On failure the getter returns false, which is indistinguishable from a real
				// false unless the reported exception is checked.
				return ((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(arg_self)).@ObjectDistribution;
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
		/// Property setter ObjectDistribution of type System.Boolean.
		/// </summary>
		public static void set_ObjectDistribution(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(arg_self)).@ObjectDistribution = arg_0;
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter RowSpacingRule of type Aspose.Slides.MathText.MathRowSpacingRule.
		/// </summary>
		public static int get_RowSpacingRule(nint arg_self)
		{
			try
			{
				return (int)((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(arg_self)).@RowSpacingRule;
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
		/// Property setter RowSpacingRule of type Aspose.Slides.MathText.MathRowSpacingRule.
		/// </summary>
		public static void set_RowSpacingRule(nint arg_self, int arg_0)
		{
			// As with BaseJustification, the int is cast to MathRowSpacingRule without any range
			// check.
			try
			{
				((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(arg_self)).@RowSpacingRule = (Aspose.Slides.MathText.MathRowSpacingRule)arg_0;
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter RowSpacing of type System.UInt32.
		/// </summary>
		public static uint get_RowSpacing(nint arg_self)
		{
			try
			{
				return ((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(arg_self)).@RowSpacing;
			}
			catch (PyInterruptContextException)
			{
				// (uint)0 equals the default for uint, so interrupts and reported errors both read
				// as zero spacing.
				return (uint)0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return (uint)0;
			}
		}
		
		/// <summary>
		/// Property setter RowSpacing of type System.UInt32.
		/// </summary>
		public static void set_RowSpacing(nint arg_self, uint arg_0)
		{
			// The uint maps straight to the property with no conversion, so values from 0 to
			// 4294967295 pass unchanged.
			try
			{
				((Aspose.Slides.MathText.MathArray)GenericMarshaler.ToObjInstance(arg_self)).@RowSpacing = arg_0;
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
