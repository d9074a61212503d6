/*
 * Exposes the properties of an Aspose.Words CssSavingArgs object to native callers through static
 * functions that receive the object as an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to CssSavingArgs. It then reads or writes one
 * property and hands the result back as a handle, a single-byte bool or through an out buffer.
 * Except in btp_IsAssignable, no exception escapes: PyInterruptContextException yields a default
 * result silently, and any other exception goes to ExchangeHost.ReportException before the default
 * is returned. The btp_ functions answer cast and type questions for the same class.
 */
using System;
using System.Runtime.InteropServices;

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
	public static class WrpCs_CssSavin_515F93AF
	{
		/// <summary>
		/// Returns the handle of the Document being saved. A failure also yields IntPtr.Zero, so a
		/// caller cannot tell it from an empty handle except through the reported exception.
		/// </summary>
		public static IntPtr get_Document(IntPtr arg_self)
		{
        	try
			{
				CssSavingArgs self = (CssSavingArgs) GenericMarshaler.ToObjInstance(arg_self);
				Document arg_2 = self.Document;
				return GenericMarshaler.FromObjInstance(arg_2);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// I1 marshalling makes the bool cross the boundary as one byte holding 1 or 0, rather than
		/// the default four-byte form. False is also what any failure returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_KeepCssStreamOpen(IntPtr arg_self)
		{
        	try
			{
				CssSavingArgs self = (CssSavingArgs) GenericMarshaler.ToObjInstance(arg_self);
				Boolean arg_2 = self.KeepCssStreamOpen;
				return arg_2;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception x) { ExchangeHost.ReportException(x); return false; }
		}
		
		/// <summary>
		/// If the handle does not refer to a CssSavingArgs, the cast throws before the assignment.
		/// The property then keeps its old value and the exception is only reported.
		/// </summary>
		public static void set_KeepCssStreamOpen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
        	try
			{
				CssSavingArgs self = (CssSavingArgs) GenericMarshaler.ToObjInstance(arg_self);
				self.KeepCssStreamOpen = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}
		
		/// <summary>
		/// Unlike the other getters, this one returns nothing and writes its result into the
		/// caller-supplied argRes through ProtoObjectMarshaler. The caller learns of a failure only
		/// through the reported exception.
		/// </summary>
		public unsafe static void get_CssStream(IntPtr arg_self, PyCollectionArg* argRes)
		{
        	try
			{
				CssSavingArgs self = (CssSavingArgs) GenericMarshaler.ToObjInstance(arg_self);
				System.IO.Stream arg_2 = self.CssStream;
				ProtoObjectMarshaler.FromProtoImplInstance(arg_2, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}
		
		/// <summary>
		/// The incoming variant is turned into a stream by WrpStream.ToProtoStream and then cast to
		/// System.IO.Stream. If either step throws, CssStream is not changed.
		/// </summary>
		public unsafe static void set_CssStream(IntPtr arg_self, VariantArg* arg_0)
		{
        	try
			{
				CssSavingArgs self = (CssSavingArgs) GenericMarshaler.ToObjInstance(arg_self);
				System.IO.Stream arg_2 = (System.IO.Stream) WrpStream.ToProtoStream(arg_0, null);
				self.CssStream = arg_2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}
		
		/// <summary>
		/// Returns false both when the flag is false and when resolving the handle fails.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsExportNeeded(IntPtr arg_self)
		{
        	try
			{
				CssSavingArgs self = (CssSavingArgs) GenericMarshaler.ToObjInstance(arg_self);
				Boolean arg_2 = self.IsExportNeeded;
				return arg_2;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception x) { ExchangeHost.ReportException(x); return false; }
		}
		
		/// <summary>
		/// A wrong-typed handle throws at the cast, so IsExportNeeded keeps its previous value.
		/// </summary>
		public static void set_IsExportNeeded(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
        	try
			{
				CssSavingArgs self = (CssSavingArgs) GenericMarshaler.ToObjInstance(arg_self);
				self.IsExportNeeded = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}
		
		/// <summary>
		/// Result codes are 1, 0 and -1. It returns 1 when the variant holds null or a
		/// CssSavingArgs, with the handle written to argOut_1, so a null variant counts as a
		/// successful cast. It returns 0 when the variant holds another type, leaving argOut_1
		/// untouched, and -1 when an exception is caught.
		/// </summary>
		unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Words.Saving.CssSavingArgs obj_t = obj as Aspose.Words.Saving.CssSavingArgs;
				if (obj_t != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this reads its input through ToNotNullInstance and has no null
		/// branch, so only a CssSavingArgs instance gives 1.
		/// </summary>
		unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Saving.CssSavingArgs obj_t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.CssSavingArgs;
				if (obj_t != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
		}
		
		/// <summary>
		/// This has no try block, so an exception from ToNotNullInstance reaches the caller instead
		/// of being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.CssSavingArgs) ? 1 : 0;
		}
		
		/// <summary>
		/// Uses a hard cast, so a wrong type throws and the function returns 0 after reporting it.
		/// Here 0 means failure, whereas in btp_CastTo it means no match.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Saving.CssSavingArgs self = (Aspose.Words.Saving.CssSavingArgs) GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		
		/// <summary>
		/// Writes a handle to the Type object for CssSavingArgs and needs no instance.
		/// </summary>
		unsafe public static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.CssSavingArgs)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
	}
}
