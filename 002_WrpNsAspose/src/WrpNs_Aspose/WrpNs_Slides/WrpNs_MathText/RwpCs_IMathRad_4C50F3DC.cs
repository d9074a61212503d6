/*
 * Implements the IMathRadical interface by forwarding every member to a foreign object, which is
 * identified by the PyObjId inherited from PyObjectHolder. Each member follows the same sequence.
 * It first turns managed arguments into native handles or VariantArg values. It then calls the
 * matching entry point, a static field of PyTpApi_IMathRad_4C50F3DC, with that id. Any status
 * other than 1 makes it throw; otherwise it converts the returned VariantArg into a managed
 * interface instance. A finally block releases every temporary handle the call could write, and
 * also frees the converted arguments when an exception stops the method before the call. The
 * members share only the object id and the static table of entry points, so they need no call
 * order.
 */
using System;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// Has no fields of its own. Each member reads base.PyObjId and then picks one numbered field
	/// of PyTpApi_IMathRad_4C50F3DC, such as 000 or 001, so each overload reaches a separate entry
	/// point.
	/// </summary>
	internal class RwpCs_IMathRad_4C50F3DC : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.MathText.IMathRadical
	{
		/// <summary>
		/// Takes no arguments, so one temporary handle passed by address is enough. The result
		/// comes back in prtn and is turned into an element array by
		/// SiApiArray_132B89F5.ToProtoArray, not by GenericMarshaler.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathElement[] GetChildren()
		{
			// Starts at zero, so if the call fails before writing a handle here, the release in
			// finally receives zero rather than an uninitialised value.
			IntPtr pyTmp = default(IntPtr);
			try
			{
				VariantArg prtn;
				prtn = default(VariantArg);
				// A status of 1 means success. Any other value throws before prtn is read, so a
				// result the callee may have left partly filled is never converted.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_GetChildren.Value(base.PyObjId, &prtn, &pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// PyCallback tags any conversion failure with the same origin used elsewhere in
				// this class when arguments are marshalled.
				return (SiApiArray_132B89F5.ToProtoArray(&prtn, PyExceptionOrigin.PyCallback));
			}
			finally
			{
				// Runs on success and on throw alike. On success it releases the temporary only
				// after the return expression has already converted prtn.
				ExchangeHost.PyXdecRef(pyTmp);
			}
		}

		/// <summary>
		/// Marshals the element with DowncastMarshaler into a VariantArg and calls the 000 Join
		/// entry point. The result is converted with ToDualGensInstance, which, unlike the other
		/// members here, is given only the interface type and no second type argument.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathBlock Join(global::Aspose.Slides.MathText.IMathElement parg_0)
		{
			VariantArg arg_0_val;
			arg_0_val = default(VariantArg);
			// The number of temporary slots is always one more than the number of parameters: one
			// parameter gives 2. They live on this method's stack, so they are released in this
			// method's finally before it returns.
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			// The callee gets a pointer to the whole block rather than the address of one local,
			// so it can write a handle into each slot.
			IntPtr* pyTmp = pyTmp_retn_stk;
			// Stays true until just before the call. While it is true, the finally block frees the
			// converted argument itself, which covers an exception thrown by
			// DowncastMarshaler.FromInstance.
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_0;
				par_0 = default(VariantArg);
				// convert arg_0;
				par_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				// Copied into a variable declared outside the try, so the finally block can still
				// reach the converted value.
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				// Cleared right before the call. From here on the finally block does not free
				// arg_0_val, whatever status the call returns.
				pxdec_cache_0 = false;
				// Sends the object id, the converted element and the addresses for the result and
				// the temporaries. The string overload goes through the separate 001 Join field.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Join.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;;
				return (GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathBlock>(&prtn));
			}
			finally
			{
				// The flag is still set only when conversion threw. Element arguments are freed
				// with XcFreeInstance; string and char handles in the other overloads use
				// PyXdecRef instead.
				if (pxdec_cache_0)
				{
					GenericMarshaler.XcFreeInstance(arg_0_val);
				}
				// Releases every slot, including any the call left at zero. The bound of 2 has to
				// match the stackalloc size, or slots would be skipped or read past the block.
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Same sequence as the element overload. The difference is that the string becomes a plain
		/// IntPtr handle through GenericMarshaler.FromString and is released with PyXdecRef rather
		/// than XcFreeInstance.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathBlock Join(string parg_0)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			// Guards only the string handle. It is cleared just before the call, exactly as in the
			// element overload.
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				// Kept outside the try scope, so the finally block can release the string handle
				// if something after conversion but before the call throws.
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				// Once this is cleared, a failing status still throws, but the string handle is no
				// longer released by this method.
				pxdec_cache_0 = false;
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_Join.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;;
				return (GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathBlock>(&prtn));
			}
			finally
			{
				// If FromString itself threw, arg_0_val still holds its default of zero when it is
				// passed here.
				if (pxdec_cache_0)
				{
					ExchangeHost.PyXdecRef(arg_0_val);
				}
				// Two slots: one parameter plus one, matching the stackalloc above.
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Sends one element to the 000 Divide entry point. The result is converted with
		/// ToTwinOrgnInstance, which pairs IMathFraction with RwpCs_IMathFra_EE2C4602.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathFraction Divide(global::Aspose.Slides.MathText.IMathElement parg_0)
		{
			VariantArg arg_0_val;
			arg_0_val = default(VariantArg);
			// One parameter, so two slots. All the Divide overloads use 2 or 3 slots depending on
			// whether a fraction type is also passed.
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			// Guards the VariantArg made from the element, so it is freed only if conversion fails
			// before the call.
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_0;
				par_0 = default(VariantArg);
				// convert arg_0;
				par_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The four Divide entry points run 000 to 003, in the order this class declares
				// them: element, string, element with type, and string with type.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Divide.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&prtn));
			}
			finally
			{
				// Frees the converted element only when the method left the try before clearing
				// the flag.
				if (pxdec_cache_0)
				{
					GenericMarshaler.XcFreeInstance(arg_0_val);
				}
				// Releases both slots after the result has already been converted, or after the
				// exception has been raised.
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String version of the single-argument Divide: FromString produces the handle and the 001
		/// entry point is called.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathFraction Divide(string parg_0)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			// The flag works as in every string overload: true during conversion, false from just
			// before the call.
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Only the string handle and the output locations are sent; the result type is the
				// same IMathFraction pairing as the element overload.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_Divide.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Releases the string handle only on the path where the call was never
					// reached.
					ExchangeHost.PyXdecRef(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// The fraction type is sent as its underlying int value, so it is never marshalled or
		/// freed; only the element needs the flag. Two parameters give three slots.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathFraction Divide(global::Aspose.Slides.MathText.IMathElement parg_0, global::Aspose.Slides.MathText.MathFractionTypes parg_1)
		{
			VariantArg arg_0_val;
			arg_0_val = default(VariantArg);
			// Three slots for two parameters, even though the enum parameter produces no handle on
			// the managed side.
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[3];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_0;
				par_0 = default(VariantArg);
				// convert arg_0;
				par_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				// Only the element is stored for cleanup; the enum needs no release.
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The cast keeps the enum's numeric value unchanged, and the callee receives it as
				// a plain int.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_002_Divide.Value(base.PyObjId, par_0, ((int)(parg_1)), &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&prtn));
			}
			finally
			{
				// Same cleanup rule as the single-argument element overload; the enum adds nothing
				// to free.
				if (pxdec_cache_0)
				{
					GenericMarshaler.XcFreeInstance(arg_0_val);
				}
				// The bound of 3 must stay equal to the stackalloc count three lines into this
				// method.
				for (int n = 0; (n) < (3); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String with fraction type: one FromString handle plus an int, sent to the 003 Divide
		/// field with three slots.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathFraction Divide(string parg_0, global::Aspose.Slides.MathText.MathFractionTypes parg_1)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[3];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			// Covers only the string handle, since the fraction type is passed by value.
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Argument order to the callee follows the managed parameter order: string handle
				// first, then the int type.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_003_Divide.Value(base.PyObjId, par_0, ((int)(parg_1)), &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Runs only if FromString or the steps before the call threw.
					ExchangeHost.PyXdecRef(arg_0_val);
				}
				// Three slots released, matching two parameters plus one.
				for (int n = 0; (n) < (3); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Has no arguments, like GetChildren, so it uses one temporary passed by address. The
		/// result is converted with IMathDelimiter paired with RwpCs_IMathDel_4F40E614.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathDelimiter Enclose()
		{
			IntPtr pyTmp = default(IntPtr);
			try
			{
				VariantArg prtn;
				prtn = default(VariantArg);
				// Uses the 000 Enclose field; the two-character overload uses 001.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Enclose.Value(base.PyObjId, &prtn, &pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&prtn));
			}
			finally
			{
				// Releases the single temporary whether or not the status check threw.
				ExchangeHost.PyXdecRef(pyTmp);
			}
		}

		/// <summary>
		/// Turns both characters into handles through GenericMarshaler.FromChar, which, unlike
		/// FromString, takes no exception origin. Both handles are then sent to the 001 Enclose
		/// entry point.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathDelimiter Enclose(char parg_0, char parg_1)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr arg_1_val;
			arg_1_val = default(IntPtr);
			// Two character parameters plus one gives three slots.
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[3];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			// One flag guards both handles. If the second FromChar throws, the finally block
			// releases the first handle and passes the still-zero second one.
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromChar(parg_0);
				// Stored first so that a failure converting the second character still leaves this
				// handle reachable for release.
				arg_0_val = par_0;
				IntPtr par_1;
				par_1 = default(IntPtr);
				// convert arg_1;
				par_1 = GenericMarshaler.FromChar(parg_1);
				// Stored before the flag is cleared; both handles are then left to the call.
				arg_1_val = par_1;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The two handles are passed in parameter order, followed by the result and
				// temporary locations.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_Enclose.Value(base.PyObjId, par_0, par_1, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Both handles are released together; arg_1_val is zero if its conversion
					// never finished.
					ExchangeHost.PyXdecRef(arg_0_val);
					ExchangeHost.PyXdecRef(arg_1_val);
				}
				// Loops over all three slots after the handles, so a failed release of an argument
				// does not change which slots are visited.
				for (int n = 0; (n) < (3); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// One element goes to the 000 Function entry point. The result is converted with
		/// IMathFunction paired with RwpCs_IMathFun_DEACC45E, the same pairing every
		/// AsArgumentOfFunction overload uses.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathFunction Function(global::Aspose.Slides.MathText.IMathElement parg_0)
		{
			VariantArg arg_0_val;
			arg_0_val = default(VariantArg);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			// Stays true through DowncastMarshaler.FromInstance and is cleared just before the
			// call.
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_0;
				par_0 = default(VariantArg);
				// convert arg_0;
				par_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Status 1 is the only accepted value; the exception comes from
				// PyExceptionFactory.CallbackInvalidOperation, the same factory every member here
				// uses.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Function.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Frees the VariantArg only on the path where the call was never reached.
					GenericMarshaler.XcFreeInstance(arg_0_val);
				}
				// Two slots, one parameter plus one.
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String version of Function: the 001 entry point, with one FromString handle and two
		/// slots.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathFunction Function(string parg_0)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Passes the string handle; the result is converted with the same IMathFunction
				// pairing as the element overload.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_Function.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Releases the handle only if the method threw before clearing the flag.
					ExchangeHost.PyXdecRef(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Sends one element to the 000 AsArgumentOfFunction entry point. The five overloads run
		/// 000 to 004: element, string, one-argument enum, two-argument enum with element, and
		/// two-argument enum with string.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.IMathElement parg_0)
		{
			VariantArg arg_0_val;
			arg_0_val = default(VariantArg);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_0;
				par_0 = default(VariantArg);
				// convert arg_0;
				par_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The converted element is passed by value as a VariantArg; the result comes back
				// through prtn.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_AsArgumentOfFunction.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Cleanup matches Function's element overload.
					GenericMarshaler.XcFreeInstance(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String form of the single-argument AsArgumentOfFunction, using the 001 entry point.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(string parg_0)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The string handle is the only argument besides the object id.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_AsArgumentOfFunction.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// On the path where the call ran, this release is skipped because the flag was
					// cleared beforehand.
					ExchangeHost.PyXdecRef(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// The only parameter is an enum sent as int, so nothing is marshalled and there is no
		/// flag. The finally block only releases the two slots.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.MathFunctionsOfOneArgument parg_0)
		{
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			try
			{
				VariantArg prtn;
				prtn = default(VariantArg);
				// Uses the 002 entry point; the int is sent unchanged.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_002_AsArgumentOfFunction.Value(base.PyObjId, ((int)(parg_0)), &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&prtn));
			}
			finally
			{
				// Still releases two slots, one per parameter plus one, even though nothing here
				// was allocated by conversion.
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// The enum comes first and the element second. Only the element is marshalled, so the flag
		/// and arg_1_val refer to the second parameter, and arg_0_val does not exist.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, global::Aspose.Slides.MathText.IMathElement parg_1)
		{
			VariantArg arg_1_val;
			arg_1_val = default(VariantArg);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[3];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_1;
				par_1 = default(VariantArg);
				// convert arg_1;
				par_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				arg_1_val = par_1;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The enum goes through as int ahead of the converted element, following the
				// managed parameter order.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_003_AsArgumentOfFunction.Value(base.PyObjId, ((int)(parg_0)), par_1, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Frees only the second argument, the single marshalled value in this
					// overload.
					GenericMarshaler.XcFreeInstance(arg_1_val);
				}
				for (int n = 0; (n) < (3); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Same shape as the previous overload, but the second parameter is a string, so FromString
		/// and PyXdecRef replace DowncastMarshaler and XcFreeInstance.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, string parg_1)
		{
			IntPtr arg_1_val;
			arg_1_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[3];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_1;
				par_1 = default(IntPtr);
				// convert arg_1;
				par_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				arg_1_val = par_1;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The 004 entry point is the last AsArgumentOfFunction field.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_004_AsArgumentOfFunction.Value(base.PyObjId, ((int)(parg_0)), par_1, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Releases the string handle only when the method stopped before the call.
					ExchangeHost.PyXdecRef(arg_1_val);
				}
				for (int n = 0; (n) < (3); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Sends one element to the 000 SetSubscript entry point. The result is converted with
		/// IMathSubscriptElement paired with RwpCs_IMathSub_093C909C.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(global::Aspose.Slides.MathText.IMathElement parg_0)
		{
			VariantArg arg_0_val;
			arg_0_val = default(VariantArg);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_0;
				par_0 = default(VariantArg);
				// convert arg_0;
				par_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// A non-1 status throws before any conversion of prtn.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_SetSubscript.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Same guarded free as every other single-element overload in this class.
					GenericMarshaler.XcFreeInstance(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String form using the 001 SetSubscript entry point and a FromString handle.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(string parg_0)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Passes the handle and the output locations; there are two slots for the one
				// parameter.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_SetSubscript.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Reached with the flag still set only if the method threw before the call.
					ExchangeHost.PyXdecRef(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Sends one element to the 000 SetSuperscript entry point. The result is converted with
		/// IMathSuperscriptElement paired with RwpCs_IMathSup_C4B6FDE1.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(global::Aspose.Slides.MathText.IMathElement parg_0)
		{
			VariantArg arg_0_val;
			arg_0_val = default(VariantArg);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_0;
				par_0 = default(VariantArg);
				// convert arg_0;
				par_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The result type differs from SetSubscript, but the call shape is identical.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_SetSuperscript.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Frees the converted element only when conversion failed before the call.
					GenericMarshaler.XcFreeInstance(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String form of SetSuperscript, sent to the 001 field.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(string parg_0)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Passes the string handle and writes into two slots.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_SetSuperscript.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Skipped once the flag is cleared, as in the other string overloads.
					ExchangeHost.PyXdecRef(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Marshals both elements in parameter order and sends them to the 000
		/// SetSubSuperscriptOnTheRight field. The result is converted with
		/// IMathRightSubSuperscriptElement paired with RwpCs_IMathRig_4064C3F1.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(global::Aspose.Slides.MathText.IMathElement parg_0, global::Aspose.Slides.MathText.IMathElement parg_1)
		{
			VariantArg arg_0_val;
			arg_0_val = default(VariantArg);
			VariantArg arg_1_val;
			arg_1_val = default(VariantArg);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[3];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			// Guards both VariantArgs. If the second conversion throws, the first is freed and
			// XcFreeInstance also receives the default VariantArg still held by arg_1_val.
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_0;
				par_0 = default(VariantArg);
				// convert arg_0;
				par_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg par_1;
				par_1 = default(VariantArg);
				// convert arg_1;
				par_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				arg_1_val = par_1;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The two elements go to the callee in parameter order, followed by the result and
				// slot locations.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_SetSubSuperscriptOnTheRight.Value(base.PyObjId, par_0, par_1, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Frees both converted elements, but only on the path where the call was not
					// made.
					GenericMarshaler.XcFreeInstance(arg_0_val);
					GenericMarshaler.XcFreeInstance(arg_1_val);
				}
				// Three slots, two parameters plus one.
				for (int n = 0; (n) < (3); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String form: both strings become FromString handles and go to the 001 field.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(string parg_0, string parg_1)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr arg_1_val;
			arg_1_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[3];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				IntPtr par_1;
				par_1 = default(IntPtr);
				// convert arg_1;
				par_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				arg_1_val = par_1;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The handles are passed in order; a non-1 status throws, and the handles are then
				// not released by this method.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_SetSubSuperscriptOnTheRight.Value(base.PyObjId, par_0, par_1, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Releases both handles; the second is zero if its FromString call threw.
					ExchangeHost.PyXdecRef(arg_0_val);
					ExchangeHost.PyXdecRef(arg_1_val);
				}
				for (int n = 0; (n) < (3); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Mirrors SetSubSuperscriptOnTheRight through the 000 SetSubSuperscriptOnTheLeft field.
		/// The result is converted with IMathLeftSubSuperscriptElement paired with
		/// RwpCs_IMathLef_633A5AB8.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(global::Aspose.Slides.MathText.IMathElement parg_0, global::Aspose.Slides.MathText.IMathElement parg_1)
		{
			VariantArg arg_0_val;
			arg_0_val = default(VariantArg);
			VariantArg arg_1_val;
			arg_1_val = default(VariantArg);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[3];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_0;
				par_0 = default(VariantArg);
				// convert arg_0;
				par_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg par_1;
				par_1 = default(VariantArg);
				// convert arg_1;
				par_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				arg_1_val = par_1;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Two VariantArgs are passed in parameter order.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_SetSubSuperscriptOnTheLeft.Value(base.PyObjId, par_0, par_1, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Frees both elements only if the flag was never cleared.
					GenericMarshaler.XcFreeInstance(arg_0_val);
					GenericMarshaler.XcFreeInstance(arg_1_val);
				}
				for (int n = 0; (n) < (3); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String form of the left variant, using the 001 field.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(string parg_0, string parg_1)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr arg_1_val;
			arg_1_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[3];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				IntPtr par_1;
				par_1 = default(IntPtr);
				// convert arg_1;
				par_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				arg_1_val = par_1;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Same argument layout as the right-hand string overload.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_SetSubSuperscriptOnTheLeft.Value(base.PyObjId, par_0, par_1, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Releases both string handles on the early-exit path only.
					ExchangeHost.PyXdecRef(arg_0_val);
					ExchangeHost.PyXdecRef(arg_1_val);
				}
				for (int n = 0; (n) < (3); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Sends one element to the 000 Radical entry point. The result is converted with
		/// IMathRadical paired with this same class, so it exposes the members shown here.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathRadical Radical(global::Aspose.Slides.MathText.IMathElement parg_0)
		{
			VariantArg arg_0_val;
			arg_0_val = default(VariantArg);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_0;
				par_0 = default(VariantArg);
				// convert arg_0;
				par_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The call shape matches the other single-element builders.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Radical.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Guarded free of the one converted element.
					GenericMarshaler.XcFreeInstance(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String form of Radical, using the 001 field; the returned pairing is again this class.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathRadical Radical(string parg_0)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Passes the string handle with two slots for temporaries.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_Radical.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Releases the handle only if the call was never reached.
					ExchangeHost.PyXdecRef(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Sends one element to the 000 SetUpperLimit entry point. The result is converted with
		/// IMathLimit paired with RwpCs_IMathLim_B9594178, the same pairing SetLowerLimit uses.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathLimit SetUpperLimit(global::Aspose.Slides.MathText.IMathElement parg_0)
		{
			VariantArg arg_0_val;
			arg_0_val = default(VariantArg);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_0;
				par_0 = default(VariantArg);
				// convert arg_0;
				par_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Accepts only status 1.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_SetUpperLimit.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Frees the element when the method threw before the call.
					GenericMarshaler.XcFreeInstance(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String form of SetUpperLimit through the 001 field.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathLimit SetUpperLimit(string parg_0)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The string handle is the sole argument besides the object id.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_SetUpperLimit.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Early-exit release of the string handle.
					ExchangeHost.PyXdecRef(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Sends one element to the 000 SetLowerLimit entry point; the result pairing is shared
		/// with SetUpperLimit.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathLimit SetLowerLimit(global::Aspose.Slides.MathText.IMathElement parg_0)
		{
			VariantArg arg_0_val;
			arg_0_val = default(VariantArg);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_0;
				par_0 = default(VariantArg);
				// convert arg_0;
				par_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Identical layout to SetUpperLimit, with a different entry point.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_SetLowerLimit.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Frees the element only on the path before the call.
					GenericMarshaler.XcFreeInstance(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String form of SetLowerLimit, using the 001 field.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathLimit SetLowerLimit(string parg_0)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Passes the handle and writes into two slots.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_SetLowerLimit.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Releases the handle only if the flag is still set.
					ExchangeHost.PyXdecRef(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Three parameters give four slots. The operator type is sent as int, and the two elements
		/// are marshalled in order. The result is converted with IMathNaryOperator paired with
		/// RwpCs_IMathNar_00085407, the same pairing every Integral overload uses.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Nary(global::Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, global::Aspose.Slides.MathText.IMathElement parg_1, global::Aspose.Slides.MathText.IMathElement parg_2)
		{
			VariantArg arg_1_val;
			arg_1_val = default(VariantArg);
			VariantArg arg_2_val;
			arg_2_val = default(VariantArg);
			// Four slots: operator type, two elements, plus one.
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[4];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			pyTmp_retn_stk[3] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			// Covers both elements; the operator type needs no cleanup.
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_1;
				par_1 = default(VariantArg);
				// convert arg_1;
				par_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				arg_1_val = par_1;
				VariantArg par_2;
				par_2 = default(VariantArg);
				// convert arg_2;
				par_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
				arg_2_val = par_2;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The order sent is int type, first element, then second element, matching the
				// managed signature.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Nary.Value(base.PyObjId, ((int)(parg_0)), par_1, par_2, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Frees both elements together; the second is a default VariantArg if its
					// conversion threw.
					GenericMarshaler.XcFreeInstance(arg_1_val);
					GenericMarshaler.XcFreeInstance(arg_2_val);
				}
				// The bound of 4 must stay equal to the stackalloc count.
				for (int n = 0; (n) < (4); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String form of Nary: two FromString handles with the operator type as int, sent to the
		/// 001 field.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Nary(global::Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, string parg_1, string parg_2)
		{
			IntPtr arg_1_val;
			arg_1_val = default(IntPtr);
			IntPtr arg_2_val;
			arg_2_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[4];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			pyTmp_retn_stk[3] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_1;
				par_1 = default(IntPtr);
				// convert arg_1;
				par_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				arg_1_val = par_1;
				IntPtr par_2;
				par_2 = default(IntPtr);
				// convert arg_2;
				par_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
				arg_2_val = par_2;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// The handles follow the int type in parameter order.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_Nary.Value(base.PyObjId, ((int)(parg_0)), par_1, par_2, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Releases both handles only on the early-exit path.
					ExchangeHost.PyXdecRef(arg_1_val);
					ExchangeHost.PyXdecRef(arg_2_val);
				}
				for (int n = 0; (n) < (4); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Has no arguments, so one temporary is passed by address. The result is converted with
		/// IMathArray paired with RwpCs_IMathArr_2D737182.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathArray ToMathArray()
		{
			IntPtr pyTmp = default(IntPtr);
			try
			{
				VariantArg prtn;
				prtn = default(VariantArg);
				// The 000 ToMathArray field is the only entry point for this member.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_ToMathArray.Value(base.PyObjId, &prtn, &pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathArray, RwpCs_IMathArr_2D737182>(&prtn));
			}
			finally
			{
				// Releases the single temporary in all cases.
				ExchangeHost.PyXdecRef(pyTmp);
			}
		}

		/// <summary>
		/// Four parameters: two enums sent as ints around two marshalled elements, so five slots.
		/// The five Integral overloads map to fields 000 to 004 in the order this class declares
		/// them.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes parg_0, global::Aspose.Slides.MathText.IMathElement parg_1, global::Aspose.Slides.MathText.IMathElement parg_2, global::Aspose.Slides.MathText.MathLimitLocations parg_3)
		{
			VariantArg arg_1_val;
			arg_1_val = default(VariantArg);
			VariantArg arg_2_val;
			arg_2_val = default(VariantArg);
			// Five slots: four parameters plus one.
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[5];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			pyTmp_retn_stk[3] = (System.IntPtr.Zero);
			pyTmp_retn_stk[4] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			// Covers the two elements; neither enum allocates anything.
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_1;
				par_1 = default(VariantArg);
				// convert arg_1;
				par_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				arg_1_val = par_1;
				VariantArg par_2;
				par_2 = default(VariantArg);
				// convert arg_2;
				par_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
				arg_2_val = par_2;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Argument order follows the managed signature: integral type, first element,
				// second element, limit location.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Integral.Value(base.PyObjId, ((int)(parg_0)), par_1, par_2, ((int)(parg_3)), &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Frees both converted elements only if the call was not reached.
					GenericMarshaler.XcFreeInstance(arg_1_val);
					GenericMarshaler.XcFreeInstance(arg_2_val);
				}
				// Releases all five slots.
				for (int n = 0; (n) < (5); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Same as the four-parameter element form without the limit location: the 001 entry point
		/// with four slots.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes parg_0, global::Aspose.Slides.MathText.IMathElement parg_1, global::Aspose.Slides.MathText.IMathElement parg_2)
		{
			VariantArg arg_1_val;
			arg_1_val = default(VariantArg);
			VariantArg arg_2_val;
			arg_2_val = default(VariantArg);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[4];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			pyTmp_retn_stk[3] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				VariantArg par_1;
				par_1 = default(VariantArg);
				// convert arg_1;
				par_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				arg_1_val = par_1;
				VariantArg par_2;
				par_2 = default(VariantArg);
				// convert arg_2;
				par_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
				arg_2_val = par_2;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Sends the type and both elements; no location value is passed.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_Integral.Value(base.PyObjId, ((int)(parg_0)), par_1, par_2, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Guarded free of both elements.
					GenericMarshaler.XcFreeInstance(arg_1_val);
					GenericMarshaler.XcFreeInstance(arg_2_val);
				}
				for (int n = 0; (n) < (4); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Only an int is sent, so there is no flag and nothing to free except the two slots.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes parg_0)
		{
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			try
			{
				VariantArg prtn;
				prtn = default(VariantArg);
				// The 002 field takes just the object id, the type and the output locations.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_002_Integral.Value(base.PyObjId, ((int)(parg_0)), &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&prtn));
			}
			finally
			{
				// Two slots: one parameter plus one.
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String form with a limit location: two FromString handles between two int-cast enums,
		/// sent to the 003 field with five slots.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes parg_0, string parg_1, string parg_2, global::Aspose.Slides.MathText.MathLimitLocations parg_3)
		{
			IntPtr arg_1_val;
			arg_1_val = default(IntPtr);
			IntPtr arg_2_val;
			arg_2_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[5];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			pyTmp_retn_stk[3] = (System.IntPtr.Zero);
			pyTmp_retn_stk[4] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			// Guards both string handles; the enums need no cleanup.
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_1;
				par_1 = default(IntPtr);
				// convert arg_1;
				par_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				arg_1_val = par_1;
				IntPtr par_2;
				par_2 = default(IntPtr);
				// convert arg_2;
				par_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
				arg_2_val = par_2;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Order matches the element overload: type, two handles, location.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_003_Integral.Value(base.PyObjId, ((int)(parg_0)), par_1, par_2, ((int)(parg_3)), &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Releases both handles only if the call was never reached.
					ExchangeHost.PyXdecRef(arg_1_val);
					ExchangeHost.PyXdecRef(arg_2_val);
				}
				for (int n = 0; (n) < (5); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// String form without a limit location, using the 004 field and four slots.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes parg_0, string parg_1, string parg_2)
		{
			IntPtr arg_1_val;
			arg_1_val = default(IntPtr);
			IntPtr arg_2_val;
			arg_2_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[4];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			pyTmp_retn_stk[3] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_1;
				par_1 = default(IntPtr);
				// convert arg_1;
				par_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				arg_1_val = par_1;
				IntPtr par_2;
				par_2 = default(IntPtr);
				// convert arg_2;
				par_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
				arg_2_val = par_2;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Sends the type and two handles.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_004_Integral.Value(base.PyObjId, ((int)(parg_0)), par_1, par_2, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Early-exit release of both string handles.
					ExchangeHost.PyXdecRef(arg_1_val);
					ExchangeHost.PyXdecRef(arg_2_val);
				}
				for (int n = 0; (n) < (4); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Turns the character into a handle with FromChar and calls the 000 Accent entry point.
		/// The result is converted with IMathAccent paired with RwpCs_IMathAcc_2AB4CBFC.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathAccent Accent(char parg_0)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[2];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			// Guards the single character handle, which is released with PyXdecRef like a string
			// handle.
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromChar(parg_0);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Passes the character handle and two slots for temporaries.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Accent.Value(base.PyObjId, par_0, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Releases the character handle only on the path before the call.
					ExchangeHost.PyXdecRef(arg_0_val);
				}
				for (int n = 0; (n) < (2); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Has no arguments and one temporary. The result is converted with IMathBar paired with
		/// RwpCs_IMathBar_3527B162.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathBar Overbar()
		{
			IntPtr pyTmp = default(IntPtr);
			try
			{
				VariantArg prtn;
				prtn = default(VariantArg);
				// Uses the 000 Overbar field; Underbar uses its own field but the same result
				// pairing.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Overbar.Value(base.PyObjId, &prtn, &pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&prtn));
			}
			finally
			{
				// Releases the single temporary in all cases.
				ExchangeHost.PyXdecRef(pyTmp);
			}
		}

		/// <summary>
		/// Same as Overbar, but sent through the Underbar entry point.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathBar Underbar()
		{
			IntPtr pyTmp = default(IntPtr);
			try
			{
				VariantArg prtn;
				prtn = default(VariantArg);
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Underbar.Value(base.PyObjId, &prtn, &pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// The same IMathBar conversion as Overbar.
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&prtn));
			}
			finally
			{
				// Releases the one temporary after conversion or after the throw.
				ExchangeHost.PyXdecRef(pyTmp);
			}
		}

		/// <summary>
		/// The no-argument Group uses the 000 field and one temporary. The result is converted with
		/// IMathGroupingCharacter paired with RwpCs_IMathGro_5A6C86BE.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathGroupingCharacter Group()
		{
			IntPtr pyTmp = default(IntPtr);
			try
			{
				VariantArg prtn;
				prtn = default(VariantArg);
				// Any non-1 status throws before prtn is touched.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Group.Value(base.PyObjId, &prtn, &pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&prtn));
			}
			finally
			{
				// Releases the single temporary.
				ExchangeHost.PyXdecRef(pyTmp);
			}
		}

		/// <summary>
		/// Sends one FromChar handle and two MathTopBotPositions values cast to int to the 001
		/// Group field. Three parameters give four slots.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathGroupingCharacter Group(char parg_0, global::Aspose.Slides.MathText.MathTopBotPositions parg_1, global::Aspose.Slides.MathText.MathTopBotPositions parg_2)
		{
			IntPtr arg_0_val;
			arg_0_val = default(IntPtr);
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[4];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			pyTmp_retn_stk[3] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			// Guards only the character handle; the two position values are plain ints.
			Boolean pxdec_cache_0 = true;
			try
			{
				IntPtr par_0;
				par_0 = default(IntPtr);
				// convert arg_0;
				par_0 = GenericMarshaler.FromChar(parg_0);
				arg_0_val = par_0;
				VariantArg prtn;
				prtn = default(VariantArg);
				pxdec_cache_0 = false;
				// Order sent: character handle, first position, second position.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_Group.Value(base.PyObjId, par_0, ((int)(parg_1)), ((int)(parg_2)), &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&prtn));
			}
			finally
			{
				if (pxdec_cache_0)
				{
					// Releases the character handle only if the call was never reached.
					ExchangeHost.PyXdecRef(arg_0_val);
				}
				// Four slots released, matching the stackalloc count.
				for (int n = 0; (n) < (4); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// The no-argument ToBorderBox uses one temporary. The result is converted with
		/// IMathBorderBox paired with RwpCs_IMathBor_B5577D78.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathBorderBox ToBorderBox()
		{
			IntPtr pyTmp = default(IntPtr);
			try
			{
				VariantArg prtn;
				prtn = default(VariantArg);
				// Uses the 000 field; the eight-flag overload uses 001.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_ToBorderBox.Value(base.PyObjId, &prtn, &pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&prtn));
			}
			finally
			{
				// Releases the single temporary.
				ExchangeHost.PyXdecRef(pyTmp);
			}
		}

		/// <summary>
		/// The eight booleans are passed straight through without conversion, so there is no flag
		/// and no argument cleanup. Nine slots (eight parameters plus one) are still allocated and
		/// released.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathBorderBox ToBorderBox(bool parg_0, bool parg_1, bool parg_2, bool parg_3, bool parg_4, bool parg_5, bool parg_6, bool parg_7)
		{
			// Nine slots follow the same count rule as every other member: parameters plus one.
			IntPtr* pyTmp_retn_stk = stackalloc IntPtr[9];
			pyTmp_retn_stk[0] = (System.IntPtr.Zero);
			pyTmp_retn_stk[1] = (System.IntPtr.Zero);
			pyTmp_retn_stk[2] = (System.IntPtr.Zero);
			pyTmp_retn_stk[3] = (System.IntPtr.Zero);
			pyTmp_retn_stk[4] = (System.IntPtr.Zero);
			pyTmp_retn_stk[5] = (System.IntPtr.Zero);
			pyTmp_retn_stk[6] = (System.IntPtr.Zero);
			pyTmp_retn_stk[7] = (System.IntPtr.Zero);
			pyTmp_retn_stk[8] = (System.IntPtr.Zero);
			IntPtr* pyTmp = pyTmp_retn_stk;
			try
			{
				VariantArg prtn;
				prtn = default(VariantArg);
				// The flags go to the callee in declaration order, parg_0 through parg_7, before
				// the result and slot locations.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_001_ToBorderBox.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, &prtn, pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&prtn));
			}
			finally
			{
				// Releases all nine slots; any the callee left untouched are still zero.
				for (int n = 0; (n) < (9); n = (n) + (1))
				{
					ExchangeHost.PyXdecRef(pyTmp[n]);
				}
			}
		}

		/// <summary>
		/// Has no arguments and one temporary. The result is converted with IMathBox paired with
		/// RwpCs_IMathBox_B19E46FD.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathBox ToBox()
		{
			IntPtr pyTmp = default(IntPtr);
			try
			{
				VariantArg prtn;
				prtn = default(VariantArg);
				// Accepts only status 1 from the 000 ToBox field.
				if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_ToBox.Value(base.PyObjId, &prtn, &pyTmp)) != 1)
				{
					throw (PyExceptionFactory.CallbackInvalidOperation());
				}
				// convert prtn;
				return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBox, RwpCs_IMathBox_B19E46FD>(&prtn));
			}
			finally
			{
				// Releases the single temporary.
				ExchangeHost.PyXdecRef(pyTmp);
			}
		}

		/// <summary>
		/// Read-only. Each read makes a new call to the 000 Get_Base entry point, since this class
		/// caches nothing. The result is converted with IMathElement paired with
		/// RwpCs_IMathEle_62A7DA02.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathElement Base
		{
			get
			{
				IntPtr pyTmp = default(IntPtr);
				try
				{
					VariantArg prtn;
					prtn = default(VariantArg);
					// A failing status throws from the getter, so reading the property can raise
					// an exception.
					if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Get_Base.Value(base.PyObjId, &prtn, &pyTmp)) != 1)
					{
						throw (PyExceptionFactory.CallbackInvalidOperation());
					}
					// convert prtn;
					return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&prtn));
				}
				finally
				{
					// Releases the getter's single temporary.
					ExchangeHost.PyXdecRef(pyTmp);
				}
			}
		}

		/// <summary>
		/// Read-only, like Base. Each read calls the Get_Degree entry point and converts with the
		/// same IMathElement pairing.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathElement Degree
		{
			get
			{
				IntPtr pyTmp = default(IntPtr);
				try
				{
					VariantArg prtn;
					prtn = default(VariantArg);
					// Same status rule as the other getters.
					if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Get_Degree.Value(base.PyObjId, &prtn, &pyTmp)) != 1)
					{
						throw (PyExceptionFactory.CallbackInvalidOperation());
					}
					// convert prtn;
					return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&prtn));
				}
				finally
				{
					// Releases the single temporary after the conversion.
					ExchangeHost.PyXdecRef(pyTmp);
				}
			}
		}

		/// <summary>
		/// Has both accessors, each making one call with one temporary. No VariantArg is involved
		/// because the value is a plain Boolean.
		/// </summary>
		public unsafe Boolean HideDegree
		{
			get
			{
				IntPtr pyTmp = default(IntPtr);
				try
				{
					Boolean prtn;
					// Starts at false so the variable has a defined value before its address is
					// passed; it is returned only after status 1.
					prtn = false;
					if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Get_HideDegree.Value(base.PyObjId, &prtn, &pyTmp)) != 1)
					{
						throw (PyExceptionFactory.CallbackInvalidOperation());
					}
					// Returned as written by the callee, with no conversion step.
					return (prtn);
				}
				finally
				{
					ExchangeHost.PyXdecRef(pyTmp);
				}
			}
			// Sends value directly to the Set_HideDegree entry point and throws on any status
			// other than 1. There is no argument to free, only the one temporary.
			set
			{
				IntPtr pyTmp = default(IntPtr);
				try
				{
					// The new value is passed by value, so nothing needs releasing if the call
					// fails.
					if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Set_HideDegree.Value(base.PyObjId, value, &pyTmp)) != 1)
					{
						throw (PyExceptionFactory.CallbackInvalidOperation());
					}
				}
				finally
				{
					// Releases the setter's temporary whether or not the call succeeded.
					ExchangeHost.PyXdecRef(pyTmp);
				}
			}
		}

		/// <summary>
		/// Obtains the element view through the Get_AsIMathElement entry point rather than a
		/// managed cast of this instance. The result is converted with the same IMathElement
		/// pairing as Base and Degree.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathElement AsIMathElement
		{
			get
			{
				IntPtr pyTmp = default(IntPtr);
				try
				{
					VariantArg prtn;
					prtn = default(VariantArg);
					// Any status other than 1 throws before prtn is converted.
					if ((PyTpApi_IMathRad_4C50F3DC.PyField_000_Get_AsIMathElement.Value(base.PyObjId, &prtn, &pyTmp)) != 1)
					{
						throw (PyExceptionFactory.CallbackInvalidOperation());
					}
					// convert prtn;
					return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&prtn));
				}
				finally
				{
					// Releases the getter's single temporary in all cases.
					ExchangeHost.PyXdecRef(pyTmp);
				}
			}
		}
	}
}
