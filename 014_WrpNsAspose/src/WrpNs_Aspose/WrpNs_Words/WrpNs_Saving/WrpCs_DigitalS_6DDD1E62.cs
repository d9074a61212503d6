/*
 * Wraps Aspose.Words DigitalSignatureDetails for native callers. It provides a constructor from a
 * CertificateHolder handle and a SignOptions handle, getters and setters for those two properties,
 * and the btp_ cast and type functions. Every function turns its IntPtr arguments into objects
 * with GenericMarshaler.ToObjInstance and casts them, so a handle of the wrong type throws
 * InvalidCastException. Outside btp_IsAssignable, such exceptions go to
 * ExchangeHost.ReportException and the function returns IntPtr.Zero, 0 or -1.
 * PyInterruptContextException returns the same defaults without a report.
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
	public static class WrpCs_DigitalS_6DDD1E62
	{
		/// <summary>
		/// Both arguments are resolved and cast before the object is built, so a wrong-typed second
		/// handle stops construction even when the first is valid. A new object is never null, so
		/// the result goes through FromNotNullInstance, and IntPtr.Zero signals failure.
		/// </summary>
		public static IntPtr ctor_000_DigitalSignatureDetails(IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				Aspose.Words.DigitalSignatures.CertificateHolder arg_0_0 = (Aspose.Words.DigitalSignatures.CertificateHolder) GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Words.DigitalSignatures.SignOptions arg_1_0 = (Aspose.Words.DigitalSignatures.SignOptions) GenericMarshaler.ToObjInstance(arg_1);
				Aspose.Words.Saving.DigitalSignatureDetails obj_acc = new Aspose.Words.Saving.DigitalSignatureDetails(arg_0_0, arg_1_0);
				return GenericMarshaler.FromNotNullInstance(obj_acc);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the current CertificateHolder as a handle. A failure gives IntPtr.Zero, which
		/// looks the same as an empty result to the caller.
		/// </summary>
		public static IntPtr get_CertificateHolder(IntPtr arg_self)
		{
        	try
			{
				DigitalSignatureDetails self = (DigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self);
				CertificateHolder arg_2 = self.CertificateHolder;
				return GenericMarshaler.FromObjInstance(arg_2);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// The new holder is resolved and cast before assignment, so a wrong-typed arg_0 leaves the
		/// existing CertificateHolder in place.
		/// </summary>
		public static void set_CertificateHolder(IntPtr arg_self, IntPtr arg_0)
		{
        	try
			{
				DigitalSignatureDetails self = (DigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self);
				CertificateHolder arg_2 = (CertificateHolder) GenericMarshaler.ToObjInstance(arg_0);
				self.CertificateHolder = arg_2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}
		
		/// <summary>
		/// Returns the current SignOptions as a handle, or IntPtr.Zero when resolving the object
		/// fails.
		/// </summary>
		public static IntPtr get_SignOptions(IntPtr arg_self)
		{
        	try
			{
				DigitalSignatureDetails self = (DigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self);
				SignOptions arg_2 = self.SignOptions;
				return GenericMarshaler.FromObjInstance(arg_2);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// The cast of arg_0 happens before assignment, so a handle to another type leaves
		/// SignOptions unchanged and only reports the exception.
		/// </summary>
		public static void set_SignOptions(IntPtr arg_self, IntPtr arg_0)
		{
        	try
			{
				DigitalSignatureDetails self = (DigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_self);
				SignOptions arg_2 = (SignOptions) GenericMarshaler.ToObjInstance(arg_0);
				self.SignOptions = arg_2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}
		
		/// <summary>
		/// Returns 1 for a null variant or a DigitalSignatureDetails, with the handle in argOut_1.
		/// It returns 0 for any other type, leaving argOut_1 alone, and -1 on a caught exception.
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
				Aspose.Words.Saving.DigitalSignatureDetails obj_t = obj as Aspose.Words.Saving.DigitalSignatureDetails;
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
		/// Uses ToNotNullInstance and lacks the null branch, so only an actual
		/// DigitalSignatureDetails gives 1.
		/// </summary>
		unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Saving.DigitalSignatureDetails obj_t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.DigitalSignatureDetails;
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
		/// No try block here: an exception from ToNotNullInstance propagates unreported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.DigitalSignatureDetails) ? 1 : 0;
		}
		
		/// <summary>
		/// The hard cast throws on a wrong type, and the function returns 0 after reporting. 0 here
		/// means failure rather than no match.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Saving.DigitalSignatureDetails self = (Aspose.Words.Saving.DigitalSignatureDetails) GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		
		/// <summary>
		/// Supplies the Type of DigitalSignatureDetails and needs no instance.
		/// </summary>
		unsafe public static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.DigitalSignatureDetails)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
	}
}
