/*
 * Converts between the GradientStyle enum and the int form that native callers use. Incoming boxed
 * values are tested with `is GradientStyle` and flattened to their underlying int, while
 * btp_AsUniEnum and btp_GetType rebuild a boxed GradientStyle from an int. Return codes follow one
 * pattern: 1 means success, 0 means a type mismatch or a failure, and -1 comes only from the two
 * cast functions after a caught exception.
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
	public static class WrpCs_Gradient_7CFED9BF
	{
		/// <summary>
		/// A variant that is null or holds another type yields 0 and leaves argOut_1 untouched.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is GradientStyle)
				{
					GradientStyle v = (GradientStyle)varInstance;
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
		/// Same test as btp_CastTo, but the object comes from a handle rather than from a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (notNullInstance is GradientStyle)
				{
					GradientStyle v = (GradientStyle)notNullInstance;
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GradientStyle))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// No type test comes before the unboxing, so a null or mismatched object is reported and
		/// the function returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(GradientStyle)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any int is accepted because enum casts do not validate. For instance, 7 boxes as a
		/// GradientStyle holding 7 whether or not a member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(GradientStyle)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GradientStyle)).ToPointer();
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
		/// The boxed value's GetType is always typeof(GradientStyle), whatever arg_self is, so this
		/// agrees with btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(GradientStyle)arg_self).GetType()).ToPointer();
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
