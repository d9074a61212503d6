/*
 * Lets native callers drive a TimeEvent: initialise it, read its View and Detail, and test, cast
 * or describe its type. Each entry point unwraps arg_self or its argument with GenericMarshaler,
 * casts it to TimeEvent and calls into it. Results return as plain values, through an out pointer,
 * or through a PyObjectOutArg. In each method with a try block, interrupt exceptions are swallowed
 * silently and all others go to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Svg.Dom.Views;
using Aspose.Svg.Events;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Events
{
	public static class WrpCs_TimeEven_6C44009E
	{
		/// <summary>
		/// The event type arrives as a Python string, the view as a variant cast to IAbstractView,
		/// and arg_2 is passed unchanged. Because the method returns void, the caller learns of a
		/// failure only through ExchangeHost.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe void call_000_InitTimeEvent(IntPtr arg_self, PyStringArg * arg_0, VariantArg * arg_1, Int64 arg_2)
		{
			try
			{
                ((TimeEvent)GenericMarshaler.ToObjInstance(arg_self)).InitTimeEvent(GenericMarshaler.ToString(arg_0), (IAbstractView)GenericMarshaler.ToVarInstance(arg_1), arg_2);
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
		/// The View value is written into argRes by FromImplInstance rather than returned.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe void get_View(IntPtr arg_self, PyObjectOutArg * argRes)
		{
			try
			{
                GenericMarshaler.FromImplInstance(((TimeEvent)GenericMarshaler.ToObjInstance(arg_self)).View, argRes);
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
		/// After any exception this returns 0, which the caller cannot tell apart from a real
		/// Detail of 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static Int64 get_Detail(IntPtr arg_self)
		{
			try
			{
				return ((TimeEvent)GenericMarshaler.ToObjInstance(arg_self)).Detail;
            }
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 for a TimeEvent or a null variant, 0 for any other type, and -1 after an
		/// exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds and passes a null handle out instead of failing.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

				if (value is TimeEvent obj)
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
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Starts from an object handle; only a TimeEvent is written out, and anything else returns
		/// 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is TimeEvent obj)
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
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[UnmanagedCallersOnly]
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is TimeEvent)
				return 1;

			return 0;
		}

		/// <summary>
		/// Casts without testing first, so a handle to another type throws, is reported, and the
		/// method returns 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((TimeEvent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Marshals the Type object for TimeEvent itself, so the output does not depend on any
		/// instance.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TimeEvent)).ToPointer();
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
