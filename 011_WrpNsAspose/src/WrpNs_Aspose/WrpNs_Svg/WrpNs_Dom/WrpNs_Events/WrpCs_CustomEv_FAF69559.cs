/*
 * Exposes CustomEvent to a foreign caller through static entry points that pass objects as
 * handles, converting arguments with GenericMarshaler and VariantMarshaler. Each entry point wraps
 * its work in a try block. A PyInterruptContextException is swallowed without a report, any other
 * exception goes to ExchangeHost.ReportException, and in both cases a sentinel value is returned.
 * The btp_ methods form a type protocol: cast a variant or handle, test assignability, reinterpret
 * a handle, and hand back the Type. The methods share no state.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Svg.Dom.Events;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
	public static class WrpCs_CustomEv_FAF69559
	{
		/// <summary>
		/// Builds a CustomEvent from the marshaled type string and returns its handle. IntPtr.Zero
		/// means the call failed; the exception has already been reported unless it was an
		/// interrupt.
		/// </summary>
		public static unsafe IntPtr ctor_000_CustomEvent(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new CustomEvent(GenericMarshaler.ToString(arg_0)));
			}
			catch(PyInterruptContextException) {return IntPtr.Zero;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Forwards to InitCustomEvent. The two bools cross the boundary as single bytes, as the I1
		/// marshaling sets, and VariantMarshaler converts arg_3 to a .NET object. There is no
		/// return value, so failure shows only as a reported exception.
		/// </summary>
		public static unsafe void call_000_InitCustomEvent(
			IntPtr arg_self,PyStringArg* arg_0,
			[MarshalAs(UnmanagedType.I1)]bool arg_1,
			[MarshalAs(UnmanagedType.I1)]bool arg_2,VariantArg* arg_3
		)
		{
			try
			{
				((CustomEvent)(GenericMarshaler.ToObjInstance(arg_self))).InitCustomEvent(GenericMarshaler.ToString(arg_0),arg_1,arg_2,(VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt)));
			}
			catch(PyInterruptContextException) {}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
			}
		}
		public static IntPtr get_Detail(IntPtr arg_self)
		{
			try
			{
				// Detail is boxed to object so the variant marshaler can choose the outgoing form
				// from its runtime type.
				return VariantMarshaler.FromVariant((object)((CustomEvent)(GenericMarshaler.ToObjInstance(arg_self))).Detail, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {return IntPtr.Zero;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return IntPtr.Zero;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: the marshaled null is written out and
				// 1 is returned.
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else
				{
					CustomEvent concreteObj = obj as CustomEvent;
					if(concreteObj != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(concreteObj).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch(PyInterruptContextException) {return -1;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
		{
			try
			{
				CustomEvent obj = GenericMarshaler.ToNotNullInstance(arg_0) as CustomEvent;
				if(obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {return -1;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if((GenericMarshaler.ToNotNullInstance(arg_0) as CustomEvent) != null)
			{
				return 1;
			}
			return 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((CustomEvent)(GenericMarshaler.ToObjInstance(arg_0))))
					.ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {return 0;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CustomEvent)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {return 0;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}
	}
}
