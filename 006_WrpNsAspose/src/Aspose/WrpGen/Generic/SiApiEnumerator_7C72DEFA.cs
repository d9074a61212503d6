/*
 * Lets native code iterate a .NET IEnumerator<LabelPosition> through a GCHandle, receiving each
 * position as a marshaled object pointer. It can also test, cast or describe objects against that
 * enumerator type. Each try-wrapped method turns exceptions into a status code and reports all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Labeling;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bridge for entry points of `Aspose.WrpGen.Generic` namespace: `IEnumerator``1` SI.
	/// Thunk functions which are called by native code.
	/// </summary>
	public static class SiApiEnumerator_7C72DEFA
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The enumerator keeps its own position, so repeated calls with one handle walk
				// the sequence; the handle is not freed here.
				var enumerator = (IEnumerator<LabelPosition>) GCHandle.FromIntPtr(arg).Target;
				if (enumerator.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
					// There are three results: 0 for an item written, 1 for the end reached and 2
					// for an exception. An empty enumerator returns 1 on the first call.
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
				// Null passes the checked cast and returns 1.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var inst0 = obj as IEnumerator<LabelPosition>;
				if (inst0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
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

		// Support for unchecked type casting
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// AnyToSpecific
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				// The input is read with ToVarNotNullInstance, and 1 is returned only on a type
				// match.
				var asInst = obj as IEnumerator<LabelPosition>;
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
			// Returns 1 when the object is an IEnumerator<LabelPosition>, and 0 otherwise.
			return (obj is IEnumerator<LabelPosition>) ? 1 : 0;
		}

		// Support for capability to get type-hint
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<LabelPosition>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				// Errors give 0, while success above returns 1.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
