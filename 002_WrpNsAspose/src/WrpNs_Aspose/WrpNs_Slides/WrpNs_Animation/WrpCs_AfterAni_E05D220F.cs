/*
 * Exposes the AfterAnimationType enum from Aspose.Slides to an external host through static entry
 * points that exchange raw pointers and integer status codes. Incoming values arrive as VariantArg
 * pointers or IntPtr handles and are resolved to .NET objects by GenericMarshaler, and outgoing
 * objects return as raw pointers from FromObjInstance. Every entry point except btp_IsAssignable
 * catches all exceptions: PyInterruptContextException only yields the failure code, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Windows;
using System.Security;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	public static class WrpCs_AfterAni_E05D220F
	{
		/// <summary>
		/// Three-way result: 1 with the enum's integer value written to argOut_1 when the variant
		/// holds an AfterAnimationType, 0 when it holds anything else, -1 when an exception occurs,
		/// so a mismatch is never confused with a failure.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varObj is global::Aspose.Slides.Animation.AfterAnimationType) { global::Aspose.Slides.Animation.AfterAnimationType val = (global::Aspose.Slides.Animation.AfterAnimationType)varObj; *argOut_1 = (int)val; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Object anyVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (anyVal is global::Aspose.Slides.Animation.AfterAnimationType) { global::Aspose.Slides.Animation.AfterAnimationType val = (global::Aspose.Slides.Animation.AfterAnimationType)anyVal; *argOut_1 = (int)val; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly
		/// instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Animation.AfterAnimationType)) return 0;
			return 1;
		}

		/// <summary>
		/// Uses an unchecked unboxing cast instead of a type test, so a handle to another type
		/// throws; the handler reports it and returns 0, not -1 as the cast methods do.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.Slides.Animation.AfterAnimationType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted, even one no named member has, because casting an int to an enum
		/// performs no range check; for example, 99 comes back as a boxed AfterAnimationType
		/// holding 99.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.Animation.AfterAnimationType)arg_self).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.AfterAnimationType)).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// The int is boxed as AfterAnimationType before GetType runs, so every input yields the
		/// same Type that btp_TypeOf returns.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.Animation.AfterAnimationType)arg_self).GetType()).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

	} // end of WrpCs_AfterAni_E05D220F
} // end of package Aspose.Slides.Animation
