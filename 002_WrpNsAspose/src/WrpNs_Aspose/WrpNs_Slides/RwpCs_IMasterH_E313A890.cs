/*
 * Implements the handout master header/footer manager interface on the .NET side by forwarding
 * every member to a Python-side object, reached through the PyObjId inherited from PyObjectHolder.
 * Each setter and getter calls its own entry in PyTpApi_IMasterH_E313A890. A status other than 1
 * is raised through PyExceptionFactory, and a finally block releases the Python handles the method
 * holds or receives. String arguments are first converted to Python handles with
 * GenericMarshaler.FromString, while bool arguments go across unchanged. Bool getters read a value
 * the callee writes through a pointer; the As getters have the callee fill a VariantArg, which
 * GenericMarshaler turns into an interface instance.
 */
using Aspose.WrpGen.Interop;
using System;
using AsBase = Aspose;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Declares no fields of its own, so every getter reports what the Python side returns at call
	/// time rather than a value remembered from an earlier setter.
	/// </summary>
	internal class RwpCs_IMasterH_E313A890 : PyObjectHolder, Aspose.Slides.IMasterHandoutSlideHeaderFooterManager
	{
		// SetHeaderVisibility
		public unsafe void SetHeaderVisibility(bool parg_0)
		{
			// Two pointer-sized slots, zeroed by the initializer, are handed to the callee for any
			// handles it produces; the finally loop releases both whatever the outcome.
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			try {
				// The bool is passed directly with no conversion; only a status of exactly 1
				// counts as success, so 0 or -1 raises the exception below after the finally block
				// runs.
				if (PyTpApi_IMasterH_E313A890.PyField_000_SetHeaderVisibility.Value(this.PyObjId, parg_0, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				// The bound 2 must match the stackalloc length above; a larger bound would read
				// past the buffer.
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetHeaderText
		public unsafe void SetHeaderText(string parg_0)
		{
			// Starts as zero so the finally block has a defined value even if FromString throws
			// before assigning it.
			var _pyArg_0_ = default(nint);
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			// Ownership flag for _pyArg_0_: it stays true while conversion is in progress, so a
			// throw inside FromString is handled by the check in finally.
			bool _ownsArg_0_ = true;
			try {
				_pyArg_0_ = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				// Cleared as soon as conversion finishes, so from here on the finally block leaves
				// _pyArg_0_ alone whether the call below succeeds or fails.
				_ownsArg_0_ = false;

				// The converted Python handle, not the .NET string, is what the entry receives,
				// together with the slot array for any further handles.
				if (PyTpApi_IMasterH_E313A890.PyField_000_SetHeaderText.Value(this.PyObjId, _pyArg_0_, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				// The flag can still be true here only if FromString threw.
				if (_ownsArg_0_)
					ExchangeHost.PyXdecRef(_pyArg_0_);
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetFooterVisibility
		public unsafe void SetFooterVisibility(bool parg_0)
		{
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			try {
				if (PyTpApi_IMasterH_E313A890.PyField_000_SetFooterVisibility.Value(this.PyObjId, parg_0, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetSlideNumberVisibility
		public unsafe void SetSlideNumberVisibility(bool parg_0)
		{
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			try {
				if (PyTpApi_IMasterH_E313A890.PyField_000_SetSlideNumberVisibility.Value(this.PyObjId, parg_0, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetDateTimeVisibility
		public unsafe void SetDateTimeVisibility(bool parg_0)
		{
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			try {
				if (PyTpApi_IMasterH_E313A890.PyField_000_SetDateTimeVisibility.Value(this.PyObjId, parg_0, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetFooterText
		public unsafe void SetFooterText(string parg_0)
		{
			var _pyArg_0_ = default(nint);
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			bool _ownsArg_0_ = true;
			try {
				_pyArg_0_ = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				_ownsArg_0_ = false;

				// Footer text uses the same convert, clear-flag, call, release sequence as
				// SetHeaderText, with only the entry differing.
				if (PyTpApi_IMasterH_E313A890.PyField_000_SetFooterText.Value(this.PyObjId, _pyArg_0_, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				if (_ownsArg_0_)
					ExchangeHost.PyXdecRef(_pyArg_0_);
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetDateTimeText
		public unsafe void SetDateTimeText(string parg_0)
		{
			var _pyArg_0_ = default(nint);
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			bool _ownsArg_0_ = true;
			try {
				_pyArg_0_ = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				_ownsArg_0_ = false;

				if (PyTpApi_IMasterH_E313A890.PyField_000_SetDateTimeText.Value(this.PyObjId, _pyArg_0_, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				if (_ownsArg_0_)
					ExchangeHost.PyXdecRef(_pyArg_0_);
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		public unsafe Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag AsIBaseHandoutNotesSlideHeaderFooterManag => this._Get_AsIBaseHandoutNotesSlideHeaderFooterManag();

		private unsafe Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag _Get_AsIBaseHandoutNotesSlideHeaderFooterManag()
		{
			// The callee writes the returned value into this VariantArg, and may put a Python
			// handle in _pyVar_ that this method must release.
			var _args_ = default(VariantArg);
			var _pyVar_ = default(nint);
			try {
				if (PyTpApi_IMasterH_E313A890.PyField_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag.Value(this.PyObjId, &_args_, &_pyVar_) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// Converts the filled VariantArg to the interface, with RwpCs_IBaseHan_E6825D2D as
				// the second type argument. This runs before the finally block, so _pyVar_ is
				// still held while the VariantArg is read.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag, RwpCs_IBaseHan_E6825D2D>(&_args_);
			}
			finally {
				ExchangeHost.PyXdecRef(_pyVar_);
			}
		}

		/// <summary>
		/// Makes a fresh call on every read; nothing is cached.
		/// </summary>
		public unsafe bool IsHeaderVisible => this._Get_IsHeaderVisible();

		private unsafe bool _Get_IsHeaderVisible()
		{
			var _pyVar_ = default(nint);
			try {
				// Written by the callee through its address; the default false is never returned
				// on failure, because the status check throws first.
				var _out_0_ = default(bool);
				if (PyTpApi_IMasterH_E313A890.PyField_000_Get_IsHeaderVisible.Value(this.PyObjId, &_out_0_, &_pyVar_) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
				return _out_0_;
			}
			finally {
				// Releases any handle produced by the call on both the return path and the
				// exception path.
				ExchangeHost.PyXdecRef(_pyVar_);
			}
		}

		public unsafe Aspose.Slides.IBaseSlideHeaderFooterManager AsIBaseSlideHeaderFooterManager => this._Get_AsIBaseSlideHeaderFooterManager();

		private unsafe Aspose.Slides.IBaseSlideHeaderFooterManager _Get_AsIBaseSlideHeaderFooterManager()
		{
			var _args_ = default(VariantArg);
			var _pyVar_ = default(nint);
			try {
				if (PyTpApi_IMasterH_E313A890.PyField_000_Get_AsIBaseSlideHeaderFooterManager.Value(this.PyObjId, &_args_, &_pyVar_) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// Same conversion for the base slide manager view, with RwpCs_IBaseSli_D7939B1C as
				// the second type argument.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlideHeaderFooterManager, RwpCs_IBaseSli_D7939B1C>(&_args_);
			}
			finally {
				ExchangeHost.PyXdecRef(_pyVar_);
			}
		}

		public unsafe bool IsFooterVisible => this._Get_IsFooterVisible();

		private unsafe bool _Get_IsFooterVisible()
		{
			var _pyVar_ = default(nint);
			try {
				var _out_0_ = default(bool);
				if (PyTpApi_IMasterH_E313A890.PyField_000_Get_IsFooterVisible.Value(this.PyObjId, &_out_0_, &_pyVar_) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
				return _out_0_;
			}
			finally {
				ExchangeHost.PyXdecRef(_pyVar_);
			}
		}

		public unsafe bool IsSlideNumberVisible => this._Get_IsSlideNumberVisible();

		private unsafe bool _Get_IsSlideNumberVisible()
		{
			var _pyVar_ = default(nint);
			try {
				var _out_0_ = default(bool);
				if (PyTpApi_IMasterH_E313A890.PyField_000_Get_IsSlideNumberVisible.Value(this.PyObjId, &_out_0_, &_pyVar_) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
				return _out_0_;
			}
			finally {
				ExchangeHost.PyXdecRef(_pyVar_);
			}
		}

		public unsafe bool IsDateTimeVisible => this._Get_IsDateTimeVisible();

		private unsafe bool _Get_IsDateTimeVisible()
		{
			var _pyVar_ = default(nint);
			try {
				var _out_0_ = default(bool);
				if (PyTpApi_IMasterH_E313A890.PyField_000_Get_IsDateTimeVisible.Value(this.PyObjId, &_out_0_, &_pyVar_) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
				return _out_0_;
			}
			finally {
				ExchangeHost.PyXdecRef(_pyVar_);
			}
		}

		public unsafe Aspose.Slides.IBaseHeaderFooterManager AsIBaseHeaderFooterManager => this._Get_AsIBaseHeaderFooterManager();

		private unsafe Aspose.Slides.IBaseHeaderFooterManager _Get_AsIBaseHeaderFooterManager()
		{
			var _args_ = default(VariantArg);
			var _pyVar_ = default(nint);
			try {
				if (PyTpApi_IMasterH_E313A890.PyField_000_Get_AsIBaseHeaderFooterManager.Value(this.PyObjId, &_args_, &_pyVar_) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// Base header/footer manager view, converted with RwpCs_IBaseHea_782BD6BF as the
				// second type argument.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseHeaderFooterManager, RwpCs_IBaseHea_782BD6BF>(&_args_);
			}
			finally {
				ExchangeHost.PyXdecRef(_pyVar_);
			}
		}
	}

}
