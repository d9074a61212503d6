/*
 * Exposes RiskPattern: a constructor from a Task handle, the Task it holds, its distribution,
 * confidence level, optimistic and pessimistic values, and the btp_ cast and type protocol. Enum
 * properties cross as ints: they are cast to ProbabilityDistributionType or ConfidenceLevel on the
 * way in and to int on the way out. Optimistic and Pessimistic are ints on both sides. Every
 * method except btp_IsAssignable catches its exceptions and falls back to IntPtr.Zero, 0 or -1.
 * All caught exceptions except PyInterruptContextException are reported through ExchangeHost.
 */
using Aspose.Tasks.RiskAnalysis;
using Aspose.Tasks;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_RiskAnalysis
{
	/// <Summary>Wrapper class implementation for type Aspose.Tasks.RiskAnalysis.RiskPattern.</Summary>
	public static class WrpCs_RiskPatt_ACA5EBA3
	{
		/// <summary>
		/// Builds a new RiskPattern around the Task that arg_0 resolves to and wraps it with
		/// FromNotNullInstance. A handle to a non-Task object fails the cast, which is reported,
		/// and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr ctor_000_RiskPattern(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new RiskPattern((Task)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the stored Task as a handle produced by FromObjInstance, not by the
		/// FromNotNullInstance used in the constructor.
		/// </summary>
		public static IntPtr get_Task(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((RiskPattern)GenericMarshaler.ToObjInstance(arg_self)).Task);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the distribution as its underlying int. A failed read also returns 0, so the
		/// ExchangeHost report is what separates a failure from a stored value of 0.
		/// </summary>
		public static int get_Distribution(IntPtr arg_self)
		{
			try
			{
				return (int)((RiskPattern)GenericMarshaler.ToObjInstance(arg_self)).Distribution;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to ProbabilityDistributionType without a range check here. An undefined
		/// value such as 42 reaches the RiskPattern setter as (ProbabilityDistributionType)42.
		/// </summary>
		public static void set_Distribution(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RiskPattern)GenericMarshaler.ToObjInstance(arg_self)).Distribution = (ProbabilityDistributionType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		public static int get_ConfidenceLevel(IntPtr arg_self)
		{
			try
			{
				return (int)((RiskPattern)GenericMarshaler.ToObjInstance(arg_self)).ConfidenceLevel;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return 0;
			}
		}

		/// <summary>
		/// Uses the same unchecked int-to-enum cast as set_Distribution, here to ConfidenceLevel.
		/// </summary>
		public static void set_ConfidenceLevel(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RiskPattern)GenericMarshaler.ToObjInstance(arg_self)).ConfidenceLevel = (ConfidenceLevel)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		/// <summary>
		/// Optimistic is already an int, so it is returned unchanged. As with the other int
		/// getters, 0 is also the failure result.
		/// </summary>
		public static int get_Optimistic(IntPtr arg_self)
		{
			try
			{
				return ((RiskPattern)GenericMarshaler.ToObjInstance(arg_self)).Optimistic;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return 0;
			}
		}

		/// <summary>
		/// The int is stored with no conversion and no check in this method. The same holds for
		/// set_Pessimistic.
		/// </summary>
		public static void set_Optimistic(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RiskPattern)GenericMarshaler.ToObjInstance(arg_self)).Optimistic = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		public static int get_Pessimistic(IntPtr arg_self)
		{
			try
			{
				return ((RiskPattern)GenericMarshaler.ToObjInstance(arg_self)).Pessimistic;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return 0;
			}
		}

		public static void set_Pessimistic(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RiskPattern)GenericMarshaler.ToObjInstance(arg_self)).Pessimistic = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		/// <summary>
		/// A null variant writes a wrapped null and returns 1, and a RiskPattern writes its handle
		/// and returns 1. Any other type returns 0, and a caught exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_1 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
                }
				if (obj_1 is RiskPattern)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((RiskPattern)obj_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Object obj_2 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_2 is RiskPattern)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((RiskPattern)obj_2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance is not caught in this
		/// method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is RiskPattern)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// The unconditional cast turns a wrong type into a reported InvalidCastException and a 0
		/// result, instead of the separate mismatch code that the cast methods return.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((RiskPattern)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the RiskPattern Type without needing an instance, and returns 1, or 0
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RiskPattern)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return 0;
			}
		}
	}
}
