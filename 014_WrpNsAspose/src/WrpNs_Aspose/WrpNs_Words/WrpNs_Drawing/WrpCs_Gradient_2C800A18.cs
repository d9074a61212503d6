/*
 * Bridges the GradientVariant enum to native callers, which pass its values as plain ints.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj turn a boxed managed value into its underlying
 * int, while btp_AsUniEnum and btp_GetType box an int back into a GradientVariant. The type checks
 * use `is GradientVariant`, so other objects yield 0 rather than an exception.
 */
using System;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Fields;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Fonts;
using Aspose.Words.Loading;
using Aspose.Words.Saving;
using Aspose.Words.Math;
using Aspose.Words.Layout;
using Aspose.Words.LowCode;
using Aspose.Words.Markup;
using Aspose.Words.Model.Fields;
using Aspose.Words.Tables;
using Aspose.Words.Validation;
using Aspose.Words.Themes;
using Aspose.Words.Bibliography;
using Aspose.Words.FindReplace;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	public static class WrpCs_Gradient_2C800A18
	{
		/// <summary>
		/// Returns 1 with the underlying int in argOut_1 when the variant holds a GradientVariant.
		/// It returns 0 when the variant holds anything else, including null, since `is` fails on
		/// null, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is GradientVariant)
				{
					GradientVariant v = (GradientVariant)varInstance;
					*argOut_1 = (int)v;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Same test and int conversion as btp_CastTo, but the object is taken from a handle
		/// instead of a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (notNullInstance is GradientVariant)
				{
					GradientVariant v = (GradientVariant)notNullInstance;
					*argOut_1 = (int)v;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GradientVariant))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unboxes with no type test, so a null or incompatible object throws inside the try. The
		/// exception is reported and 0 returned, with argOut_1 left unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(GradientVariant)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Casting an int to an enum never checks for a defined member, so any int is boxed. For
		/// example, 2 becomes a boxed GradientVariant whose underlying value is 2.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(GradientVariant)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GradientVariant)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxing makes GetType return typeof(GradientVariant) for every arg_self, so the result
		/// matches btp_TypeOf whatever value is passed.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(GradientVariant)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
