/*
 * Exposes the AnimateTextType enum from Aspose.Slides to an external host through static entry
 * points built on raw pointers and integer status codes. GenericMarshaler turns VariantArg
 * pointers and IntPtr handles into .NET objects and turns results back into raw pointers. Except
 * for btp_IsAssignable, each entry point catches every exception: an interrupt only produces the
 * failure code, while any other exception is reported through ExchangeHost.ReportException first.
 */
using System;
using System.Windows;
using System.Security;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	public static class WrpCs_AnimateT_1443E9EF
	{
		/// <summary>
		/// Returns 1 and writes the integer value of the enum when the variant is an
		/// AnimateTextType, 0 for a variant of any other type, and -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varObj is global::Aspose.Slides.Animation.AnimateTextType) { global::Aspose.Slides.Animation.AnimateTextType val = (global::Aspose.Slides.Animation.AnimateTextType)varObj; *argOut_1 = (int)val; return 1; }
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
		/// Same status scheme as btp_CastTo, but the input is an object handle resolved by
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Object anyVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (anyVal is global::Aspose.Slides.Animation.AnimateTextType) { global::Aspose.Slides.Animation.AnimateTextType val = (global::Aspose.Slides.Animation.AnimateTextType)anyVal; *argOut_1 = (int)val; return 1; }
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
		/// No exception handling here, unlike the other entry points, so a throw from the marshaler
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Animation.AnimateTextType)) return 0;
			return 1;
		}

		/// <summary>
		/// The direct unboxing cast throws for a handle that does not hold an AnimateTextType,
		/// which is reported and turned into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.Slides.Animation.AnimateTextType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); return 1;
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
		/// The int is cast to AnimateTextType without a range check and boxed, so values outside
		/// the named members still produce an object.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.Animation.AnimateTextType)arg_self).ToPointer(); return 1;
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
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.AnimateTextType)).ToPointer(); return 1;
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
		/// Boxing to AnimateTextType first means the Type returned does not depend on arg_self.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.Animation.AnimateTextType)arg_self).GetType()).ToPointer(); return 1;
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

	} // end of WrpCs_AnimateT_1443E9EF
} // end of package Aspose.Slides.Animation
