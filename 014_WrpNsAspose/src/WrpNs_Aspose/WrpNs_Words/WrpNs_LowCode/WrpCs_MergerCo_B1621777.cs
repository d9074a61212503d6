/*
 * Exposes construction of Aspose.Words MergerContext and its MergeFormatMode property, plus the
 * cast and type helpers used for MailMerger. The handle from ctor_000_MergerContext is the
 * arg_self that the property accessors expect, so an object must be created before its mode can be
 * read or set. The property crosses as an int: the getter casts the enum to int, and the setter
 * casts the int back without a range check.
 */
using System;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
	static unsafe public class WrpCs_MergerCo_B1621777
	{
		/// <summary>
		/// Uses FromNotNullInstance because a freshly constructed object cannot be null. Returns 0
		/// if construction throws.
		/// </summary>
		static public nint ctor_000_MergerContext()
		{
			try
			{
				return
					GenericMarshaler.FromNotNullInstance(
						new global::Aspose.Words.LowCode.MergerContext
							(
							)
					);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Returns 0 on failure, which the caller cannot tell apart from a stored mode whose value
		/// is 0.
		/// </summary>
		static public int get_MergeFormatMode(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Words.LowCode.MergerContext)GenericMarshaler.ToObjInstance(arg_self)).MergeFormatMode;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// A handle of another type makes the cast throw. The exception is reported and no property
		/// is changed.
		/// </summary>
		static public void set_MergeFormatMode(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Words.LowCode.MergerContext)GenericMarshaler.ToObjInstance(arg_self)).MergeFormatMode = (global::Aspose.Words.LowCode.MergeFormatMode)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var arg_self = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast, as in the MailMerger wrapper, writing the null
				// handle and returning 1.
				if (null == arg_self) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_self).ToPointer(); return 1; };
				if (arg_self is global::Aspose.Words.LowCode.MergerContext castObj) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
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

		static public int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.LowCode.MergerContext castObj) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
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
		/// No try/catch, so exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		static public int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.LowCode.MergerContext )) { return 0; }
			return 1;
		}

		/// <summary>
		/// Explicit cast, so a type mismatch throws, is reported, and gives 0.
		/// </summary>
		static public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.MergerContext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(MergerContext) and returns 1, or returns 0 on failure.
		/// </summary>
		static public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.MergerContext)).ToPointer();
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
