/*
 * Bridges an IEnumerator<IReadOnlyList<Coordinate>> to native callers. MoveNext advances an
 * enumerator reached through a GCHandle and hands each coordinate list out as a collection. The
 * btp_ methods check, cast or describe objects against the enumerator type. Status integers carry
 * the outcome, and exceptions are converted into failure codes.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Common;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bridge for entry points of `Aspose.WrpGen.Generic` namespace: `IEnumerator``1` SI.
	/// Thunk functions which are called by native code.
	/// </summary>
	public static class SiApiEnumerator_6A7336E5
	{
		public unsafe static int MoveNext(IntPtr arg, PyCollectionArg* argOut_0)
		{
			try
			{
				// A handle whose target is not this enumerator type throws on the cast, and the
				// catch turns that into status 2.
				var enumerator = (IEnumerator<IReadOnlyList<Coordinate>>) GCHandle.FromIntPtr(arg).Target;
				if (enumerator.MoveNext())
				{
					// Each element is itself a list, so it is written into a PyCollectionArg
					// through ProtoObjectMarshaler instead of the generic object marshaler.
					ProtoObjectMarshaler.FromProtoImplInstance(enumerator.Current, argOut_0);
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
				// Null passes the checked cast as a success, so a null input yields 1, not 0.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var inst0 = obj as IEnumerator<IReadOnlyList<Coordinate>>;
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
				// Here the input is read with ToVarNotNullInstance, and a mismatched type gives 0.
				var asInst = obj as IEnumerator<IReadOnlyList<Coordinate>>;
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
			return (obj is IEnumerator<IReadOnlyList<Coordinate>>) ? 1 : 0;
		}

		// Support for capability to get type-hint
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IReadOnlyList<Coordinate>>)).ToPointer();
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
