/*
 * Bridges IEnumerable<int> to native callers. One method marshals out an enumerator for a GCHandle
 * target, and four helpers cast, test or describe variant values against that sequence type.
 * GetEnumerator reports failure with -1. The two cast methods return 1 for a written result, 0 for
 * a type mismatch and -1 for an exception, while btp_TypeOf uses 1 and 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using ApiGenericClass = System.Collections.Generic.IEnumerable<int>;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_A4A29720
	{
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((ApiGenericClass)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object cs_result = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null object is marshaled into
				// argOut_1 and 1 is returned.
				if (cs_result == null)
				{
					*(void**)argOut_1 = GenericMarshaler.FromObjInstance(cs_result).ToPointer();
					return 1;
				}
				else
				{
					ApiGenericClass castResult = ((cs_result as ApiGenericClass));
					if (castResult != null)
					{
						*(void**)argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
						return 1;
					}
				}
				// 0 means the value exists but is not an IEnumerable<int>, and argOut_1 is left
				// untouched.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this does not treat null as a success: it uses the not-null
				// conversion, and a value of another type makes the as-cast yield null and the
				// method return 0.
				ApiGenericClass cs_result = ((GenericMarshaler.ToVarNotNullInstance(arg_0) as ApiGenericClass));
				if (cs_result != null)
				{
					*(void**)argOut_1 = GenericMarshaler.FromObjInstance(cs_result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// There is no try block here, so an exception thrown by the conversion leaves the
			// method rather than being reported.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ApiGenericClass))
				return 0;
			return 1;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApiGenericClass)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
