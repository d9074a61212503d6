/*
 * Implements the layout-slide header/footer manager interfaces by forwarding every member to an
 * external object held through PyObjectHolder and identified by PyObjId. Each member calls an
 * entry of PyTpApi_ILayoutS_F831CA0C, passing the object id, the argument and space for references
 * the call hands back. Any result other than 1 is turned into the exception from
 * PyExceptionFactory.CallbackInvalidOperation. Every returned reference is passed to
 * ExchangeHost.PyXdecRef in a finally block, on success or failure.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// No fields are declared here, so the only state every member shares is the PyObjId inherited
	/// from the base holder.
	/// </summary>
	internal class RwpCs_ILayoutS_F831CA0C : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.ILayoutSlideHeaderFooterManager, Aspose.Slides.IBaseSlideHeaderFooterManager, Aspose.Slides.IBaseHeaderFooterManager
	{
		/// <summary>
		/// The flag goes straight to the call as a bool and needs no conversion.
		/// </summary>
		public unsafe void SetFooterAndChildFootersVisibility(bool parg_0)
		{
			// Both slots are zeroed before the call so that the cleanup loop finds either zero or
			// a value the call wrote, never leftover stack data.
			nint* stk0 = stackalloc nint[2]; nint* stk = stk0; *stk = IntPtr.Zero; stk[1] = IntPtr.Zero;
			try
			{
				// A result of 1 is the only success value; 0, 2 or any other result throws. The
				// cleanup still runs afterwards.
				if (PyTpApi_ILayoutS_F831CA0C.PyField_000_SetFooterAndChildFootersVisibility.Value(PyObjId, parg_0, stk) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				// The loop covers exactly the two slots allocated above, so changing the buffer
				// size means changing this bound as well.
				for (var i = 0; i < 2; i++)
					ExchangeHost.PyXdecRef(stk[i]);
			}
		}
		public unsafe void SetSlideNumberAndChildSlideNumbersVisibility(bool parg_0)
		{
			nint* stk0 = stackalloc nint[2]; nint* stk = stk0; *stk = IntPtr.Zero; stk[1] = IntPtr.Zero;
			try
			{
				if (PyTpApi_ILayoutS_F831CA0C.PyField_000_SetSlideNumberAndChildSlideNumbersVisibility.Value(PyObjId, parg_0, stk) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				for (var i = 0; i < 2; i++)
					ExchangeHost.PyXdecRef(stk[i]);
			}
		}
		public unsafe void SetDateTimeAndChildDateTimesVisibility(bool parg_0)
		{
			nint* stk0 = stackalloc nint[2]; nint* stk = stk0; *stk = IntPtr.Zero; stk[1] = IntPtr.Zero;
			try
			{
				if (PyTpApi_ILayoutS_F831CA0C.PyField_000_SetDateTimeAndChildDateTimesVisibility.Value(PyObjId, parg_0, stk) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				for (var i = 0; i < 2; i++)
					ExchangeHost.PyXdecRef(stk[i]);
			}
		}
		/// <summary>
		/// Text setters differ from the flag setters only in converting the string to a native
		/// handle before the call.
		/// </summary>
		public unsafe void SetFooterAndChildFootersText(string parg_0)
		{
			var stk1 = default(nint);
			nint* stk0 = stackalloc nint[2]; nint* stk = stk0; *stk = IntPtr.Zero; stk[1] = IntPtr.Zero;
			// n2 records whether this method still has to release stk1 itself.
			var n2 = true;
			try
			{
				// If FromString throws, n2 stays true and the finally block passes stk1 to
				// PyXdecRef, even though it still holds its default of zero.
				stk1 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				// Once conversion has returned, stk1 is no longer released here, neither after a
				// successful call nor after a failed one.
				n2 = false;
				if (PyTpApi_ILayoutS_F831CA0C.PyField_000_SetFooterAndChildFootersText.Value(PyObjId, stk1, stk) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				// For example, if the conversion succeeds but the call returns 0, n2 is already
				// false, so only the two buffer slots are released.
				if (n2)
					ExchangeHost.PyXdecRef(stk1);
				for (var i = 0; i < 2; i++)
					ExchangeHost.PyXdecRef(stk[i]);
			}
		}
		public unsafe void SetDateTimeAndChildDateTimesText(string parg_0)
		{
			var stk1 = default(nint);
			nint* stk0 = stackalloc nint[2]; nint* stk = stk0; *stk = IntPtr.Zero; stk[1] = IntPtr.Zero;
			var n2 = true;
			try
			{
				stk1 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				n2 = false;
				if (PyTpApi_ILayoutS_F831CA0C.PyField_000_SetDateTimeAndChildDateTimesText.Value(PyObjId, stk1, stk) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				if (n2)
					ExchangeHost.PyXdecRef(stk1);
				for (var i = 0; i < 2; i++)
					ExchangeHost.PyXdecRef(stk[i]);
			}
		}
		/// <summary>
		/// Unlike SetFooterAndChildFootersVisibility, this call uses a separate entry,
		/// SetFooterVisibility, though it has the same shape.
		/// </summary>
		public unsafe void SetFooterVisibility(bool parg_0)
		{
			nint* stk0 = stackalloc nint[2]; nint* stk = stk0; *stk = IntPtr.Zero; stk[1] = IntPtr.Zero;
			try
			{
				if (PyTpApi_ILayoutS_F831CA0C.PyField_000_SetFooterVisibility.Value(PyObjId, parg_0, stk) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				for (var i = 0; i < 2; i++)
					ExchangeHost.PyXdecRef(stk[i]);
			}
		}
		public unsafe void SetSlideNumberVisibility(bool parg_0)
		{
			nint* stk0 = stackalloc nint[2]; nint* stk = stk0; *stk = IntPtr.Zero; stk[1] = IntPtr.Zero;
			try
			{
				if (PyTpApi_ILayoutS_F831CA0C.PyField_000_SetSlideNumberVisibility.Value(PyObjId, parg_0, stk) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				for (var i = 0; i < 2; i++)
					ExchangeHost.PyXdecRef(stk[i]);
			}
		}
		public unsafe void SetDateTimeVisibility(bool parg_0)
		{
			nint* stk0 = stackalloc nint[2]; nint* stk = stk0; *stk = IntPtr.Zero; stk[1] = IntPtr.Zero;
			try
			{
				if (PyTpApi_ILayoutS_F831CA0C.PyField_000_SetDateTimeVisibility.Value(PyObjId, parg_0, stk) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				for (var i = 0; i < 2; i++)
					ExchangeHost.PyXdecRef(stk[i]);
			}
		}
		/// <summary>
		/// Works the same way as SetFooterAndChildFootersText, but through the SetFooterText entry.
		/// </summary>
		public unsafe void SetFooterText(string parg_0)
		{
			var stk1 = default(nint);
			nint* stk0 = stackalloc nint[2]; nint* stk = stk0; *stk = IntPtr.Zero; stk[1] = IntPtr.Zero;
			var n2 = true;
			try
			{
				stk1 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				n2 = false;
				if (PyTpApi_ILayoutS_F831CA0C.PyField_000_SetFooterText.Value(PyObjId, stk1, stk) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				if (n2)
					ExchangeHost.PyXdecRef(stk1);
				for (var i = 0; i < 2; i++)
					ExchangeHost.PyXdecRef(stk[i]);
			}
		}
		public unsafe void SetDateTimeText(string parg_0)
		{
			var stk1 = default(nint);
			nint* stk0 = stackalloc nint[2]; nint* stk = stk0; *stk = IntPtr.Zero; stk[1] = IntPtr.Zero;
			var n2 = true;
			try
			{
				stk1 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				n2 = false;
				if (PyTpApi_ILayoutS_F831CA0C.PyField_000_SetDateTimeText.Value(PyObjId, stk1, stk) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				if (n2)
					ExchangeHost.PyXdecRef(stk1);
				for (var i = 0; i < 2; i++)
					ExchangeHost.PyXdecRef(stk[i]);
			}
		}
		/// <summary>
		/// Getters need no two-slot buffer: one pointer, _p2, receives the single reference the
		/// call may hand back.
		/// </summary>
		public unsafe IBaseSlideHeaderFooterManager AsIBaseSlideHeaderFooterManager
		{
			get
			{
				var _p2 = IntPtr.Zero;
				try
				{
					var a0 = default(VariantArg);
					// The call writes the result into a0 and may set _p2, which is released in the
					// finally block after the conversion below has run.
					if (PyTpApi_ILayoutS_F831CA0C.PyField_000_Get_AsIBaseSlideHeaderFooterManager.Value(PyObjId, &a0, &_p2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// Converts a0 into an IBaseSlideHeaderFooterManager, with
					// RwpCs_IBaseSli_D7939B1C given as the wrapper type.
					return GenericMarshaler.ToTwinOrgnInstance<IBaseSlideHeaderFooterManager, RwpCs_IBaseSli_D7939B1C>(&a0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(_p2);
				}
			}
		}
		/// <summary>
		/// The boolean getters write their result through a pointer to a local rather than
		/// returning it from the call.
		/// </summary>
		public unsafe bool IsFooterVisible
		{
			get
			{
				var _p2 = IntPtr.Zero;
				try
				{
					// If the call fails, stk stays false, but it is never returned, because the
					// exception is thrown first.
					var stk = false;
					if (PyTpApi_ILayoutS_F831CA0C.PyField_000_Get_IsFooterVisible.Value(PyObjId, &stk, &_p2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return stk;
				}
				finally
				{
					ExchangeHost.PyXdecRef(_p2);
				}
			}
		}
		public unsafe bool IsSlideNumberVisible
		{
			get
			{
				var _p2 = IntPtr.Zero;
				try
				{
					var stk = false;
					if (PyTpApi_ILayoutS_F831CA0C.PyField_000_Get_IsSlideNumberVisible.Value(PyObjId, &stk, &_p2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return stk;
				}
				finally
				{
					ExchangeHost.PyXdecRef(_p2);
				}
			}
		}
		public unsafe bool IsDateTimeVisible
		{
			get
			{
				var _p2 = IntPtr.Zero;
				try
				{
					var stk = false;
					if (PyTpApi_ILayoutS_F831CA0C.PyField_000_Get_IsDateTimeVisible.Value(PyObjId, &stk, &_p2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return stk;
				}
				finally
				{
					ExchangeHost.PyXdecRef(_p2);
				}
			}
		}
		/// <summary>
		/// Follows the same pattern as AsIBaseSlideHeaderFooterManager, but targets the root
		/// header/footer interface.
		/// </summary>
		public unsafe IBaseHeaderFooterManager AsIBaseHeaderFooterManager
		{
			get
			{
				var _p2 = IntPtr.Zero;
				try
				{
					var a0 = default(VariantArg);
					if (PyTpApi_ILayoutS_F831CA0C.PyField_000_Get_AsIBaseHeaderFooterManager.Value(PyObjId, &a0, &_p2) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// Uses RwpCs_IBaseHea_782BD6BF as the wrapper type for the returned
					// IBaseHeaderFooterManager.
					return GenericMarshaler.ToTwinOrgnInstance<IBaseHeaderFooterManager, RwpCs_IBaseHea_782BD6BF>(&a0);
				}
				finally
				{
					// Runs after the return value has been built, so _p2 is released only once the
					// conversion has finished.
					ExchangeHost.PyXdecRef(_p2);
				}
			}
		}
	}
}
