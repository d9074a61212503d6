/*
 * Bridges IEnumerable<Image> to a native caller. GetEnumerator marshals out the enumerator of a
 * GCHandle target. The btp_ methods check or convert a marshalled variant against this sequence
 * type, and btp_TypeOf hands out the Type object. Results travel through pointer arguments, and
 * the int return is a status.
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
	unsafe static public class SiApiEnumerable_4B725488
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var _thiz = (System.Collections.Generic.IEnumerable<Aspose.Imaging.Image>)GCHandle.FromIntPtr(arg).Target;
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
		/// A null variant counts as a successful cast: the null is marshalled out and Casted
		/// returned. A non-null value gives Casted only if it implements IEnumerable&lt;Image&gt;,
		/// and CastNotSupported otherwise. An exception gives -1.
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
                    var _r0 = _op as System.Collections.Generic.IEnumerable<Aspose.Imaging.Image>;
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
		/// Runs the same type test as btp_CastTo, but reads the variant with ToVarNotNullInstance
		/// and has no null branch. Only an object implementing IEnumerable&lt;Image&gt; gives
		/// Casted.
		/// </summary>
		public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _op = GenericMarshaler.ToVarNotNullInstance(arg_0);
				{
					var _r0 = _op as System.Collections.Generic.IEnumerable<Aspose.Imaging.Image>;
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
		/// Returns 1 if the variant's object implements IEnumerable&lt;Image&gt;, else 0. There is
		/// no try block, so an exception from reading the variant is not caught here.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0)
		{
			var _op = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (_op is System.Collections.Generic.IEnumerable<Aspose.Imaging.Image>)
				return 1;

			return 0;
		}

		/// <summary>
		/// Failures here return CastError instead of the -1 used by the other methods.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Imaging.Image>)).ToPointer();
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
