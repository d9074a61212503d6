/*
 * Bridges the right sub-superscript element's properties to native callers, each entry point
 * taking the element as a handle in arg_self. Element-typed properties are handed back by writing
 * into a caller-supplied PyObjectOutArg, while the boolean AlignScripts is passed by value as a
 * single byte. No state is kept here: every call resolves the handle afresh, and every exception
 * is caught so none crosses the native boundary.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.MathText;
	
	/// <summary>
	/// The exchange class of type IMathRightSubSuperscriptElement
	/// </summary>
	public static class WrpCs_IMathRightSubSuperscriptElement
	{
		#region Properties
		
		/// <summary>
		/// Property getter Base of type IMathElement.
		/// </summary>
		public static unsafe void get_Base(nint arg_self, PyObjectOutArg* argRes)
		{
			// A handle that does not resolve to an IMathRightSubSuperscriptElement makes the cast
			// throw InvalidCastException, which the general catch reports to ExchangeHost.
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).@Base, argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter Subscript of type IMathElement.
		/// </summary>
		public static unsafe void get_Subscript(nint arg_self, PyObjectOutArg* argRes)
		{
			// Follows the same resolve, cast and write-through-argRes path as get_Base; only the
			// property read differs.
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).@Subscript, argRes);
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
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).@Superscript, argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter AlignScripts of type System.Boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AlignScripts(nint arg_self)
		{
			// PyInterruptContextException is swallowed without a report, while other exceptions
			// are reported. Either way the caller receives false, so a false result alone cannot
			// tell a failure from a real false.
			try
			{
				return ((Aspose.Slides.MathText.IMathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).@AlignScripts;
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
		/// Property setter AlignScripts of type System.Boolean.
		/// </summary>
		public static void set_AlignScripts(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The I1 marshaling on arg_0 means the native side passes one byte, matching the
			// one-byte return of get_AlignScripts.
			try
			{
				((Aspose.Slides.MathText.IMathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).@AlignScripts = arg_0;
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
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).@AsIMathElement, argRes);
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
