/*
 * Implements the notes master header/footer manager interface by forwarding each member to the
 * Python object named by the inherited PyObjId, through entries in PyTpApi_IMasterN_4DEFB542.
 * Besides the plain header, footer, slide-number and date-time setters, it has "AndChild" setters,
 * each mapped to a separate entry. The class makes one call per setter and does no propagation to
 * child slides itself. Every call returns a status where only 1 means success; anything else is
 * raised through PyExceptionFactory.CallbackInvalidOperation, and a finally block releases handles
 * on both paths. Strings are converted with FromString under an ownership flag, and the As getters
 * turn a callee-filled VariantArg into an interface instance through
 * GenericMarshaler.ToTwinOrgnInstance.
 */
using Aspose.WrpGen.Interop;
using System;
using AsBase = Aspose;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// No fields are declared here, so the same instance serves the AndChild setters and the plain
	/// ones, and getters report the Python side's current answer.
	/// </summary>
	internal class RwpCs_IMasterN_4DEFB542 : PyObjectHolder, Aspose.Slides.IMasterNotesSlideHeaderFooterManager
	{
		// SetHeaderAndChildHeadersVisibility
		public unsafe void SetHeaderAndChildHeadersVisibility(bool parg_0)
		{
			// The slots start zeroed and are filled, if at all, by the callee; the bool travels by
			// value, so only these slots need cleanup.
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			try {
				// Only a return of exactly 1 is success. Any other status, for example 0 or -1,
				// raises the exception, and the finally loop still runs before it leaves the
				// method.
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetHeaderAndChildHeadersVisibility.Value(this.PyObjId, parg_0, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				// Releases both slots on every path; the bound of 2 is tied to the stackalloc
				// length and must change with it.
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetHeaderAndChildHeadersText
		public unsafe void SetHeaderAndChildHeadersText(string parg_0)
		{
			// Stays zero until FromString returns, so the finally block never reads an unassigned
			// local.
			var _pyArg_0_ = default(nint);
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			// Starts true so that a throw inside FromString reaches the ownership check in finally
			// with the flag still set.
			bool _ownsArg_0_ = true;
			try {
				_pyArg_0_ = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				// Set only after conversion finishes; once false, this method stops releasing
				// _pyArg_0_, whether or not the call below succeeds.
				_ownsArg_0_ = false;

				// Header text goes through its own AndChild entry, distinct from the entry
				// SetHeaderText uses, although both receive a handle converted the same way.
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetHeaderAndChildHeadersText.Value(this.PyObjId, _pyArg_0_, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				// True here only when FromString threw before the flag could be cleared.
				if (_ownsArg_0_)
					ExchangeHost.PyXdecRef(_pyArg_0_);
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetFooterAndChildFootersVisibility
		public unsafe void SetFooterAndChildFootersVisibility(bool parg_0)
		{
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			try {
				// Footer counterpart of the header visibility call; it differs only in the entry
				// looked up.
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetFooterAndChildFootersVisibility.Value(this.PyObjId, parg_0, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetSlideNumberAndChildSlideNumbersVisibility
		public unsafe void SetSlideNumberAndChildSlideNumbersVisibility(bool parg_0)
		{
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			try {
				// Forwards slide-number visibility for the master and its children, with the same
				// status check and slot cleanup.
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetSlideNumberAndChildSlideNumbersVisibility.Value(this.PyObjId, parg_0, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetDateTimeAndChildDateTimesVisibility
		public unsafe void SetDateTimeAndChildDateTimesVisibility(bool parg_0)
		{
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			try {
				// A false argument is sent as false, not as an absent value; the callee receives
				// the bool unchanged.
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetDateTimeAndChildDateTimesVisibility.Value(this.PyObjId, parg_0, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetFooterAndChildFootersText
		public unsafe void SetFooterAndChildFootersText(string parg_0)
		{
			var _pyArg_0_ = default(nint);
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			bool _ownsArg_0_ = true;
			try {
				_pyArg_0_ = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				_ownsArg_0_ = false;

				// The converted footer handle goes to the AndChild footer-text entry; the
				// ownership flag was already cleared above.
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetFooterAndChildFootersText.Value(this.PyObjId, _pyArg_0_, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				if (_ownsArg_0_)
					ExchangeHost.PyXdecRef(_pyArg_0_);
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetDateTimeAndChildDateTimesText
		public unsafe void SetDateTimeAndChildDateTimesText(string parg_0)
		{
			var _pyArg_0_ = default(nint);
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			bool _ownsArg_0_ = true;
			try {
				_pyArg_0_ = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				_ownsArg_0_ = false;

				// Same sequence for date-time text: convert, clear the flag, call, then release
				// the argument slots.
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetDateTimeAndChildDateTimesText.Value(this.PyObjId, _pyArg_0_, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				if (_ownsArg_0_)
					ExchangeHost.PyXdecRef(_pyArg_0_);
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetHeaderVisibility
		public unsafe void SetHeaderVisibility(bool parg_0)
		{
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			try {
				// Plain header visibility uses a separate entry from
				// SetHeaderAndChildHeadersVisibility; any difference in effect between the two is
				// decided on the Python side.
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetHeaderVisibility.Value(this.PyObjId, parg_0, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
				for (int _i_ = 0; _i_ < 2; _i_++)
					ExchangeHost.PyXdecRef(_pyArgArray[_i_]);
			}
		}

		// SetHeaderText
		public unsafe void SetHeaderText(string parg_0)
		{
			var _pyArg_0_ = default(nint);
			nint* _pyArgArray = stackalloc nint[2] { default, default };
			bool _ownsArg_0_ = true;
			try {
				_pyArg_0_ = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				_ownsArg_0_ = false;

				// Plain header-text entry; conversion and cleanup match the AndChild version
				// above.
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetHeaderText.Value(this.PyObjId, _pyArg_0_, _pyArgArray) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally {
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
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetFooterVisibility.Value(this.PyObjId, parg_0, _pyArgArray) != 1)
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
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetSlideNumberVisibility.Value(this.PyObjId, parg_0, _pyArgArray) != 1)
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
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetDateTimeVisibility.Value(this.PyObjId, parg_0, _pyArgArray) != 1)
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

				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetFooterText.Value(this.PyObjId, _pyArg_0_, _pyArgArray) != 1)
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

				// Date-time text without children, using its own entry, with the same flag
				// handling as the other string setters.
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_SetDateTimeText.Value(this.PyObjId, _pyArg_0_, _pyArgArray) != 1)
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
			// The callee writes the result into this VariantArg and may return a Python handle in
			// _pyVar_, which the finally block releases.
			var _args_ = default(VariantArg);
			var _pyVar_ = default(nint);
			try {
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag.Value(this.PyObjId, &_args_, &_pyVar_) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// ToTwinOrgnInstance reads the VariantArg, with RwpCs_IBaseHan_E6825D2D as the
				// second type argument. It runs before finally, so _pyVar_ is still alive during
				// the read.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag, RwpCs_IBaseHan_E6825D2D>(&_args_);
			}
			finally {
				ExchangeHost.PyXdecRef(_pyVar_);
			}
		}

		/// <summary>
		/// Each read makes a fresh call, so two reads can differ if the Python object changes
		/// between them.
		/// </summary>
		public unsafe bool IsHeaderVisible => this._Get_IsHeaderVisible();

		private unsafe bool _Get_IsHeaderVisible()
		{
			var _pyVar_ = default(nint);
			try {
				// Defaults to false, but that default is never returned on failure because the
				// status check throws first.
				var _out_0_ = default(bool);
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_Get_IsHeaderVisible.Value(this.PyObjId, &_out_0_, &_pyVar_) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
				return _out_0_;
			}
			finally {
				// Dropped on both the return path and the throw path.
				ExchangeHost.PyXdecRef(_pyVar_);
			}
		}

		public unsafe Aspose.Slides.IBaseSlideHeaderFooterManager AsIBaseSlideHeaderFooterManager => this._Get_AsIBaseSlideHeaderFooterManager();

		private unsafe Aspose.Slides.IBaseSlideHeaderFooterManager _Get_AsIBaseSlideHeaderFooterManager()
		{
			var _args_ = default(VariantArg);
			var _pyVar_ = default(nint);
			try {
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_Get_AsIBaseSlideHeaderFooterManager.Value(this.PyObjId, &_args_, &_pyVar_) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// Base slide manager view, converted with RwpCs_IBaseSli_D7939B1C as the second
				// type argument.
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
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_Get_IsFooterVisible.Value(this.PyObjId, &_out_0_, &_pyVar_) != 1)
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
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_Get_IsSlideNumberVisible.Value(this.PyObjId, &_out_0_, &_pyVar_) != 1)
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
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_Get_IsDateTimeVisible.Value(this.PyObjId, &_out_0_, &_pyVar_) != 1)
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
				if (PyTpApi_IMasterN_4DEFB542.PyField_000_Get_AsIBaseHeaderFooterManager.Value(this.PyObjId, &_args_, &_pyVar_) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();

				// Base header/footer manager view, converted with RwpCs_IBaseHea_782BD6BF as the
				// second type argument, before _pyVar_ is released.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseHeaderFooterManager, RwpCs_IBaseHea_782BD6BF>(&_args_);
			}
			finally {
				ExchangeHost.PyXdecRef(_pyVar_);
			}
		}
	}

}
