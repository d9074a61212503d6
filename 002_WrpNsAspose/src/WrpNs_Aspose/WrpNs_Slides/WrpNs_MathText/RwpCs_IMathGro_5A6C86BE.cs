/*
 * Lets .NET code use an object held on the Python side as an Aspose.Slides MathText
 * grouping-character element, through the IMathGroupingCharacter and IMathElement interfaces.
 * Every member follows one pattern. It reads PyObjId, converts its arguments into native handles
 * or VariantArg values, and invokes the matching function stored in a PyTpApi_IMathGro_5A6C86BE
 * field. It then turns the VariantArg or plain result back into a .NET value, through
 * GenericMarshaler or SiApiArray_132B89F5. A call that does not report 1 becomes the exception
 * built by PyExceptionFactory.CallbackInvalidOperation. Each call gets a set of handle slots that
 * its finally block always passes to ExchangeHost.PyXdecRef, while a converted argument is
 * released by the wrapper only when the failure came before the call was reached.
 */
using System;
using A = Aspose;
using R = System.Reflection;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning restore IDE1006
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  /// <summary>
  /// The class declares no fields of its own; every member reads PyObjId from its base, so calls
  /// share no state here beyond that handle. Each overload goes through its own function field, and
  /// the numeric prefix in the field name tells overloads of the same name apart. The number of
  /// handle slots a member allocates is its parameter count plus one when it returns a value. For
  /// example, Join(element) uses 1 + 1 = 2, Nary with three parameters uses 3 + 1 = 4, and the
  /// Character setter uses 1 + 0 = 1.
  /// </summary>
  internal class RwpCs_IMathGro_5A6C86BE : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.MathText.IMathGroupingCharacter, Aspose.Slides.MathText.IMathElement
	{
		/// <summary>
		/// The only member here that converts its result with SiApiArray_132B89F5.ToProtoArray
		/// instead of GenericMarshaler, because the result is an array of elements. With no
		/// parameters and one result, a single handle slot is enough, so it is a plain IntPtr
		/// rather than a stack buffer.
		/// </summary>
		public unsafe A::Slides.MathText.IMathElement[] GetChildren()
		{
			// Starts at zero so the finally block has a defined value to pass to PyXdecRef even
			// when the callee stores nothing here.
			var children = IntPtr.Zero;
			try
			{
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				// The callee writes the result into v_ret and may store a handle into children.
				// Any status other than 1, including 0 or a negative number, is treated as
				// failure, and v_ret is then never converted.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_GetChildren.Value(this__, &v_ret, &children) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// Conversion happens inside the try block, so children is still released if
				// ToProtoArray throws. The PyExceptionOrigin.PyCallback tag is the same one every
				// argument conversion in this class passes.
				A::Slides.MathText.IMathElement[] ret = SiApiArray_132B89F5.ToProtoArray(&v_ret, PyExceptionOrigin.PyCallback);
				return ret;
			}
			finally
			{
				// Runs on every path: after a normal return, after the failure exception and after
				// a conversion exception.
				ExchangeHost.PyXdecRef(children);
			}
		}

		/// <summary>
		/// Joins this element with another. The argument goes through
		/// DowncastMarshaler.FromInstance into a VariantArg. The result is converted with
		/// ToDualGensInstance, which, unlike most members here, is given no concrete wrapper type
		/// as a second type argument. Two slots: one parameter plus the result.
		/// </summary>
		public unsafe A::Slides.MathText.IMathBlock Join(A::Slides.MathText.IMathElement arg0)
		{
			var arg0_pyv = default(VariantArg);
			// The slots live in this stack frame and disappear on return, so anything the callee
			// places in them must be released in the finally block below. Zero initial values let
			// that loop pass every slot even when the callee fills none.
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			// Records whether control reached the point just before the native call; the finally
			// block uses it to decide who releases the converted argument.
			var success_ = false;
			try
			{
				// If this conversion throws, success_ is still false and the finally block hands
				// arg0_pyv, still at its default value, to XcFreeInstance.
				arg0_pyv = DowncastMarshaler.FromInstance(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				// Set before the call rather than after it. From here on, the finally block no
				// longer frees arg0_pyv, even when the call returns a failure status or the result
				// conversion throws. The converted argument is therefore left to the callee once
				// the call is attempted, and moving this line would change which side releases it.
				success_ = true;
				// PyField_000_Join serves the element overload; the string overload below uses
				// PyField_001_Join. Arguments go in parameter order, followed by the result
				// location and the slot buffer.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Join.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// Converted inside the try block, so a throw here still runs the slot release but
				// not the argument release, since success_ is already true.
				A::Slides.MathText.IMathBlock ret = GenericMarshaler.ToDualGensInstance<A::Slides.MathText.IMathBlock>(&v_ret);
				return ret;
			}
			finally
			{
				// Only the early-failure path reaches this branch: the argument was converted, or
				// its conversion threw, before the call was made.
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg0_pyv);
				}
				// The loop bound must equal the stackalloc size above; changing one without the
				// other would read past the buffer or leave slots unreleased.
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string counterpart of Join. GenericMarshaler.FromString returns an IntPtr rather
		/// than a VariantArg, so the early-failure path releases it with ExchangeHost.PyXdecRef
		/// instead of XcFreeInstance. Slot count is again 1 + 1 = 2.
		/// </summary>
		public unsafe A::Slides.MathText.IMathBlock Join(string arg0)
		{
			var arg0_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				// If FromString throws, arg0_pyv is still zero when the finally block passes it to
				// PyXdecRef.
				arg0_pyv = GenericMarshaler.FromString(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				// Uses PyField_001_Join, the field for the string overload.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_Join.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathBlock ret = GenericMarshaler.ToDualGensInstance<A::Slides.MathText.IMathBlock>(&v_ret);
				return ret;
			}
			finally
			{
				// Mirrors the element overload's cleanup, but uses the handle release that matches
				// an IntPtr argument.
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Builds a fraction with this element on top of the given one. Unlike Join, the result
		/// goes through ToTwinOrgnInstance, whose second type argument, RwpCs_IMathFra_EE2C4602, is
		/// the wrapper type used for the returned IMathFraction. The same wrapper type is used by
		/// all four Divide overloads.
		/// </summary>
		public unsafe A::Slides.MathText.IMathFraction Divide(A::Slides.MathText.IMathElement arg0)
		{
			var arg0_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = DowncastMarshaler.FromInstance(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				// PyField_000_Divide serves only this overload; the other three Divide overloads
				// use fields 001 to 003.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Divide.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathFraction ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string form of Divide. It uses PyField_001_Divide and releases the converted string
		/// with PyXdecRef only if the failure came before the call.
		/// </summary>
		public unsafe A::Slides.MathText.IMathFraction Divide(string arg0)
		{
			var arg0_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromString(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				// Same calling shape as the element overload, with a string handle in place of the
				// VariantArg.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_Divide.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathFraction ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Adds a fraction type to the element form. The enum needs no conversion, but it still
		/// counts as a parameter, so the buffer has 2 + 1 = 3 slots and the finally loop runs three
		/// times.
		/// </summary>
		public unsafe A::Slides.MathText.IMathFraction Divide(A::Slides.MathText.IMathElement arg0, A::Slides.MathText.MathFractionTypes arg1)
		{
			var arg0_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = DowncastMarshaler.FromInstance(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				// (int)arg1 passes the enum's underlying number unchanged; the cast does not check
				// that it names a defined member.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_002_Divide.Value(this__, arg0_pyv, (int)arg1, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathFraction ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg0_pyv);
				}
				// The bound of 3 matches the three-slot buffer allocated for this overload.
				for (var i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string form with a fraction type. It uses PyField_003_Divide and the same three-slot
		/// buffer as the element form.
		/// </summary>
		public unsafe A::Slides.MathText.IMathFraction Divide(string arg0, A::Slides.MathText.MathFractionTypes arg1)
		{
			var arg0_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromString(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				// The string handle comes before the enum's integer, matching the parameter order.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_003_Divide.Value(this__, arg0_pyv, (int)arg1, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathFraction ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
				}
				for (var i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Encloses the element with no arguments, so one slot and no success_ flag. The result
		/// wrapper is RwpCs_IMathDel_4F40E614, shared with the two-character overload.
		/// </summary>
		public unsafe A::Slides.MathText.IMathDelimiter Enclose()
		{
			var children = IntPtr.Zero;
			try
			{
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Enclose.Value(this__, &v_ret, &children) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// Conversion uses the same wrapper type as Enclose(char, char), so both overloads
				// hand back objects of one concrete kind.
				A::Slides.MathText.IMathDelimiter ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&v_ret);
				return ret;
			}
			finally
			{
				ExchangeHost.PyXdecRef(children);
			}
		}

		/// <summary>
		/// Each character goes through GenericMarshaler.FromChar, which, unlike FromString and
		/// FromInstance, takes no PyExceptionOrigin argument. The buffer is named children here but
		/// plays the same role as refs_ elsewhere: 2 + 1 = 3 slots.
		/// </summary>
		public unsafe A::Slides.MathText.IMathDelimiter Enclose(char arg0, char arg1)
		{
			var arg0_pyv = IntPtr.Zero;
			var arg1_pyv = IntPtr.Zero;
			IntPtr* children = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromChar(arg0);
				// If this second conversion throws, the finally block releases the
				// already-converted arg0_pyv and passes arg1_pyv, still zero, to PyXdecRef as
				// well.
				arg1_pyv = GenericMarshaler.FromChar(arg1);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				// PyField_001_Enclose receives both characters in order and writes the result into
				// v_ret.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_Enclose.Value(this__, arg0_pyv, arg1_pyv, &v_ret, children) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathDelimiter ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					// Both character handles are released only when the call was never reached.
					ExchangeHost.PyXdecRef(arg0_pyv);
					ExchangeHost.PyXdecRef(arg1_pyv);
				}
				for (var i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(children[i]);
				}
			}
		}

		/// <summary>
		/// Wraps this element as a function applied to the given argument. The result is converted
		/// with RwpCs_IMathFun_DEACC45E, the same wrapper type every Function and
		/// AsArgumentOfFunction overload uses.
		/// </summary>
		public unsafe A::Slides.MathText.IMathFunction Function(A::Slides.MathText.IMathElement arg0)
		{
			var arg0_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = DowncastMarshaler.FromInstance(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Function.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathFunction ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string form of Function, using PyField_001_Function; the early-failure path releases
		/// the string handle with PyXdecRef.
		/// </summary>
		public unsafe A::Slides.MathText.IMathFunction Function(string arg0)
		{
			var arg0_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromString(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_Function.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathFunction ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// AsArgumentOfFunction has five overloads, each with its own field: element 000, string
		/// 001, one-argument function enum 002, two-argument enum with element 003, and
		/// two-argument enum with string 004. This one converts the element with
		/// DowncastMarshaler.FromInstance and uses two slots.
		/// </summary>
		public unsafe A::Slides.MathText.IMathFunction AsArgumentOfFunction(A::Slides.MathText.IMathElement arg0)
		{
			var arg0_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = DowncastMarshaler.FromInstance(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_AsArgumentOfFunction.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathFunction ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string form, using PyField_001_AsArgumentOfFunction; it follows the same
		/// flag-guarded release as the other string overloads.
		/// </summary>
		public unsafe A::Slides.MathText.IMathFunction AsArgumentOfFunction(string arg0)
		{
			var arg0_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromString(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_AsArgumentOfFunction.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathFunction ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Takes only an enum, passed as its int value, so nothing is converted and no success_
		/// flag is needed. Only the two-slot buffer has to be released.
		/// </summary>
		public unsafe A::Slides.MathText.IMathFunction AsArgumentOfFunction(A::Slides.MathText.MathFunctionsOfOneArgument arg0)
		{
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			try
			{
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				// The integer goes straight into the call; a value outside the enum's named
				// members is not rejected on this side.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_002_AsArgumentOfFunction.Value(this__, (int)arg0, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathFunction ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&v_ret);
				return ret;
			}
			finally
			{
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The enum comes first and needs no conversion, so only arg1 is marshaled and tracked by
		/// success_. The buffer has 2 + 1 = 3 slots.
		/// </summary>
		public unsafe A::Slides.MathText.IMathFunction AsArgumentOfFunction(A::Slides.MathText.MathFunctionsOfTwoArguments arg0, A::Slides.MathText.IMathElement arg1)
		{
			var arg1_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg1_pyv = DowncastMarshaler.FromInstance(arg1, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				// The integer and the converted element are passed in parameter order, ahead of
				// the result location.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_003_AsArgumentOfFunction.Value(this__, (int)arg0, arg1_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathFunction ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					// Only arg1_pyv can need freeing here, since arg0 was never converted.
					GenericMarshaler.XcFreeInstance(arg1_pyv);
				}
				for (var i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string counterpart, using PyField_004_AsArgumentOfFunction; it mirrors the element
		/// version with PyXdecRef cleanup.
		/// </summary>
		public unsafe A::Slides.MathText.IMathFunction AsArgumentOfFunction(A::Slides.MathText.MathFunctionsOfTwoArguments arg0, string arg1)
		{
			var arg1_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg1_pyv = GenericMarshaler.FromString(arg1, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_004_AsArgumentOfFunction.Value(this__, (int)arg0, arg1_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathFunction ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg1_pyv);
				}
				for (var i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Attaches a subscript given as an element; the result is wrapped with
		/// RwpCs_IMathSub_093C909C. Two slots, following the one-parameter pattern.
		/// </summary>
		public unsafe A::Slides.MathText.IMathSubscriptElement SetSubscript(A::Slides.MathText.IMathElement arg0)
		{
			var arg0_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = DowncastMarshaler.FromInstance(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_SetSubscript.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathSubscriptElement ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string form of SetSubscript, using PyField_001_SetSubscript and returning the same
		/// wrapper type.
		/// </summary>
		public unsafe A::Slides.MathText.IMathSubscriptElement SetSubscript(string arg0)
		{
			var arg0_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromString(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_SetSubscript.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathSubscriptElement ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Attaches a superscript given as an element; the result is wrapped with
		/// RwpCs_IMathSup_C4B6FDE1, and the element form uses PyField_000.
		/// </summary>
		public unsafe A::Slides.MathText.IMathSuperscriptElement SetSuperscript(A::Slides.MathText.IMathElement arg0)
		{
			var arg0_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = DowncastMarshaler.FromInstance(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_SetSuperscript.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathSuperscriptElement ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string form of SetSuperscript, using PyField_001_SetSuperscript.
		/// </summary>
		public unsafe A::Slides.MathText.IMathSuperscriptElement SetSuperscript(string arg0)
		{
			var arg0_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromString(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_SetSuperscript.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathSuperscriptElement ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Takes two elements that are converted one after the other; the buffer holds 2 + 1 = 3
		/// slots. The result is wrapped with RwpCs_IMathRig_4064C3F1.
		/// </summary>
		public unsafe A::Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(A::Slides.MathText.IMathElement arg0, A::Slides.MathText.IMathElement arg1)
		{
			var arg0_pyv = default(VariantArg);
			var arg1_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = DowncastMarshaler.FromInstance(arg0, PyExceptionOrigin.PyCallback);
				// If this second conversion throws, arg0_pyv is already converted, and the finally
				// block frees both arguments, the second still at its default value.
				arg1_pyv = DowncastMarshaler.FromInstance(arg1, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_SetSubSuperscriptOnTheRight.Value(this__, arg0_pyv, arg1_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathRightSubSuperscriptElement ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					// The two frees run in order, first for arg0_pyv and then for arg1_pyv;
					// neither runs once success_ is true.
					GenericMarshaler.XcFreeInstance(arg0_pyv);
					GenericMarshaler.XcFreeInstance(arg1_pyv);
				}
				for (var i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string pair for the right side, using PyField_001. On the early-failure path it
		/// releases both string handles with PyXdecRef.
		/// </summary>
		public unsafe A::Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(string arg0, string arg1)
		{
			var arg0_pyv = IntPtr.Zero;
			var arg1_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromString(arg0, PyExceptionOrigin.PyCallback);
				arg1_pyv = GenericMarshaler.FromString(arg1, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_SetSubSuperscriptOnTheRight.Value(this__, arg0_pyv, arg1_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathRightSubSuperscriptElement ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
					ExchangeHost.PyXdecRef(arg1_pyv);
				}
				for (var i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The left-side counterpart, with its own PyField_000 function and the result wrapper
		/// RwpCs_IMathLef_633A5AB8. Its argument handling matches the right-side element form.
		/// </summary>
		public unsafe A::Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(A::Slides.MathText.IMathElement arg0, A::Slides.MathText.IMathElement arg1)
		{
			var arg0_pyv = default(VariantArg);
			var arg1_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = DowncastMarshaler.FromInstance(arg0, PyExceptionOrigin.PyCallback);
				arg1_pyv = DowncastMarshaler.FromInstance(arg1, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_SetSubSuperscriptOnTheLeft.Value(this__, arg0_pyv, arg1_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathLeftSubSuperscriptElement ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg0_pyv);
					GenericMarshaler.XcFreeInstance(arg1_pyv);
				}
				for (var i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string pair for the left side, using PyField_001_SetSubSuperscriptOnTheLeft and the
		/// same left-side wrapper type.
		/// </summary>
		public unsafe A::Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(string arg0, string arg1)
		{
			var arg0_pyv = IntPtr.Zero;
			var arg1_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromString(arg0, PyExceptionOrigin.PyCallback);
				arg1_pyv = GenericMarshaler.FromString(arg1, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_SetSubSuperscriptOnTheLeft.Value(this__, arg0_pyv, arg1_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathLeftSubSuperscriptElement ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
					ExchangeHost.PyXdecRef(arg1_pyv);
				}
				for (var i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Builds a radical from this element and the given element; the result is wrapped with
		/// RwpCs_IMathRad_4C50F3DC. Two slots.
		/// </summary>
		public unsafe A::Slides.MathText.IMathRadical Radical(A::Slides.MathText.IMathElement arg0)
		{
			var arg0_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = DowncastMarshaler.FromInstance(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Radical.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathRadical ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string form of Radical, using PyField_001_Radical.
		/// </summary>
		public unsafe A::Slides.MathText.IMathRadical Radical(string arg0)
		{
			var arg0_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromString(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_Radical.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathRadical ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Sets an upper limit from an element. SetUpperLimit and SetLowerLimit both return through
		/// RwpCs_IMathLim_B9594178 but call separate fields, so changing one does not affect the
		/// other.
		/// </summary>
		public unsafe A::Slides.MathText.IMathLimit SetUpperLimit(A::Slides.MathText.IMathElement arg0)
		{
			var arg0_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = DowncastMarshaler.FromInstance(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_SetUpperLimit.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathLimit ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string form of SetUpperLimit, using PyField_001_SetUpperLimit.
		/// </summary>
		public unsafe A::Slides.MathText.IMathLimit SetUpperLimit(string arg0)
		{
			var arg0_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromString(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_SetUpperLimit.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathLimit ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The element form of SetLowerLimit, using PyField_000_SetLowerLimit and two slots.
		/// </summary>
		public unsafe A::Slides.MathText.IMathLimit SetLowerLimit(A::Slides.MathText.IMathElement arg0)
		{
			var arg0_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = DowncastMarshaler.FromInstance(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_SetLowerLimit.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathLimit ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string form of SetLowerLimit, using PyField_001_SetLowerLimit.
		/// </summary>
		public unsafe A::Slides.MathText.IMathLimit SetLowerLimit(string arg0)
		{
			var arg0_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromString(arg0, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_SetLowerLimit.Value(this__, arg0_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathLimit ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The operator type is passed as an int, and the two elements are converted in order. The
		/// buffer has 3 + 1 = 4 slots, and the result is wrapped with RwpCs_IMathNar_00085407, the
		/// wrapper type every Integral overload also returns.
		/// </summary>
		public unsafe A::Slides.MathText.IMathNaryOperator Nary(A::Slides.MathText.MathNaryOperatorTypes arg0, A::Slides.MathText.IMathElement arg1, A::Slides.MathText.IMathElement arg2)
		{
			var arg1_pyv = default(VariantArg);
			var arg2_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg1_pyv = DowncastMarshaler.FromInstance(arg1, PyExceptionOrigin.PyCallback);
				arg2_pyv = DowncastMarshaler.FromInstance(arg2, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				// The arguments go in declared order: the integer type first, then the two
				// converted elements.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Nary.Value(this__, (int)arg0, arg1_pyv, arg2_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathNaryOperator ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg1_pyv);
					GenericMarshaler.XcFreeInstance(arg2_pyv);
				}
				for (var i = 0; i < 4; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string form of Nary, using PyField_001_Nary with the same four slots. A throw from
		/// the second FromString leaves arg2_pyv at zero when the finally block releases it.
		/// </summary>
		public unsafe A::Slides.MathText.IMathNaryOperator Nary(A::Slides.MathText.MathNaryOperatorTypes arg0, string arg1, string arg2)
		{
			var arg1_pyv = IntPtr.Zero;
			var arg2_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg1_pyv = GenericMarshaler.FromString(arg1, PyExceptionOrigin.PyCallback);
				arg2_pyv = GenericMarshaler.FromString(arg2, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_Nary.Value(this__, (int)arg0, arg1_pyv, arg2_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathNaryOperator ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg1_pyv);
					ExchangeHost.PyXdecRef(arg2_pyv);
				}
				for (var i = 0; i < 4; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Takes no arguments, so a single slot; the result is wrapped with
		/// RwpCs_IMathArr_2D737182.
		/// </summary>
		public unsafe A::Slides.MathText.IMathArray ToMathArray()
		{
			var children = IntPtr.Zero;
			try
			{
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_ToMathArray.Value(this__, &v_ret, &children) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathArray ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathArray, RwpCs_IMathArr_2D737182>(&v_ret);
				return ret;
			}
			finally
			{
				ExchangeHost.PyXdecRef(children);
			}
		}

		/// <summary>
		/// The fullest Integral overload: two enums cast to int and two converted elements, so 4 +
		/// 1 = 5 slots. Integral overloads map to fields 000 to 004 in declaration order and all
		/// return through RwpCs_IMathNar_00085407.
		/// </summary>
		public unsafe A::Slides.MathText.IMathNaryOperator Integral(A::Slides.MathText.MathIntegralTypes arg0, A::Slides.MathText.IMathElement arg1, A::Slides.MathText.IMathElement arg2, A::Slides.MathText.MathLimitLocations arg3)
		{
			var arg1_pyv = default(VariantArg);
			var arg2_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg1_pyv = DowncastMarshaler.FromInstance(arg1, PyExceptionOrigin.PyCallback);
				arg2_pyv = DowncastMarshaler.FromInstance(arg2, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				// The limit-location integer is passed after the two elements, matching the
				// parameter order.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Integral.Value(this__, (int)arg0, arg1_pyv, arg2_pyv, (int)arg3, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathNaryOperator ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg1_pyv);
					GenericMarshaler.XcFreeInstance(arg2_pyv);
				}
				// The bound of 5 matches this overload's larger buffer; the three-parameter forms
				// use 4.
				for (var i = 0; i < 5; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Drops the limit location, so it uses four slots and PyField_001_Integral.
		/// </summary>
		public unsafe A::Slides.MathText.IMathNaryOperator Integral(A::Slides.MathText.MathIntegralTypes arg0, A::Slides.MathText.IMathElement arg1, A::Slides.MathText.IMathElement arg2)
		{
			var arg1_pyv = default(VariantArg);
			var arg2_pyv = default(VariantArg);
			IntPtr* refs_ = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg1_pyv = DowncastMarshaler.FromInstance(arg1, PyExceptionOrigin.PyCallback);
				arg2_pyv = DowncastMarshaler.FromInstance(arg2, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_Integral.Value(this__, (int)arg0, arg1_pyv, arg2_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathNaryOperator ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					GenericMarshaler.XcFreeInstance(arg1_pyv);
					GenericMarshaler.XcFreeInstance(arg2_pyv);
				}
				for (var i = 0; i < 4; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Only the integral type, so nothing is converted, no success_ flag is kept, and two slots
		/// are released; it uses PyField_002_Integral.
		/// </summary>
		public unsafe A::Slides.MathText.IMathNaryOperator Integral(A::Slides.MathText.MathIntegralTypes arg0)
		{
			IntPtr* refs_ = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			try
			{
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				if (PyTpApi_IMathGro_5A6C86BE.PyField_002_Integral.Value(this__, (int)arg0, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathNaryOperator ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&v_ret);
				return ret;
			}
			finally
			{
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string form with a limit location. It uses five slots and PyField_003_Integral, and
		/// releases the string handles with PyXdecRef on the early-failure path.
		/// </summary>
		public unsafe A::Slides.MathText.IMathNaryOperator Integral(A::Slides.MathText.MathIntegralTypes arg0, string arg1, string arg2, A::Slides.MathText.MathLimitLocations arg3)
		{
			var arg1_pyv = IntPtr.Zero;
			var arg2_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg1_pyv = GenericMarshaler.FromString(arg1, PyExceptionOrigin.PyCallback);
				arg2_pyv = GenericMarshaler.FromString(arg2, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_003_Integral.Value(this__, (int)arg0, arg1_pyv, arg2_pyv, (int)arg3, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathNaryOperator ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg1_pyv);
					ExchangeHost.PyXdecRef(arg2_pyv);
				}
				for (var i = 0; i < 5; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// The string form without a location, using four slots and PyField_004_Integral.
		/// </summary>
		public unsafe A::Slides.MathText.IMathNaryOperator Integral(A::Slides.MathText.MathIntegralTypes arg0, string arg1, string arg2)
		{
			var arg1_pyv = IntPtr.Zero;
			var arg2_pyv = IntPtr.Zero;
			IntPtr* refs_ = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg1_pyv = GenericMarshaler.FromString(arg1, PyExceptionOrigin.PyCallback);
				arg2_pyv = GenericMarshaler.FromString(arg2, PyExceptionOrigin.PyCallback);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_004_Integral.Value(this__, (int)arg0, arg1_pyv, arg2_pyv, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathNaryOperator ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg1_pyv);
					ExchangeHost.PyXdecRef(arg2_pyv);
				}
				for (var i = 0; i < 4; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Converts one accent character with FromChar into a two-slot buffer named children; the
		/// result is wrapped with RwpCs_IMathAcc_2AB4CBFC.
		/// </summary>
		public unsafe A::Slides.MathText.IMathAccent Accent(char arg0)
		{
			var arg0_pyv = IntPtr.Zero;
			IntPtr* children = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromChar(arg0);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Accent.Value(this__, arg0_pyv, &v_ret, children) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathAccent ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
				}
				for (var i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(children[i]);
				}
			}
		}

		/// <summary>
		/// Takes no arguments, so one slot. Overbar and Underbar share the result wrapper
		/// RwpCs_IMathBar_3527B162 but call different fields.
		/// </summary>
		public unsafe A::Slides.MathText.IMathBar Overbar()
		{
			var children = IntPtr.Zero;
			try
			{
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Overbar.Value(this__, &v_ret, &children) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathBar ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&v_ret);
				return ret;
			}
			finally
			{
				ExchangeHost.PyXdecRef(children);
			}
		}

		/// <summary>
		/// Same shape as Overbar, calling PyField_000_Underbar instead.
		/// </summary>
		public unsafe A::Slides.MathText.IMathBar Underbar()
		{
			var children = IntPtr.Zero;
			try
			{
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Underbar.Value(this__, &v_ret, &children) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathBar ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&v_ret);
				return ret;
			}
			finally
			{
				ExchangeHost.PyXdecRef(children);
			}
		}

		/// <summary>
		/// Returns a grouping element wrapped by this very class, RwpCs_IMathGro_5A6C86BE, so the
		/// result can be used through the same function table.
		/// </summary>
		public unsafe A::Slides.MathText.IMathGroupingCharacter Group()
		{
			var children = IntPtr.Zero;
			try
			{
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Group.Value(this__, &v_ret, &children) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathGroupingCharacter ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&v_ret);
				return ret;
			}
			finally
			{
				ExchangeHost.PyXdecRef(children);
			}
		}

		/// <summary>
		/// One character is converted with FromChar, and two position enums are cast to int. The
		/// slot buffer, again named children, has 3 + 1 = 4 entries.
		/// </summary>
		public unsafe A::Slides.MathText.IMathGroupingCharacter Group(char arg0, A::Slides.MathText.MathTopBotPositions arg1, A::Slides.MathText.MathTopBotPositions arg2)
		{
			var arg0_pyv = IntPtr.Zero;
			IntPtr* children = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var success_ = false;
			try
			{
				arg0_pyv = GenericMarshaler.FromChar(arg0);
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				success_ = true;
				// Argument order is the character handle, then the first position, then the
				// second, exactly as declared.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_Group.Value(this__, arg0_pyv, (int)arg1, (int)arg2, &v_ret, children) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathGroupingCharacter ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&v_ret);
				return ret;
			}
			finally
			{
				if (!success_)
				{
					ExchangeHost.PyXdecRef(arg0_pyv);
				}
				for (var i = 0; i < 4; i++)
				{
					ExchangeHost.PyXdecRef(children[i]);
				}
			}
		}

		/// <summary>
		/// Takes no arguments, so one slot; the result is wrapped with RwpCs_IMathBor_B5577D78,
		/// shared with the eight-flag overload.
		/// </summary>
		public unsafe A::Slides.MathText.IMathBorderBox ToBorderBox()
		{
			var children = IntPtr.Zero;
			try
			{
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_ToBorderBox.Value(this__, &v_ret, &children) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathBorderBox ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&v_ret);
				return ret;
			}
			finally
			{
				ExchangeHost.PyXdecRef(children);
			}
		}

		/// <summary>
		/// The eight bool values are passed directly without conversion, so there is no success_
		/// flag. The buffer still has 8 + 1 = 9 slots, all released in the loop.
		/// </summary>
		public unsafe A::Slides.MathText.IMathBorderBox ToBorderBox(bool arg0, bool arg1, bool arg2, bool arg3, bool arg4, bool arg5, bool arg6, bool arg7)
		{
			IntPtr* refs_ = stackalloc IntPtr[9] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try
			{
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				// The flags go across in declared order, arg0 through arg7.
				if (PyTpApi_IMathGro_5A6C86BE.PyField_001_ToBorderBox.Value(this__, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, &v_ret, refs_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathBorderBox ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&v_ret);
				return ret;
			}
			finally
			{
				// The bound of 9 has to match the stackalloc count above.
				for (var i = 0; i < 9; i++)
				{
					ExchangeHost.PyXdecRef(refs_[i]);
				}
			}
		}

		/// <summary>
		/// Takes no arguments, so one slot; the result is wrapped with RwpCs_IMathBox_B19E46FD.
		/// </summary>
		public unsafe A::Slides.MathText.IMathBox ToBox()
		{
			var children = IntPtr.Zero;
			try
			{
				var this__ = PyObjId;
				var v_ret = default(VariantArg);
				if (PyTpApi_IMathGro_5A6C86BE.PyField_000_ToBox.Value(this__, &v_ret, &children) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				A::Slides.MathText.IMathBox ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathBox, RwpCs_IMathBox_B19E46FD>(&v_ret);
				return ret;
			}
			finally
			{
				ExchangeHost.PyXdecRef(children);
			}
		}

		/// <summary>
		/// A read-only property whose value comes back as a VariantArg and is wrapped with
		/// RwpCs_IMathEle_62A7DA02, the same wrapper type AsIMathElement uses.
		/// </summary>
		public unsafe A::Slides.MathText.IMathElement Base
		{
			get
			{
				var children = IntPtr.Zero;
				try
				{
					var this__ = PyObjId;
					var v_pyv = default(VariantArg);
					if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Get_Base.Value(this__, &v_pyv, &children) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					A::Slides.MathText.IMathElement ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&v_pyv);
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(children);
				}
			}
		}

		/// <summary>
		/// The getter receives the character as a 16-bit unsigned number, while the setter sends it
		/// through GenericMarshaler.FromChar. The two directions therefore use different
		/// representations.
		/// </summary>
		public unsafe char Character
		{
			get
			{
				var children = IntPtr.Zero;
				try
				{
					var this__ = PyObjId;
					// ushort.MinValue is 0, and the callee overwrites it through the pointer. On a
					// failure status the method throws, so this starting value is never returned.
					var v_pyv = ushort.MinValue;
					if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Get_Character.Value(this__, &v_pyv, &children) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// Convert.ToChar(ushort) maps each 16-bit value to the char with the same code
					// unit, so it cannot overflow. For example, 65 becomes 'A'.
					char ret = Convert.ToChar(v_pyv);
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(children);
				}
			}
			// Has no result, so a single handle slot is kept instead of a stack buffer. The
			// converted character follows the same success_ rule as the method arguments.
			set
			{
				var value_pyv = IntPtr.Zero;
				var refs_ = IntPtr.Zero;
				var success_ = false;
				try
				{
					value_pyv = GenericMarshaler.FromChar(value);
					var this__ = PyObjId;
					// From here on, value_pyv is not released by this setter, whatever the call
					// returns.
					success_ = true;
					if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Set_Character.Value(this__, value_pyv, &refs_) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (!success_)
					{
						ExchangeHost.PyXdecRef(value_pyv);
					}
					// Runs on every path, separately from the conditional release above it.
					ExchangeHost.PyXdecRef(refs_);
				}
			}
		}

		/// <summary>
		/// The getter reads a plain int and casts it to MathTopBotPositions. The cast performs no
		/// check, so an integer with no named member still becomes an enum value without an
		/// exception.
		/// </summary>
		public unsafe A::Slides.MathText.MathTopBotPositions Position
		{
			get
			{
				var children = IntPtr.Zero;
				try
				{
					var this__ = PyObjId;
					var v_pyv = 0;
					if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Get_Position.Value(this__, &v_pyv, &children) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					A::Slides.MathText.MathTopBotPositions ret = (A::Slides.MathText.MathTopBotPositions)v_pyv;
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(children);
				}
			}
			// The setter passes the enum as its int value. With nothing converted, it needs no
			// success_ flag and keeps one handle slot.
			set
			{
				var refs_ = IntPtr.Zero;
				try
				{
					var this__ = PyObjId;
					if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Set_Position.Value(this__, (int)value, &refs_) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(refs_);
				}
			}
		}

		/// <summary>
		/// Works exactly like Position but through its own getter and setter fields, so the two
		/// properties are read and written independently.
		/// </summary>
		public unsafe A::Slides.MathText.MathTopBotPositions VerticalJustification
		{
			get
			{
				var children = IntPtr.Zero;
				try
				{
					var this__ = PyObjId;
					var v_pyv = 0;
					if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Get_VerticalJustification.Value(this__, &v_pyv, &children) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					A::Slides.MathText.MathTopBotPositions ret = (A::Slides.MathText.MathTopBotPositions)v_pyv;
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(children);
				}
			}
			// The same integer-passing setter shape as Position, using
			// PyField_000_Set_VerticalJustification.
			set
			{
				var refs_ = IntPtr.Zero;
				try
				{
					var this__ = PyObjId;
					if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Set_VerticalJustification.Value(this__, (int)value, &refs_) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(refs_);
				}
			}
		}

		/// <summary>
		/// Returns the object in IMathElement form as a fresh conversion of the callee's
		/// VariantArg, wrapped with RwpCs_IMathEle_62A7DA02. Each read makes a new call and
		/// conversion.
		/// </summary>
		public unsafe A::Slides.MathText.IMathElement AsIMathElement
		{
			get
			{
				var children = IntPtr.Zero;
				try
				{
					var this__ = PyObjId;
					var v_pyv = default(VariantArg);
					if (PyTpApi_IMathGro_5A6C86BE.PyField_000_Get_AsIMathElement.Value(this__, &v_pyv, &children) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					A::Slides.MathText.IMathElement ret = GenericMarshaler.ToTwinOrgnInstance<A::Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&v_pyv);
					return ret;
				}
				finally
				{
					ExchangeHost.PyXdecRef(children);
				}
			}
		}
	}
}
