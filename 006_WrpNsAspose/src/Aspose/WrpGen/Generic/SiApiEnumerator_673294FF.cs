/*
 * Native-callable thunks over a .NET IEnumerator<ICurve>. MoveNext advances an enumerator found
 * through a GCHandle, while the btp_ methods test, cast and describe objects against that type.
 * Results go out through caller pointers and outcomes through int codes. Exceptions in the
 * try-wrapped methods become status codes, and only those that are not PyInterruptContextException
 * are reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Geometries;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bridge for entry points of `Aspose.WrpGen.Generic` namespace: `IEnumerator``1` SI.
	/// Thunk functions which are called by native code.
	/// </summary>
	public static class SiApiEnumerator_673294FF
	{
		public unsafe static int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				var enumerator = (IEnumerator<ICurve>) GCHandle.FromIntPtr(arg).Target;
				if (enumerator.MoveNext())
				{
					// Each curve is passed as object and written into the PyObjectOutArg through
					// FromImplInstance, rather than as a raw pointer.
					GenericMarshaler.FromImplInstance((object)enumerator.Current, argOut_0);
					return 0;
				}
				// A result of 1 signals the end of the sequence; 0 above means an item was
				// written, and 2 below means failure.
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
					// Null succeeds as a cast: the marshaled null is written and 1 is returned.
					return 1;
				}
				var inst0 = obj as IEnumerator<ICurve>;
				if (inst0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
					return 1;
				}
				// A result of 0 means no match, while -1 below means an exception.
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
				var asInst = obj as IEnumerator<ICurve>;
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
			// There is no null branch or try block, so conversion errors are not mapped to a
			// status.
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			return (obj is IEnumerator<ICurve>) ? 1 : 0;
		}

		// Support for capability to get type-hint
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ICurve>)).ToPointer();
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
