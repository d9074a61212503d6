/*
 * Makes an IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo> available to native callers through
 * static methods that return status integers. Outputs are marshalled object pointers written
 * through void** arguments. MoveNext works on an enumerator obtained from a GCHandle. The btp_
 * methods check a VariantArg against the enumerator type, convert it, or return the type itself.
 * All methods except btp_IsAssignable catch every exception. Before returning the failure code,
 * they report the exception to ExchangeHost.ReportException unless it is
 * PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
#pragma warning disable 169

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_8D65D398
	{
		#region marshaler-support
		/// <summary>
		/// Returns 0 with an element in argOut_0, 1 when no further element exists, and 2 when an
		/// exception is caught.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var coreTarget = (IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>) GCHandle.FromIntPtr(arg).Target;
				// Current is read only after a true MoveNext. The end-of-sequence path leaves
				// argOut_0 unwritten.
				if (coreTarget.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(coreTarget.Current).ToPointer();
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
		}
		/// <summary>
		/// Returns 1 for null or a matching enumerator with the value written, 0 for any other
		/// type, and -1 on exception. For example, a null argument yields 1 with the marshalled
		/// null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (clrInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clrInstance).ToPointer();
					return 1;
				}
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>;
				if (instanceOfIEnumerator_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceOfIEnumerator_1).ToPointer();
					return 1;
				}
				return 0; // false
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
		/// Applies the same type test as btp_CastTo, but reads the argument through
		/// ToVarNotNullInstance and has no null shortcut.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>;
				if (instanceOfIEnumerator_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceOfIEnumerator_1).ToPointer();
					return 1;
				}
				return 0; // false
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
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var clrInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
			// Returns 1 only for an IEnumerator<PhysicalFontInfo>. Because there is no catch,
			// errors while reading arg_0 go to the caller.
			if (!((clrInstance as IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>) is
				 IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>))
			{
				return 0; // false
			}
			return 1; // true
		}
		/// <summary>
		/// Writes the Type object and returns 1, or returns 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Words.Fonts.PhysicalFontInfo>))
							.ToPointer();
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
		#endregion marshaler-support
	}
}
