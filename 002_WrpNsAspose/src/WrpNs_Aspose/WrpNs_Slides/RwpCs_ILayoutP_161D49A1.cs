/*
 * Implements the slide-layout placeholder manager interface by forwarding each of its ten add
 * calls to an object held on the Python side. Every method passes the held object's id and four
 * Single values to its own entry in PyTpApi_ILayoutP_161D49A1, together with a result slot and a
 * five-entry handle buffer on the stack. A return code other than 1 becomes an exception;
 * otherwise the result slot is converted into an IAutoShape through GenericMarshaler. The buffer
 * entries are passed to ExchangeHost.PyXdecRef in a finally block, so they are released on success
 * and on failure alike.
 */
using System;



namespace WrpNs_Aspose.WrpNs_Slides {
	using System.Linq.Expressions;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;

#pragma warning disable 1591
	/// <summary>
	/// Keeps no state of its own; PyObjId, inherited from PyObjectHolder, selects the Python object
	/// that every call is made against.
	/// </summary>
	internal class RwpCs_ILayoutP_161D49A1
		: Aspose.WrpGen.Interop.PyObjectHolder
		, Aspose.Slides.ILayoutPlaceholderManager
	{
		/// <summary>
		/// The four Single arguments are passed through in order without checks, so any range or
		/// sign rule on them is left to the callee.
		/// </summary>
		public unsafe Aspose.Slides.IAutoShape AddContentPlaceholder(Single parg_0, Single parg_1, Single parg_2, Single parg_3) {
			// All five slots are zeroed up front so the callee can store handles it creates during
			// the call; any slot it leaves alone is still zero when the finally loop walks all
			// five.
			nint* _otup = stackalloc nint[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try {
				VariantArg _orv;
				// Starts the result from its default so it holds a known value before the callee
				// is given its address.
				_orv = default;
				// Only a status of exactly 1 counts as success; 0, a negative value or any other
				// number takes the throw path, and the finally block still runs.
				if (PyTpApi_ILayoutP_161D49A1.PyField_000_AddContentPlaceholder.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, &_orv, _otup) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The raw result is turned into the IAutoShape interface, with
				// RwpCs_IAutoSha_8CF4C042 named as the second type argument of the conversion.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAutoShape, RwpCs_IAutoSha_8CF4C042>(&_orv);
			} finally {
				// The bound 5 has to match the stackalloc size; a larger bound would read past the
				// buffer.
				for (int i = 0; i < 5; ++i) {
					ExchangeHost.PyXdecRef(_otup[i]);
				}
			}
		}
		public unsafe Aspose.Slides.IAutoShape AddVerticalContentPlaceholder(Single parg_0, Single parg_1, Single parg_2, Single parg_3) {
			nint* _otup = stackalloc nint[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try {
				VariantArg _orv;
				_orv = default;
				// Same sequence as AddContentPlaceholder, differing only in the entry called; a
				// non-1 status from it throws before any conversion happens.
				if (PyTpApi_ILayoutP_161D49A1.PyField_000_AddVerticalContentPlaceholder.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, &_orv, _otup) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAutoShape, RwpCs_IAutoSha_8CF4C042>(&_orv);
			} finally {
				for (int i = 0; i < 5; ++i) {
					ExchangeHost.PyXdecRef(_otup[i]);
				}
			}
		}
		public unsafe Aspose.Slides.IAutoShape AddTextPlaceholder(Single parg_0, Single parg_1, Single parg_2, Single parg_3) {
			nint* _otup = stackalloc nint[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try {
				VariantArg _orv;
				_orv = default;
				if (PyTpApi_ILayoutP_161D49A1.PyField_000_AddTextPlaceholder.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, &_orv, _otup) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The conversion runs inside the try, so if it throws, the handle slots are still
				// released by the finally block.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAutoShape, RwpCs_IAutoSha_8CF4C042>(&_orv);
			} finally {
				for (int i = 0; i < 5; ++i) {
					ExchangeHost.PyXdecRef(_otup[i]);
				}
			}
		}
		public unsafe Aspose.Slides.IAutoShape AddVerticalTextPlaceholder(Single parg_0, Single parg_1, Single parg_2, Single parg_3) {
			nint* _otup = stackalloc nint[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try {
				VariantArg _orv;
				_orv = default;
				if (PyTpApi_ILayoutP_161D49A1.PyField_000_AddVerticalTextPlaceholder.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, &_orv, _otup) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAutoShape, RwpCs_IAutoSha_8CF4C042>(&_orv);
			} finally {
				// The release runs after the return value has been computed, so the returned shape
				// is produced before the slots are freed.
				for (int i = 0; i < 5; ++i) {
					ExchangeHost.PyXdecRef(_otup[i]);
				}
			}
		}
		public unsafe Aspose.Slides.IAutoShape AddPicturePlaceholder(Single parg_0, Single parg_1, Single parg_2, Single parg_3) {
			nint* _otup = stackalloc nint[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try {
				VariantArg _orv;
				_orv = default;
				// The four values go to the callee in the order received, the same layout every
				// other add method uses.
				if (PyTpApi_ILayoutP_161D49A1.PyField_000_AddPicturePlaceholder.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, &_orv, _otup) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAutoShape, RwpCs_IAutoSha_8CF4C042>(&_orv);
			} finally {
				for (int i = 0; i < 5; ++i) {
					ExchangeHost.PyXdecRef(_otup[i]);
				}
			}
		}
		public unsafe Aspose.Slides.IAutoShape AddChartPlaceholder(Single parg_0, Single parg_1, Single parg_2, Single parg_3) {
			nint* _otup = stackalloc nint[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try {
				VariantArg _orv;
				_orv = default;
				if (PyTpApi_ILayoutP_161D49A1.PyField_000_AddChartPlaceholder.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, &_orv, _otup) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAutoShape, RwpCs_IAutoSha_8CF4C042>(&_orv);
			} finally {
				for (int i = 0; i < 5; ++i) {
					ExchangeHost.PyXdecRef(_otup[i]);
				}
			}
		}
		public unsafe Aspose.Slides.IAutoShape AddTablePlaceholder(Single parg_0, Single parg_1, Single parg_2, Single parg_3) {
			nint* _otup = stackalloc nint[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try {
				VariantArg _orv;
				_orv = default;
				if (PyTpApi_ILayoutP_161D49A1.PyField_000_AddTablePlaceholder.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, &_orv, _otup) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAutoShape, RwpCs_IAutoSha_8CF4C042>(&_orv);
			} finally {
				for (int i = 0; i < 5; ++i) {
					ExchangeHost.PyXdecRef(_otup[i]);
				}
			}
		}
		public unsafe Aspose.Slides.IAutoShape AddSmartArtPlaceholder(Single parg_0, Single parg_1, Single parg_2, Single parg_3) {
			nint* _otup = stackalloc nint[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try {
				VariantArg _orv;
				_orv = default;
				if (PyTpApi_ILayoutP_161D49A1.PyField_000_AddSmartArtPlaceholder.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, &_orv, _otup) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAutoShape, RwpCs_IAutoSha_8CF4C042>(&_orv);
			} finally {
				for (int i = 0; i < 5; ++i) {
					ExchangeHost.PyXdecRef(_otup[i]);
				}
			}
		}
		public unsafe Aspose.Slides.IAutoShape AddMediaPlaceholder(Single parg_0, Single parg_1, Single parg_2, Single parg_3) {
			nint* _otup = stackalloc nint[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try {
				VariantArg _orv;
				_orv = default;
				// As in the other methods, an exception from the status check means _orv is never
				// read.
				if (PyTpApi_ILayoutP_161D49A1.PyField_000_AddMediaPlaceholder.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, &_orv, _otup) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAutoShape, RwpCs_IAutoSha_8CF4C042>(&_orv);
			} finally {
				for (int i = 0; i < 5; ++i) {
					ExchangeHost.PyXdecRef(_otup[i]);
				}
			}
		}
		public unsafe Aspose.Slides.IAutoShape AddOnlineImagePlaceholder(Single parg_0, Single parg_1, Single parg_2, Single parg_3) {
			nint* _otup = stackalloc nint[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try {
				VariantArg _orv;
				_orv = default;
				// Last of the ten entries, called with the same argument layout and the same
				// success code of 1.
				if (PyTpApi_ILayoutP_161D49A1.PyField_000_AddOnlineImagePlaceholder.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, &_orv, _otup) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAutoShape, RwpCs_IAutoSha_8CF4C042>(&_orv);
			} finally {
				for (int i = 0; i < 5; ++i) {
					ExchangeHost.PyXdecRef(_otup[i]);
				}
			}
		}
	}
}
#pragma warning restore 1591
