/*
 * Native entry points over an IEnumerator<IPolygon>. MoveNext steps an enumerator found through a
 * GCHandle and writes each polygon into a PyObjectOutArg. The btp_ methods support type checks,
 * casts and type hints for that enumerator type. Results pass through caller-supplied pointers and
 * status integers, and exceptions are caught and converted.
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
	public static class SiApiEnumerator_745B6871
	{
		public unsafe static int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				// GCHandle.FromIntPtr throws for a zero handle, and the cast throws for a target
				// of another type; both end in status 2.
				var enumerator = (IEnumerator<IPolygon>) GCHandle.FromIntPtr(arg).Target;
				if (enumerator.MoveNext())
				{
					// The polygon is passed as object, and FromImplInstance fills the caller's
					// PyObjectOutArg.
					GenericMarshaler.FromImplInstance((object)enumerator.Current, argOut_0);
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
				// Null is accepted: 1 is returned with the marshaled null.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var inst0 = obj as IEnumerator<IPolygon>;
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
				// The conversion requires a non-null input. A match returns 1 and writes the
				// pointer, a mismatch returns 0 and an exception returns -1.
				var asInst = obj as IEnumerator<IPolygon>;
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
			// This is outside any try block, so exceptions from the conversion propagate.
			var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			return (obj is IEnumerator<IPolygon>) ? 1 : 0;
		}

		// Support for capability to get type-hint
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IPolygon>)).ToPointer();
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
