/*
 * Gives native code access to an IEnumerator<Aspose.Words.Settings.OdsoFieldMapData> through
 * static entry points. Each entry point returns a status integer and writes results as marshalled
 * pointers into caller-supplied slots. MoveNext iterates an enumerator held behind a GCHandle. The
 * btp_ methods test or convert a VariantArg against that enumerator type, or return the Type
 * object for it. Error handling differs by method: MoveNext fails with 2, the cast methods with
 * -1, btp_TypeOf with 0, and btp_IsAssignable does not catch at all.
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
	public static class SiApiEnumerator_896ABAAA
	{
		#region marshaler-support
		/// <summary>
		/// Returns 0 with the current OdsoFieldMapData in argOut_0 when the enumerator advances,
		/// and 1 when it does not. For example, a three-item sequence answers 0, 0, 0, then 1.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The GCHandle target must be this enumerator type. Otherwise the cast throws and
				// the method returns 2.
				var coreTarget = (IEnumerator<Aspose.Words.Settings.OdsoFieldMapData>)
								  GCHandle.FromIntPtr(arg).Target;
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
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrInstance = GenericMarshaler.ToVarInstance(arg_0);
				// When the argument is null, 1 is returned after writing the marshalled null. Null
				// therefore passes as a successful cast.
				if (clrInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(clrInstance).ToPointer();
					return 1;
				}
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.Settings.OdsoFieldMapData>;
				if (instanceOfIEnumerator_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceOfIEnumerator_1).ToPointer();
					return 1;
				}
				// A non-null value that is not this enumerator type returns 0, and argOut_1 is not
				// written.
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
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this method reads the argument through ToVarNotNullInstance,
				// and there is no separate null branch.
				var clrInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				var instanceOfIEnumerator_1 = clrInstance as IEnumerator<Aspose.Words.Settings.OdsoFieldMapData>;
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
			// The as-cast and is-check together act as one type test. Exceptions from
			// ToVarNotNullInstance are not caught here.
			if (!((clrInstance as IEnumerator<Aspose.Words.Settings.OdsoFieldMapData>)
				   is IEnumerator<Aspose.Words.Settings.OdsoFieldMapData>))
			{
				return 0; // false
			}
			return 1; // true
		}
		/// <summary>
		/// Success is 1 and failure is 0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Words.Settings.OdsoFieldMapData>))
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
