/*
 * Lets unmanaged callers create an Aspose.Svg.Dom.EventTarget, register and unregister listeners,
 * dispatch events, and test or convert handles against the EventTarget type. Listener methods take
 * the event type as a PyStringArg and the listener as a VariantArg. The VariantArg is converted
 * with ToVarInstance and then hard-cast to IEventListener. The void methods report failures only
 * through ExchangeHost.ReportException, so the caller has no return value to test.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	public static class WrpCs_EventTar_895BC4EB
	{
		/// <summary>
		/// Uses FromNotNullInstance because the new object is never null. A zero handle means
		/// construction or conversion threw.
		/// </summary>
		public static unsafe IntPtr ctor_000_EventTarget()
		{

			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Dom.EventTarget());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}

		}
		/// <summary>
		/// The listener value must be an IEventListener. Otherwise the cast throws before
		/// AddEventListener runs, and the failure is reported. A null listener passes the cast and
		/// reaches AddEventListener.
		/// </summary>
		public static unsafe void call_000_AddEventListener(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{

			try
			{
				((Aspose.Svg.Dom.EventTarget)GenericMarshaler.ToObjInstance(arg_self)).AddEventListener(GenericMarshaler.ToString(arg_0), (Aspose.Svg.Dom.Events.IEventListener)GenericMarshaler.ToVarInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// arg_2 is marshaled as a single byte, so the unmanaged side passes 0 for false and any
		/// other value for true. It is forwarded unchanged to the three-argument AddEventListener.
		/// </summary>
		public static unsafe void call_001_AddEventListener(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{

			try
			{
				((Aspose.Svg.Dom.EventTarget)GenericMarshaler.ToObjInstance(arg_self)).AddEventListener(GenericMarshaler.ToString(arg_0), (Aspose.Svg.Dom.Events.IEventListener)GenericMarshaler.ToVarInstance(arg_1), arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// Argument conversion and failure handling are the same as in call_000_AddEventListener.
		/// </summary>
		public static unsafe void call_000_RemoveEventListener(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{

			try
			{
				((Aspose.Svg.Dom.EventTarget)GenericMarshaler.ToObjInstance(arg_self)).RemoveEventListener(GenericMarshaler.ToString(arg_0), (Aspose.Svg.Dom.Events.IEventListener)GenericMarshaler.ToVarInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// arg_2 crosses as one byte, as in call_001_AddEventListener.
		/// </summary>
		public static unsafe void call_001_RemoveEventListener(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{

			try
			{
				((Aspose.Svg.Dom.EventTarget)GenericMarshaler.ToObjInstance(arg_self)).RemoveEventListener(GenericMarshaler.ToString(arg_0), (Aspose.Svg.Dom.Events.IEventListener)GenericMarshaler.ToVarInstance(arg_1), arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// The bool result crosses as one byte. False is returned both when DispatchEvent returns
		/// false and when any step throws, including a hard cast of arg_0 to Event that fails, so
		/// the caller sees the two cases the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_DispatchEvent(IntPtr arg_self, IntPtr arg_0)
		{

			try
			{
				return ((Aspose.Svg.Dom.EventTarget)GenericMarshaler.ToObjInstance(arg_self)).DispatchEvent((Aspose.Svg.Dom.Events.Event)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}

		}
		/// <summary>
		/// Returns 1 with a handle in argOut_1 for an EventTarget or a null value, 0 for another
		/// type, and -1 after a caught exception. The null branch is checked first because null
		/// never matches the type pattern.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{

			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);

				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is Aspose.Svg.Dom.EventTarget _castTmp)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_castTmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{

			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.EventTarget _castTmp)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_castTmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

		}
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance is not caught in this
		/// method.
		/// </summary>
		public static unsafe int btp_IsAssignable(IntPtr arg_0)
		{

			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.EventTarget))
			{
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// A handle whose object is not an EventTarget fails the hard cast, is reported and returns
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{

			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.EventTarget)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}

		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{

			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.EventTarget)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}

		}
	}
}
