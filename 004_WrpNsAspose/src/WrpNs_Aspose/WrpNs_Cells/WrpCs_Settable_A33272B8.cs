/*
 * Bridges a settable pivot globalization settings object to a foreign caller through static entry
 * points that work on integer handles and string argument pointers. Getters unwrap `arg_self`,
 * upcast to PivotGlobalizationSettings and return the text as a marshaled string handle. Setters
 * convert their string arguments and call the settable type directly. PyInterruptContextException
 * is swallowed quietly, and other exceptions are reported to ExchangeHost before a sentinel is
 * returned. Getters return 0 on failure, setters return nothing, and the `btp_` cast helpers
 * return 1, 0 or -1. Several texts are keyed: one by a protected name string and one by a subtotal
 * kind, with separate getters and setters for each key.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Pivot;
using Aspose.Cells.Settings;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
	public static class WrpCs_Settable_A33272B8 {
		/// <summary>
		/// Returns the handle for a newly constructed instance, or 0 if construction or wrapping
		/// threw. Interrupts are not reported, while any other exception is.
		/// </summary>
		public static unsafe nint ctor_000_SettablePivotGlobalizationSettings () {
			try {
				return GenericMarshaler.
					FromNotNullInstance (new SettablePivotGlobalizationSettings ());
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The double cast first checks that the handle refers to the settable type and then binds
		/// GetTextOfTotal through PivotGlobalizationSettings. A handle for some other
		/// PivotGlobalizationSettings object throws InvalidCastException, which is reported, and 0
		/// is returned.
		/// </summary>
		public static unsafe nint call_000_GetTextOfTotal (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((PivotGlobalizationSettings) ((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetTextOfTotal (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The converted string is passed straight to the setter. Because the method is void, the
		/// caller learns of a bad handle or a failed conversion only through
		/// ExchangeHost.ReportException, and of an interrupt not at all.
		/// </summary>
		public static unsafe void call_000_SetTextOfTotal (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetTextOfTotal (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetTextOfGrandTotal (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((PivotGlobalizationSettings) ((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetTextOfGrandTotal (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetTextOfGrandTotal (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetTextOfGrandTotal (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetTextOfMultipleItems (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((PivotGlobalizationSettings) ((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetTextOfMultipleItems (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetTextOfMultipleItems (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetTextOfMultipleItems (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetTextOfAll (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((PivotGlobalizationSettings) ((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetTextOfAll (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetTextOfAll (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetTextOfAll (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		/// <summary>
		/// Unlike the other getters this one needs an argument. The caller's string is converted
		/// first and used as the lookup key, so a conversion failure aborts the call before
		/// GetTextOfProtectedName runs.
		/// </summary>
		public static unsafe nint call_000_GetTextOfProtectedName (nint arg_self, PyStringArg* arg_0) {
			try {
				return GenericMarshaler.FromString (((PivotGlobalizationSettings) ((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetTextOfProtectedName (GenericMarshaler.ToString (arg_0)), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		/// <summary>
		/// `arg_0` is converted and passed as the first argument and `arg_1` as the second, so
		/// swapping them on the caller's side swaps the key and the value. Both conversions happen
		/// before the setter is called.
		/// </summary>
		public static unsafe void call_000_SetTextOfProtectedName (nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
			try {
				((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetTextOfProtectedName (GenericMarshaler.ToString (arg_0), GenericMarshaler.ToString (arg_1));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetTextOfColumnLabels (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((PivotGlobalizationSettings) ((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetTextOfColumnLabels (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetTextOfColumnLabels (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetTextOfColumnLabels (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetTextOfRowLabels (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((PivotGlobalizationSettings) ((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetTextOfRowLabels (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetTextOfRowLabels (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetTextOfRowLabels (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetTextOfEmptyData (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((PivotGlobalizationSettings) ((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetTextOfEmptyData (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetTextOfEmptyData (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetTextOfEmptyData (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		public static unsafe nint call_000_GetTextOfDataFieldHeader (nint arg_self) {
			try {
				return GenericMarshaler.FromString (((PivotGlobalizationSettings) ((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetTextOfDataFieldHeader (), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		public static unsafe void call_000_SetTextOfDataFieldHeader (nint arg_self, PyStringArg* arg_0) {
			try {
				((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetTextOfDataFieldHeader (GenericMarshaler.ToString (arg_0));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		/// <summary>
		/// The subtotal kind arrives as an int and is cast to PivotFieldSubtotalType with no range
		/// check. An int outside the named members, for example 500, still reaches
		/// GetTextOfSubTotal as that numeric enum value.
		/// </summary>
		public static unsafe nint call_000_GetTextOfSubTotal (nint arg_self, int arg_0) {
			try {
				return GenericMarshaler.FromString (((PivotGlobalizationSettings) ((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self))).GetTextOfSubTotal ((PivotFieldSubtotalType) arg_0), PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Pairs with GetTextOfSubTotal. The same unchecked enum cast selects which subtotal text
		/// `arg_1` replaces.
		/// </summary>
		public static unsafe void call_000_SetTextOfSubTotal (nint arg_self, int arg_0, PyStringArg* arg_1) {
			try {
				((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_self)).SetTextOfSubTotal ((PivotFieldSubtotalType) arg_0, GenericMarshaler.ToString (arg_1));
				
			} catch (PyInterruptContextException) {} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
			}
		}
		
		/// <summary>
		/// Status codes: 1 means `*argOut_1` was written, 0 means the variant held a different type
		/// and nothing was written, and -1 means an exception occurred, whether an interrupt or one
		/// that was reported.
		/// </summary>
		public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1) {
			try {
				object qq_item = GenericMarshaler.ToVarInstance (arg_0);
				
				// Null is accepted as a valid result of the cast. It is wrapped back out and
				// reported as success with 1.
				if (qq_item == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance (qq_item).ToPointer ();
					return 1;
				} else {
					SettablePivotGlobalizationSettings cast_item = qq_item as SettablePivotGlobalizationSettings;
				
					if (cast_item != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance (cast_item).ToPointer ();
						return 1;
					} else {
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
		/// Takes an object handle instead of a variant and has no null branch. Whatever
		/// ToNotNullInstance yields is tested with `as`, so only an exception produces -1.
		/// </summary>
		public static unsafe int btp_CastAs (nint arg_0, void** argOut_1) {
			try {
				SettablePivotGlobalizationSettings qq_item = GenericMarshaler.ToNotNullInstance (arg_0) as SettablePivotGlobalizationSettings;
				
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
		/// Lacks the try/catch used elsewhere, so an exception while unwrapping `arg_0` propagates
		/// out of the method rather than mapping to 0. A return of 1 means the object is a
		/// SettablePivotGlobalizationSettings.
		/// </summary>
		public static unsafe int btp_IsAssignable (nint arg_0) {
			if ((GenericMarshaler.ToNotNullInstance (arg_0) as SettablePivotGlobalizationSettings) != null) {
				return 1;
			}
			
			return 0;
		}
		
		/// <summary>
		/// The direct cast turns a type mismatch into an InvalidCastException, which is reported
		/// before 0 is returned. A non-matching object thus counts as an error here, unlike in
		/// btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.
					FromObjInstance ((SettablePivotGlobalizationSettings) GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
				
				return 1;
				
			} catch (PyInterruptContextException) {
				return 0;
				
			} catch (Exception ex) {
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Hands back the wrapped System.Type of SettablePivotGlobalizationSettings through
		/// `*argOut_0`. A return of 1 means it was written and 0 means wrapping threw.
		/// </summary>
		public static unsafe int btp_TypeOf (void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (SettablePivotGlobalizationSettings)).ToPointer ();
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
