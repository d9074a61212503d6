/*
 * Converts Aspose.Words CssStyleSheetType values between boxed objects and their Int32 form for
 * native callers. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox an object to the integer.
 * btp_AsUniEnum and btp_GetType go the other way by casting an Int32 back to the enum, and
 * btp_TypeOf supplies the enum's Type. The cast functions return 1 on success, 0 on no match and
 * -1 on a caught exception, while btp_ReInterpretObj uses 0 for failure.
 */
using System;

using Aspose.Words;
using Aspose.Words.Vba;
using Aspose.WrpGen.Interop;
using Aspose.Words.DigitalSignatures;
using Aspose.Words.LowCode;
using Aspose.Words.Lists;
using Aspose.Words.Markup;
using Aspose.Words.Replacing;
using Aspose.Words.Security;
using Aspose.Words.Layout.Core;
using Aspose.Words.Layout;
using Aspose.Words.Tables;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
using Aspose.Words.Themes;
using Aspose.Words.Drawing.Diagrams;
using Aspose.Words.Drawing.Ink;
using Aspose.Words.Drawing.Groups;
using Aspose.Words.Drawing;
using Aspose.Words.BuildingBlocks;
using Aspose.Words.Settings;
using Aspose.Words.CustomXmlParts;
using Aspose.Words.Saving;
using Aspose.Words.Annotations;
using Aspose.Words.Loading;
using Aspose.Words.Fonts;
using Aspose.Words.Spans;
using Aspose.Words.Properties;
using Aspose.Words.Shared;
using Aspose.Words.Bibliography;
using Aspose.Words.Replacing.Common;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_CssStyle_D2BF1FEE
	{
		/// <summary>
		/// Writes the enum's underlying integer: a value whose constant is 2 is written as 2. An
		/// object of another type gives 0 and leaves argOut_1 untouched.
		/// </summary>
		unsafe public static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Words.Saving.CssStyleSheetType)
				{
					Aspose.Words.Saving.CssStyleSheetType obj_t = (Aspose.Words.Saving.CssStyleSheetType) obj;
					*argOut_1 = (Int32) obj_t;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
		}
		
		/// <summary>
		/// Same steps as btp_CastTo, but the object comes from ToNotNullInstance on a handle
		/// instead of from a variant.
		/// </summary>
		unsafe public static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Words.Saving.CssStyleSheetType)
				{
					var obj_t = (Aspose.Words.Saving.CssStyleSheetType) obj;
					*argOut_1 = (Int32) obj_t;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
		}
		
		/// <summary>
		/// With no try block, exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.CssStyleSheetType) ? 1 : 0;
		}
		
		/// <summary>
		/// Unboxes without a type test, so an object that is not this enum throws
		/// InvalidCastException, which is reported and turned into 0.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object obj = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (Int32)(Aspose.Words.Saving.CssStyleSheetType) obj;
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		
		/// <summary>
		/// Accepts any Int32, including values matching no named constant. Since C# enum casts do
		/// no range check, 99 becomes a boxed CssStyleSheetType holding 99.
		/// </summary>
		unsafe public static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				Object obj_ret = (Aspose.Words.Saving.CssStyleSheetType) arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(obj_ret).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		
		unsafe public static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.CssStyleSheetType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		
		/// <summary>
		/// The cast sits outside the try because an Int32-to-enum cast cannot throw. GetType on the
		/// boxed value gives the same Type that btp_TypeOf supplies.
		/// </summary>
		unsafe public static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			var self = (Aspose.Words.Saving.CssStyleSheetType) arg_self;
			try
			{
				var obj_ret = self.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(obj_ret).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
	}
}
