namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Slides.MathText;
	
	/// <summary>
	/// The exchange class of type IMathRadical
	/// </summary>
	public static class WrpCs_IMathRadical
	{
		#region Properties
		
		/// <summary>
		/// Property getter Base of type IMathElement.
		/// </summary>
		public static unsafe void get_Base(nint arg_self, PyObjectOutArg* argRes)
		{
			// Exceptions must not cross the native boundary, so every failure is caught here and
			// reported to the host instead of propagating.
			try
			{
				// The result goes back through argRes rather than a return value; on any caught
				// exception argRes is left as the marshaler last wrote it, or untouched.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathRadical)GenericMarshaler.ToObjInstance(arg_self)).@Base, argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				// Reporting hands the exception to the host; the method then returns normally and
				// the host decides how to raise it.
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter Degree of type IMathElement.
		/// </summary>
		public static unsafe void get_Degree(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// The cast fails with an InvalidCastException, reported to the host, if arg_self
				// does not resolve to an IMathRadical.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathRadical)GenericMarshaler.ToObjInstance(arg_self)).@Degree, argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Property getter HideDegree of type System.Boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HideDegree(nint arg_self)
		{
			// The bool crosses the boundary as a single byte because of the I1 marshaling on the
			// return value.
			try
			{
				return ((Aspose.Slides.MathText.IMathRadical)GenericMarshaler.ToObjInstance(arg_self)).@HideDegree;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported here; false is returned and the host handles the
				// interruption itself.
				return default;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				// After a reported error the host receives false, which cannot be told apart from
				// a real false without checking for a pending error.
				return default;
			}
		}
		
		/// <summary>
		/// Property setter HideDegree of type System.Boolean.
		/// </summary>
		public static void set_HideDegree(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The I1 marshaling on arg_0 means the host must pass a one-byte boolean.
			try
			{
				((Aspose.Slides.MathText.IMathRadical)GenericMarshaler.ToObjInstance(arg_self)).@HideDegree = arg_0;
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
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathRadical)GenericMarshaler.ToObjInstance(arg_self)).@AsIMathElement, argRes);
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
