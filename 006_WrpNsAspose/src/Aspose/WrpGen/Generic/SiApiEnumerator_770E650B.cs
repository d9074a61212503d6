/*
 * Gives native code access to a .NET IEnumerator<GdbTableRowReader>. MoveNext advances an
 * enumerator held behind a GCHandle and returns each reader as a marshaled object pointer. The
 * btp_ methods check, cast and report the enumerator type. Each outcome is an int status, and
 * exceptions are converted to failure codes instead of escaping.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Common.Formats.GdbTable;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bridge for entry points of `Aspose.WrpGen.Generic` namespace: `IEnumerator``1` SI.
	/// Thunk functions which are called by native code.
	/// </summary>
	public static class SiApiEnumerator_770E650B
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The handle is only resolved here; freeing it is left to whoever created it.
				var enumerator = (IEnumerator<GdbTableRowReader>) GCHandle.FromIntPtr(arg).Target;
				// While MoveNext is true, the current reader is written and 0 is returned; after
				// the last row, 1 is returned.
				if (enumerator.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException) { return 2; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
		}

		// Support for checked type casting
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// AnyToSpecific
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is a successful cast, returning 1 with the marshaled null.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var inst0 = obj as IEnumerator<GdbTableRowReader>;
				if (inst0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
					return 1;
				}
				// A result of 0 means the object exists but is not this enumerator type.
				return 0;				
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// Support for unchecked type casting
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// AnyToSpecific
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				// There is no null branch because the input comes from ToVarNotNullInstance.
				var asInst = obj as IEnumerator<GdbTableRowReader>;
				if (asInst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asInst).ToPointer();
					return 1;
				}
				return 0;				
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// Support for is-instance-like check
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			return (obj is IEnumerator<GdbTableRowReader>) ? 1 : 0;
		}

		// Support for capability to get type-hint
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GdbTableRowReader>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
