/*
 * Native-callable bridge for IEnumerator<Feature>. MoveNext advances an enumerator reached through
 * a GCHandle and writes each feature out as an object pointer. The btp_ methods check, cast and
 * describe objects against that enumerator type. Methods report through int codes: caught
 * exceptions become failure codes, and only those that are not interrupts are reported to
 * ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bridge for entry points of `Aspose.WrpGen.Generic` namespace: `IEnumerator``1` SI.
	/// Thunk functions which are called by native code.
	/// </summary>
	public static class SiApiEnumerator_77F1A941
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// A wrong target type throws InvalidCastException, which is caught below as status
				// 2.
				var enumerator = (IEnumerator<Feature>) GCHandle.FromIntPtr(arg).Target;
				if (enumerator.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
					return 0;
				}
				// A result of 1 means there are no further features; 0 above means one was
				// written.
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
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					// Null counts as castable and yields 1.
					return 1;
				}
				var inst0 = obj as IEnumerator<Feature>;
				if (inst0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
					return 1;
				}
				// Returns 0 for a non-null mismatch, leaving argOut_1 unwritten.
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
				var asInst = obj as IEnumerator<Feature>;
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
				// -1 marks an exception in either cast method.
				return -1;
			}
		}

		// Support for is-instance-like check
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			// This is not wrapped in a try block, so a conversion exception leaves the method
			// uncaught.
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			return (obj is IEnumerator<Feature>) ? 1 : 0;
		}

		// Support for capability to get type-hint
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Feature>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				// 0 is the failure code for the type hint, while 1 above means the type was
				// written.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
