/*
 * Gives native code access to a ChartDimensionObject through IntPtr handles. A constructor
 * function creates one, and get_/set_ pairs expose its double-valued Width, Height, X and Y and
 * its integer UpperLeftColumn and UpperLeftRow. The btp_ functions do type checks and conversions.
 * Every accessor resolves the handle with GenericMarshaler.ToObjInstance and casts it to
 * ChartDimensionObject on each call, so no object is cached between calls. A handle to some other
 * type makes the cast throw, and that path, like any other exception, is reported and turned into
 * a zero result.
 */
using System;

using Aspose.CellsGridJs;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs 
{
	public static class WrpCs_ChartDim_CB899176 
	{
		public static IntPtr ctor_000_ChartDimensionObject()
		{
			// Wraps a fresh ChartDimensionObject in a handle; a zero handle comes back if
			// construction or wrapping throws.
			try { return  GenericMarshaler.FromNotNullInstance (new  ChartDimensionObject ()) ; } catch (PyInterruptContextException) { return  (IntPtr)0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (IntPtr)0; }
		}

		public static double get_Width(IntPtr arg_self)
		{
			// Failure returns 0.0. That is indistinguishable from a real Width of 0.0, so the
			// value alone does not show whether the read worked.
			try { return  ((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_self)).Width ; } catch (PyInterruptContextException) { return  (Double) 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (Double) 0; }
		}

		public static void set_Width(IntPtr arg_self, double arg_0)
		{
			// Setters return nothing, so an exception here is visible to the caller only through
			// what ExchangeHost.ReportException records; the property keeps its old value.
			try { ((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static double get_Height(IntPtr arg_self)
		{
			try { return  ((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_self)).Height ; } catch (PyInterruptContextException) { return  (Double) 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (Double) 0; }
		}

		public static void set_Height(IntPtr arg_self, double arg_0)
		{
			try { ((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static double get_X(IntPtr arg_self)
		{
			try { return  ((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_self)).X ; } catch (PyInterruptContextException) { return  (Double) 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (Double) 0; }
		}

		public static void set_X(IntPtr arg_self, double arg_0)
		{
			try { ((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_self)).X = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static double get_Y(IntPtr arg_self)
		{
			try { return  ((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_self)).Y ; } catch (PyInterruptContextException) { return  (Double) 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (Double) 0; }
		}

		public static void set_Y(IntPtr arg_self, double arg_0)
		{
			try { ((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_UpperLeftColumn(IntPtr arg_self)
		{
			// The int getters follow the same rule as the double ones: any exception, including a
			// failed cast of the handle, yields 0.
			try { return  ((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_self)).UpperLeftColumn ; } catch (PyInterruptContextException) { return  (Int32) 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (Int32) 0; }
		}

		public static void set_UpperLeftColumn(IntPtr arg_self, int arg_0)
		{
			try { ((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_self)).UpperLeftColumn = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int get_UpperLeftRow(IntPtr arg_self)
		{
			try { return  ((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_self)).UpperLeftRow ; } catch (PyInterruptContextException) { return  (Int32) 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (Int32) 0; }
		}

		public static void set_UpperLeftRow(IntPtr arg_self, int arg_0)
		{
			try { ((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_self)).UpperLeftRow = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Uses three results: 1 means argOut_1 now holds a handle, 0 means the variant held some
		/// other type, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant passes as a successful cast, with the handle produced from null
				// written to argOut_1.
				if (obj == null)
				{
					*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}

				if (obj is ChartDimensionObject res)
				{
					*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(res)).ToPointer();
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
				// ToNotNullInstance is used here, so unlike btp_CastTo there is no null path; a
				// non-matching object gives 0 and leaves argOut_1 as it was.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is ChartDimensionObject res)
				{
					*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(res)).ToPointer();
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
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This check is not wrapped in try/catch, so any exception from resolving arg_0
			// propagates to the caller instead of being reported.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is ChartDimensionObject ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(((ChartDimensionObject) GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
				*argOut_0 = ((IntPtr) GenericMarshaler.FromObjInstance (typeof (ChartDimensionObject))).ToPointer();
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
