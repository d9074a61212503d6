/*
 * Serves IEnumerator<ChartLegendEntry> to native callers. MoveNext is the iteration step: it
 * unwraps a GCHandle, advances the enumerator and marshals out the current legend entry.
 * btp_CastTo and btp_CastAs both return the argument as this enumerator type; they differ in that
 * btp_CastTo accepts null as a success. btp_IsAssignable only tests the argument, and btp_TypeOf
 * returns the interface Type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
using Aspose.Words.Drawing.Charts;

	public static class SiApiEnumerator_913D9E6A
	{
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				// The caller owns the GCHandle; this method only reads its target and neither
				// frees nor replaces it.
				System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartLegendEntry> inst = (System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartLegendEntry>)GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 2;
			}

			// Return codes: 0 means an item was written, 1 means the end, 2 means an error.
			return 1;
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				IEnumerator<Aspose.Words.Drawing.Charts.ChartLegendEntry> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartLegendEntry>;
				if (cast_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_inst);
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				// Interrupts return -1 without being reported.
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

			// Codes here: 1 means the cast was done (including for null), 0 means the wrong type,
			// -1 means an exception.
			return 0;
		}

		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{
					IEnumerator<Aspose.Words.Drawing.Charts.ChartLegendEntry> cast_inst = obj as System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartLegendEntry>;
					if(cast_inst != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(cast_inst);
						return 1;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

			// Same codes as btp_CastTo, but a null object gives 0 rather than 1.
			return 0;
		}

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			{
				IEnumerator<Aspose.Words.Drawing.Charts.ChartLegendEntry> chk_inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartLegendEntry>;
				if (chk_inst == null)
					return 0;
				return 1;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{

				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Drawing.Charts.ChartLegendEntry>));
				// The Type is marshaled like any other object, through FromObjInstance.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
} 
