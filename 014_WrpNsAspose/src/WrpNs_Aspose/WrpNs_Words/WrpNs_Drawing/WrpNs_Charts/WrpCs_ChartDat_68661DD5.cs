/*
 * Exposes an Aspose.Words ChartDataLabelCollection to a native caller through flat static entry
 * points that take an IntPtr handle in place of an object reference. Each property and method
 * wrapper first turns the handle back into the collection with GenericMarshaler.ToObjInstance and
 * a cast. It then reads, writes or calls one member, converting strings, enums and object results
 * into pointers, ints or one-byte bools. In every method but btp_IsAssignable, no exception leaves
 * the method: a PyInterruptContextException is swallowed, any other goes to
 * ExchangeHost.ReportException, and a default value or status code is returned. The btp_ methods
 * at the end give the caller indexing, casting and type queries for the same type.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
	/// <summary>
	/// Holds no fields, so each call works only from the handle and arguments passed in, and
	/// nothing is kept between calls.
	/// </summary>
	public static class WrpCs_ChartDat_68661DD5 {
		/// <returns>void</returns>
		public static void call_000_ClearFormat(IntPtr arg_self) {
			// A handle that does not resolve to a ChartDataLabelCollection makes the cast below
			// throw InvalidCastException. That exception is caught and reported like any other, so
			// this void method gives the caller no sign of failure through its return.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				data_self.ClearFormat();
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				// Reported, not rethrown; control falls through to the plain return below, the
				// same path an interrupt takes.
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <returns>int</returns>
		public static int get_Count(IntPtr arg_self) {
			// The Count getter follows the same resolve-then-read pattern as every property
			// wrapper in this class.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				return data_self.Count;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			// On any failure the caller gets 0, which is also the Count of an empty collection, so
			// the return value alone does not tell an error from an empty collection.
			return default(int);
		}

		/// <returns>[MarshalAs(UnmanagedType.I1)] bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowCategoryName(IntPtr arg_self) {
			// MarshalAs(UnmanagedType.I1) on the return makes the bool cross the boundary as a
			// single byte rather than the default four-byte Win32 BOOL, so the native declaration
			// must use a one-byte type.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				return data_self.ShowCategoryName;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			// On failure false is returned, which cannot be told apart from a property that is
			// really false.
			return default(bool);
		}

		/// <param name="arg_0">[MarshalAs(UnmanagedType.I1)] bool</param>
		/// <returns>void</returns>
		public static void set_ShowCategoryName(
				IntPtr arg_self
				, [MarshalAs(UnmanagedType.I1)] bool arg_0
				) {
			// The I1 attribute on arg_0 means the flag arrives as one byte; it is assigned
			// straight to the property with no check here.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				data_self.ShowCategoryName = arg_0;
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <returns>[MarshalAs(UnmanagedType.I1)] bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowBubbleSize(IntPtr arg_self) {
			// Same one-byte return convention as get_ShowCategoryName; a failure also reads as
			// false.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				return data_self.ShowBubbleSize;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return default(bool);
		}

		/// <param name="arg_0">[MarshalAs(UnmanagedType.I1)] bool</param>
		/// <returns>void</returns>
		public static void set_ShowBubbleSize(
				IntPtr arg_self
				, [MarshalAs(UnmanagedType.I1)] bool arg_0
				) {
			// Writes through to the collection object resolved from the handle; nothing is
			// buffered in this class.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				data_self.ShowBubbleSize = arg_0;
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <returns>[MarshalAs(UnmanagedType.I1)] bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowLegendKey(IntPtr arg_self) {
			// Bool getters in this class all share the one-byte return and the false-on-failure
			// fallback.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				return data_self.ShowLegendKey;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return default(bool);
		}

		/// <param name="arg_0">[MarshalAs(UnmanagedType.I1)] bool</param>
		/// <returns>void</returns>
		public static void set_ShowLegendKey(
				IntPtr arg_self
				, [MarshalAs(UnmanagedType.I1)] bool arg_0
				) {
			// As with the other flag setters, an exception thrown by the property itself is
			// reported and the call just returns.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				data_self.ShowLegendKey = arg_0;
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <returns>[MarshalAs(UnmanagedType.I1)] bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowPercentage(IntPtr arg_self) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				return data_self.ShowPercentage;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return default(bool);
		}

		/// <param name="arg_0">[MarshalAs(UnmanagedType.I1)] bool</param>
		/// <returns>void</returns>
		public static void set_ShowPercentage(
				IntPtr arg_self
				, [MarshalAs(UnmanagedType.I1)] bool arg_0
				) {
			// arg_0 is passed to ShowPercentage unchanged; any rule about which chart types allow
			// it is left to the property.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				data_self.ShowPercentage = arg_0;
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <returns>[MarshalAs(UnmanagedType.I1)] bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowSeriesName(IntPtr arg_self) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				return data_self.ShowSeriesName;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return default(bool);
		}

		/// <param name="arg_0">[MarshalAs(UnmanagedType.I1)] bool</param>
		/// <returns>void</returns>
		public static void set_ShowSeriesName(
				IntPtr arg_self
				, [MarshalAs(UnmanagedType.I1)] bool arg_0
				) {
			// Setting ShowSeriesName follows the same single-assignment pattern; no other flag is
			// touched here.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				data_self.ShowSeriesName = arg_0;
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <returns>[MarshalAs(UnmanagedType.I1)] bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowValue(IntPtr arg_self) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				return data_self.ShowValue;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return default(bool);
		}

		/// <param name="arg_0">[MarshalAs(UnmanagedType.I1)] bool</param>
		/// <returns>void</returns>
		public static void set_ShowValue(
				IntPtr arg_self
				, [MarshalAs(UnmanagedType.I1)] bool arg_0
				) {
			// Only ShowValue is written; the other Show flags are left as they are.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				data_self.ShowValue = arg_0;
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <returns>[MarshalAs(UnmanagedType.I1)] bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowLeaderLines(IntPtr arg_self) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				return data_self.ShowLeaderLines;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return default(bool);
		}

		/// <param name="arg_0">[MarshalAs(UnmanagedType.I1)] bool</param>
		/// <returns>void</returns>
		public static void set_ShowLeaderLines(
				IntPtr arg_self
				, [MarshalAs(UnmanagedType.I1)] bool arg_0
				) {
			// A failure while setting ShowLeaderLines is reported and otherwise invisible to the
			// caller.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				data_self.ShowLeaderLines = arg_0;
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <returns>[MarshalAs(UnmanagedType.I1)] bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowDataLabelsRange(IntPtr arg_self) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				return data_self.ShowDataLabelsRange;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return default(bool);
		}

		/// <param name="arg_0">[MarshalAs(UnmanagedType.I1)] bool</param>
		/// <returns>void</returns>
		public static void set_ShowDataLabelsRange(
				IntPtr arg_self
				, [MarshalAs(UnmanagedType.I1)] bool arg_0
				) {
			// Assigns ShowDataLabelsRange directly; no other state in this class changes.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				data_self.ShowDataLabelsRange = arg_0;
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <returns>[MarshalAs(UnmanagedType.LPWStr)] string</returns>
		public static IntPtr get_Separator(IntPtr arg_self) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				// GenericMarshaler.FromString converts the managed Separator into a native string
				// pointer, with PyExceptionOrigin.PyInterrupt passed through as given.
				return GenericMarshaler.FromString((System.String)data_self.Separator, PyExceptionOrigin.PyInterrupt);
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			// IntPtr.Zero is the failure result, so the caller must not treat a zero pointer as a
			// string.
			return IntPtr.Zero;
		}

		/// <param name="arg_0">[MarshalAs(UnmanagedType.LPWStr)] string</param>
		/// <returns>void</returns>
		public static unsafe void set_Separator(
				IntPtr arg_self
				, PyStringArg* arg_0
				) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				// The PyStringArg pointer becomes a managed string through
				// GenericMarshaler.ToString before the assignment. What a null pointer turns into
				// is decided by that call, not here.
				data_self.Separator = (System.String)GenericMarshaler.ToString(arg_0);
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <returns>Aspose.Words.Drawing.ShapeTextOrientation</returns>
		public static int get_Orientation(IntPtr arg_self) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				// The ShapeTextOrientation enum crosses the boundary as its int value, so the
				// native side must use the same numbering.
				return (int)data_self.Orientation;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			// The failure value 0 can also be a valid enum value, so it does not signal an error
			// on its own.
			return default(int);
		}

		/// <param name="arg_0">Aspose.Words.Drawing.ShapeTextOrientation</param>
		/// <returns>void</returns>
		public static void set_Orientation(
				IntPtr arg_self
				, int arg_0
				) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				// A C# enum cast accepts any int, so a value such as 99 that names no
				// ShapeTextOrientation member reaches the property unchanged; only the property
				// can reject it.
				data_self.Orientation = (Aspose.Words.Drawing.ShapeTextOrientation)arg_0;
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <returns>int</returns>
		public static int get_Rotation(IntPtr arg_self) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				// Rotation is passed as a plain int in both directions with no range check in this
				// class.
				return data_self.Rotation;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return default(int);
		}

		/// <param name="arg_0">int</param>
		/// <returns>void</returns>
		public static void set_Rotation(
				IntPtr arg_self
				, int arg_0
				) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				// Any int, negative or large, goes straight to the property; validation, if any,
				// happens there.
				data_self.Rotation = arg_0;
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <returns>Aspose.Words.Drawing.Charts.ChartNumberFormat</returns>
		public static IntPtr get_NumberFormat(IntPtr arg_self) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				// The NumberFormat object is not copied field by field here; it is wrapped into a
				// pointer by GenericMarshaler.FromObjInstance and handed back.
				return GenericMarshaler.FromObjInstance(data_self.NumberFormat);
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			// IntPtr.Zero means the read or the wrapping failed.
			return IntPtr.Zero;
		}

		/// <returns>Aspose.Words.Drawing.TextFormat</returns>
		public static IntPtr get_Font(IntPtr arg_self) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				// Font is returned as a wrapped object pointer in the same way as NumberFormat,
				// with IntPtr.Zero on failure.
				return GenericMarshaler.FromObjInstance(data_self.Font);
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return IntPtr.Zero;
		}

		/// <returns>Aspose.Words.Drawing.Charts.ChartFormat</returns>
		public static IntPtr get_Format(IntPtr arg_self) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				// The Format object is wrapped with FromObjInstance like the other object-valued
				// getters.
				return GenericMarshaler.FromObjInstance(data_self.Format);
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return IntPtr.Zero;
		}

		/// <returns>Aspose.Words.Drawing.Charts.ChartDataLabelPosition</returns>
		public static int get_Position(IntPtr arg_self) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				// ChartDataLabelPosition is returned as its int value; the second class in this
				// namespace handles the same enum by its int value.
				return (int)data_self.Position;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return default(int);
		}

		/// <param name="arg_0">Aspose.Words.Drawing.Charts.ChartDataLabelPosition</param>
		/// <returns>void</returns>
		public static void set_Position(
				IntPtr arg_self
				, int arg_0
				) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection data_self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				// As with Orientation, an int such as 7 is cast to ChartDataLabelPosition and
				// assigned even if no member has that value.
				data_self.Position = (Aspose.Words.Drawing.Charts.ChartDataLabelPosition)arg_0;
				return;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return;
		}

		/// <param name="index">int</param>
		/// <param name="argOut_0">Aspose.Words.Drawing.Charts.ChartDataLabel</param>
		/// <returns>int</returns>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0) {
			// Status codes: 0 means the item handle was written to *argOut_0, 2 means the indexer
			// threw ArgumentOutOfRangeException, and 3 means an interrupt or any other error. Only
			// the success path writes *argOut_0, so on 2 or 3 the caller must not read it.
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection self = (Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_self);
				*argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
				return 0;
			} catch(System.ArgumentOutOfRangeException) {
				// Not passed to ReportException; the separate code 2 lets the caller tell a bad
				// index from other failures. This catch must stay above the general
				// System.Exception one, or C# rejects the later clause.
				return 2;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt gives 3, the same as a reported error, but nothing is reported.
				return 3;
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
				return 3;
			}
		}

		/// <param name="arg_0">Aspose.WrpGen.Interop.VariantArg*</param>
		/// <param name="argOut_1">Aspose.Words.Drawing.Charts.ChartDataLabelCollection*</param>
		/// <returns>int</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			// Result: 1 when *argOut_1 was written, 0 when the value is of another type, -1 on an
			// exception. A null variant counts as a match: FromObjInstance(null) is written and 1
			// returned.
			try {
				object val = GenericMarshaler.ToVarInstance(arg_0);
				if (val == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				// The as operator also succeeds for a type derived from ChartDataLabelCollection,
				// which then is returned as a match.
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection val_as_ChartDataLabelCollection = (val as Aspose.Words.Drawing.Charts.ChartDataLabelCollection);
				if (val_as_ChartDataLabelCollection != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val_as_ChartDataLabelCollection).ToPointer();
					return 1;
				}
				// 0 leaves *argOut_1 unwritten.
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return -1;
		}

		/// <param name="argOut_1">Aspose.Words.Drawing.Charts.ChartDataLabelCollection*</param>
		/// <returns>int</returns>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// Unlike btp_CastTo, this starts from an object handle and reads it with
				// ToNotNullInstance, and it has no null branch. It returns 1 if written, 0 for
				// another type and -1 on an exception.
				Aspose.Words.Drawing.Charts.ChartDataLabelCollection val_cast = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Drawing.Charts.ChartDataLabelCollection;
				if (val_cast != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val_cast).ToPointer();
					return 1;
				}
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return -1;
		}

		/// <returns>int</returns>
		public static int btp_IsAssignable(IntPtr arg_0) {
			// There is no try/catch here, so an exception from ToNotNullInstance is neither
			// reported nor turned into a status code. The is test also holds for derived types.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.Charts.ChartDataLabelCollection)) {
				return 0;
			}
			return 1;
		}

		/// <param name="argOut_1">Aspose.Words.Drawing.Charts.ChartDataLabelCollection*</param>
		/// <returns>int</returns>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			// Uses a hard cast instead of as. A value of another type throws InvalidCastException,
			// is reported, and gives 0 with *argOut_1 left unwritten.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.ChartDataLabelCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return 0;
		}

		/// <param name="argOut_0">Aspose.Words.Drawing.Charts.ChartDataLabelCollection*</param>
		/// <returns>int</returns>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Writes a pointer for the System.Type object itself, not for an instance. It returns
			// 1 on success and 0 on failure, the opposite sense from the -1 used by the cast
			// methods.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartDataLabelCollection)).ToPointer();
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return 0;
		}
	}
}
