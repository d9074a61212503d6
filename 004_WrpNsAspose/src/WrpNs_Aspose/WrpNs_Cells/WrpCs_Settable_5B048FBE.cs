/*
 * Exposes a settable chart globalization settings object to a foreign caller through flat static
 * entry points that take and return integer handles and string argument pointers. Each entry point
 * follows the same path: turn `arg_self` back into the managed object with GenericMarshaler, call
 * one getter or setter, and marshal any string result back to a handle.
 * PyInterruptContextException is swallowed without a report, and any other exception is passed to
 * ExchangeHost.ReportException. Either way the caller gets a sentinel return value: 0 for handles,
 * or 0 and -1 for the `btp_` status codes. The `btp_` members carry out the type checks and casts
 * for this one type.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
	public static class WrpCs_Settable_5B048FBE {
		/// <summary>
		/// Builds a fresh instance and returns its handle from FromNotNullInstance. A return of 0
		/// means construction or wrapping threw. Only non-interrupt exceptions are reported before
		/// 0 is returned.
		/// </summary>
		public static unsafe nint ctor_000_SettableChartGlobalizationSettings () {
			try {
				return GenericMarshaler.
					FromNotNullInstance (new SettableChartGlobalizationSettings ());
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Unwraps `arg_self`, casts it to the settable type and then up to
		/// ChartGlobalizationSettings. The call is therefore bound against the base type's
		/// declaration of GetSeriesName, and a virtual override would still run. The string result
		/// goes through FromString tagged with PyExceptionOrigin.PyInterrupt. A return of 0 signals
		/// that the cast, the call or the conversion threw.
		/// </summary>
		public static unsafe nint call_000_GetSeriesName (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((ChartGlobalizationSettings) ((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetSeriesName (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Unlike the getters, the setters call straight on SettableChartGlobalizationSettings with
		/// no upcast. The method returns void, so a failed cast or conversion is visible to the
		/// caller only through the reported exception. An interrupt leaves no trace at all.
		/// </summary>
		public static unsafe void call_000_SetSeriesName (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetSeriesName (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetChartTitleName (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((ChartGlobalizationSettings) ((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetChartTitleName (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetChartTitleName (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetChartTitleName (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetLegendIncreaseName (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((ChartGlobalizationSettings) ((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetLegendIncreaseName (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetLegendIncreaseName (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetLegendIncreaseName (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetLegendDecreaseName (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((ChartGlobalizationSettings) ((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetLegendDecreaseName (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetLegendDecreaseName (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetLegendDecreaseName (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetLegendTotalName (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((ChartGlobalizationSettings) ((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetLegendTotalName (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetLegendTotalName (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetLegendTotalName (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetAxisTitleName (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((ChartGlobalizationSettings) ((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetAxisTitleName (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetAxisTitleName (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetAxisTitleName (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetOtherName (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((ChartGlobalizationSettings) ((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetOtherName (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetOtherName (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetOtherName (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		/// <summary>
		/// The int from the caller is cast to DisplayUnitType without any check. C# enum casts
		/// accept any int, so an unnamed value such as 99 reaches GetAxisUnitName unchanged, and
		/// whatever that method does with it decides the outcome.
		/// </summary>
		public static unsafe nint call_000_GetAxisUnitName (nint arg_self, int arg_0) {
			try {
				return GenericMarshaler.FromString (((ChartGlobalizationSettings) ((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetAxisUnitName ((DisplayUnitType) arg_0), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Stores a name keyed by the display unit. The same unchecked int-to-enum cast applies
		/// here, and the string in `arg_1` is converted only after `arg_0` has been cast.
		/// </summary>
		public static unsafe void call_000_SetAxisUnitName (nint arg_self, int arg_0, PyStringArg* arg_1) {
			try {
				((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetAxisUnitName ((DisplayUnitType) arg_0, GenericMarshaler.ToString (arg_1));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		/// <summary>
		/// Returns a three-way status: 1 with `*argOut_1` written, 0 for "not this type" with the
		/// output left untouched, and -1 when an exception occurred. The input comes as a variant
		/// rather than a handle.
		/// </summary>
		public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1) {
			try {
				object qq_item = GenericMarshaler.ToVarInstance (arg_0);
				
				// A null variant counts as a successful cast. The null is wrapped and written out,
				// and the method returns 1 rather than 0.
				if (qq_item == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance (qq_item).ToPointer ();
					return 1;
				} else {
					SettableChartGlobalizationSettings cast_item = qq_item as SettableChartGlobalizationSettings;
				
					if (cast_item != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance (cast_item).ToPointer ();
						return 1;
					} else {
						// This is a plain type mismatch: nothing is written, and 0 keeps it apart
						// from the -1 error path.
						return 0;
					}
				}
				
			} catch (PyInterruptContextException) {
				return -1;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Takes a handle rather than a variant and unwraps it with ToNotNullInstance. There is no
		/// null pass-through branch here: a result that is not the settable type yields 0, and only
		/// exceptions yield -1.
		/// </summary>
		public static unsafe int btp_CastAs (nint arg_0, void** argOut_1) {
			try {
				SettableChartGlobalizationSettings qq_item = GenericMarshaler.ToNotNullInstance (arg_0) as SettableChartGlobalizationSettings;
				
				if (qq_item != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance (qq_item).ToPointer ();
					return 1;
				} else {
					return 0;
				}
				
			} catch (PyInterruptContextException) {
				return -1;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block, so any exception thrown while unwrapping `arg_0` leaves this
		/// method instead of becoming a return code. The method returns 1 only when the `as` test
		/// succeeds.
		/// </summary>
		public static unsafe int btp_IsAssignable (nint arg_0) {
			if ((GenericMarshaler.ToNotNullInstance (arg_0) as SettableChartGlobalizationSettings) != null) {
				return 1;
			}
			
			return 0;
		}
		
		/// <summary>
		/// Uses a direct cast, not `as`, so an object of another type throws InvalidCastException.
		/// That exception is reported and 0 is returned. Here 0 therefore means failure, while in
		/// btp_CastAs it means a clean mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.
					FromObjInstance ((SettableChartGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
				
				return 1;
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a wrapped System.Type for SettableChartGlobalizationSettings into `*argOut_0` and
		/// returns 1. A return of 0 means wrapping threw and the output was not set.
		/// </summary>
		public static unsafe int btp_TypeOf (void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (SettableChartGlobalizationSettings)).ToPointer ();
				return 1;
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
	}
}
