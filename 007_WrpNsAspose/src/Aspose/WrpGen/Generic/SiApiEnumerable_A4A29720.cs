/*
 * Bridges IEnumerable<int> to a native caller. GetEnumerator marshals out the enumerator of a
 * GCHandle target. The btp_ methods test or convert a variant against IEnumerable<int>, and
 * btp_TypeOf returns the Type object. Outputs go through pointers, and the int return is a status.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using PyGC = Aspose.PyGC;
using Type = System.Type;
using Aspose.WrpGen.Interop;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 108, 1591

namespace Aspose.WrpGen.Generic
{
	unsafe static public class SiApiEnumerable_A4A29720
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var _thiz = (System.Collections.Generic.IEnumerable<int>)GCHandle.FromIntPtr(arg).Target;
				GenericMarshaler.FromImplInstance((object)_thiz.GetEnumerator(), value);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// A null variant gives Casted with the null marshalled out. A non-null value needs to
		/// implement IEnumerable&lt;int&gt;: an int[] or List&lt;int&gt; gives Casted, but a
		/// short[] gives CastNotSupported, since variance never applies to value-type arguments.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _op = GenericMarshaler.ToVarInstance(arg_0);
				if (_op == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_op).ToPointer();
					return (int)BtpApiCastResultType.Casted;
				}

				{
                    var _r0 = _op as System.Collections.Generic.IEnumerable<int>;
					if (_r0 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(_r0).ToPointer();
						return (int)BtpApiCastResultType.Casted;
					}
				}


				return (int)BtpApiCastResultType.CastNotSupported;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// Runs the same test as btp_CastTo, but reads the variant with ToVarNotNullInstance and
		/// has no null branch, so Casted needs an object implementing IEnumerable&lt;int&gt;.
		/// </summary>
		public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _op = GenericMarshaler.ToVarNotNullInstance(arg_0);
				{
					var _r0 = _op as System.Collections.Generic.IEnumerable<int>;
					if (_r0 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(_r0).ToPointer();
						return (int)BtpApiCastResultType.Casted;
					}
				}


				return (int)BtpApiCastResultType.CastNotSupported;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for an IEnumerable&lt;int&gt; object and 0 otherwise. Having no try block, it
		/// lets an exception from reading the variant escape.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0)
		{
			var _op = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (_op is System.Collections.Generic.IEnumerable<int>)
				return 1;

			return 0;
		}

		/// <summary>
		/// This method reports failure as CastError, not the -1 the other methods return.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<int>)).ToPointer();
				return (int)BtpApiCastResultType.Casted;
			}
			catch (PyInterruptContextException)
			{
				return (int)BtpApiCastResultType.CastError;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return (int)BtpApiCastResultType.CastError;
			}
		}

	}
}
