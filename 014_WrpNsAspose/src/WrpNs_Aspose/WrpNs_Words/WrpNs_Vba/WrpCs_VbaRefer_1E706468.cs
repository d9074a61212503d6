/*
 * Gives native code read access to a VbaReference, together with cast, type-test and type-lookup
 * entry points. Each method resolves the handle with GenericMarshaler, performs one operation and
 * turns exceptions into a fixed failure value. Every exception except an interrupt is reported
 * through ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using Aspose.Words.Vba;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
    public static class WrpCs_VbaRefer_1E706468
    {
		/// <summary>
		/// Type is an enum returned as its underlying int. On failure the result is 0.
		/// </summary>
		public static int get_Type(IntPtr arg_self)
		{
			try
			{
				return (int)((VbaReference)GenericMarshaler.ToObjInstance(arg_self)).Type;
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

		public static IntPtr get_LibId(IntPtr arg_self)
		{
			try
			{
				// LibId is returned as a marshalled string handle, and IntPtr.Zero stands for
				// failure.
				return GenericMarshaler.FromString(((VbaReference)GenericMarshaler.ToObjInstance(arg_self)).LibId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// There are three outcomes: 1 for null or a VbaReference, 0 for any other object, and -1
		/// when marshalling throws. For example, a VbaReferenceCollection variant gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				VbaReference obj = o as VbaReference;
				if ((object)obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				VbaReference obj = GenericMarshaler.ToNotNullInstance(arg_0) as VbaReference;
				if ((object)obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

		/// <summary>
		/// Returns 1 only when the handle resolves to a VbaReference. No exception handling wraps
		/// the call.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{

			object o = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(o is VbaReference))

				return 0;

			return 1;

		}

		/// <summary>
		/// The type is not checked before the cast, so a mismatched handle throws, is reported, and
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((VbaReference)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(VbaReference)).ToPointer();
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
