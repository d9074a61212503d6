/*
 * Implements the IMathFunction and IMathElement interfaces over an object held through
 * PyObjectHolder, forwarding every member to its own numbered entry in PyTpApi_IMathFun_DEACC45E,
 * addressed by this.PyObjId. Each member marshals its arguments (elements through
 * DowncastMarshaler, strings and chars through GenericMarshaler, enums as int, bools as they are).
 * It then calls the entry with a pointer to a result slot and a zeroed block of none_ex slots, and
 * treats any return value other than 1 as failure. Results come back as VariantArg and are
 * converted into interface instances, most of them paired with a sibling RwpCs_ wrapper class. The
 * try/finally in each member settles ownership: marshaled arguments are released only if
 * marshaling throws before the call, while every none_ex slot is released on every exit.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.MathText;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{

	// INTERFACE WRAPPER

	internal unsafe class RwpCs_IMathFun_DEACC45E : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.MathText.IMathFunction, global::Aspose.Slides.MathText.IMathElement
	{
		/// <summary>
		/// Returns the children as an array built by SiApiArray_132B89F5.ToProtoArray from the
		/// VariantArg the entry fills. It is the only member whose result is converted as an array
		/// rather than as one wrapped instance.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathElement[] GetChildren()
		{
			// With no parameters there is a single none_ex slot rather than a block. Every member
			// keeps one slot more than its parameter count, here 0 + 1 = 1.
			nint none_ex = IntPtr.Zero;
			try
			{
				// p1 only receives the result. There is no input to marshal, so this member needs
				// no flag and releases no argument in finally.
				VariantArg p1 = default(VariantArg);
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_GetChildren.Value(this.PyObjId, &p1, &none_ex);
				// Only an exact 1 counts as success, so 0 or any other value throws. Because the
				// throw happens inside try, finally still releases the slot.
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				// Conversion runs only after the entry has reported 1. If it throws, finally still
				// releases none_ex.
				return SiApiArray_132B89F5.ToProtoArray(&p1, PyExceptionOrigin.PyCallback);
			}
			finally
			{
				// Runs on success and on every exception path. The slot is passed to PyXdecRef
				// even when the entry left it at zero.
				ExchangeHost.PyXdecRef(none_ex);
			}
		}
		/// <summary>
		/// The element is marshaled by DowncastMarshaler into a VariantArg. The result is built
		/// with ToDualGensInstance, which, unlike the other conversions here, names no wrapper
		/// class.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathBlock Join(global::Aspose.Slides.MathText.IMathElement arg_0)
		{
			VariantArg p1 = default(VariantArg);
			// Two slots for one parameter. The block is always sized at parameter count plus one,
			// and the release loop in finally uses the same bound, so adding a parameter means
			// changing both numbers together.
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			// flg00 stays true while arguments are being marshaled, so a throw from the marshaler
			// makes finally release what was converted so far.
			bool flg00 = true;
			try
			{
				// If this conversion throws, p1 keeps its default value, flg00 is still true, and
				// finally hands that default VariantArg to XcFreeInstance.
				p1 = DowncastMarshaler.FromInstance(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            // Cleared just before the entry is called. From here on, finally no longer
	            // releases p1, so the marshaled argument is left to the call whether the call
	            // succeeds or fails.
	            flg00 = false;
				// The entry receives this object's id, the marshaled argument by value, and
				// pointers to the result slot and to the none_ex block.
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Join.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathBlock>(&p_ret);
			}
			finally
			{
				// XcFreeInstance pairs with DowncastMarshaler.FromInstance. String and char
				// arguments are released with ExchangeHost.PyXdecRef instead.
				if (flg00) { GenericMarshaler.XcFreeInstance(p1); }
				// Every slot is released on every exit, including those the entry left at zero.
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// The text is converted by GenericMarshaler.FromString into an nint. Otherwise this
		/// overload follows the element form, but it calls its own entry, PyField_001_Join.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathBlock Join(string arg_0)
		{
			nint p1 = default(nint);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromString(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_Join.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathBlock>(&p_ret);
			}
			finally
			{
				// Releases the nint produced by FromString. This happens only when the entry was
				// never reached.
				if (flg00) { ExchangeHost.PyXdecRef(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// The result is an IMathFraction paired with RwpCs_IMathFra_EE2C4602 by
		/// ToTwinOrgnInstance. The release pattern is the same as in the element form of Join.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathFraction Divide(global::Aspose.Slides.MathText.IMathElement arg_0)
		{
			VariantArg p1 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = DowncastMarshaler.FromInstance(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Divide.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// String form of Divide. Each overload is bound to a separate numbered entry, here
		/// PyField_001_Divide, so entries must not be swapped between overloads with different
		/// argument kinds.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathFraction Divide(string arg_0)
		{
			nint p1 = default(nint);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromString(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_Divide.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// The fraction type is passed as its int value, with nothing marshaled and nothing to
		/// release, so flg00 covers only p1.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathFraction Divide(global::Aspose.Slides.MathText.IMathElement arg_0, global::Aspose.Slides.MathText.MathFractionTypes arg_1)
		{
			VariantArg p1 = default(VariantArg);
			// Three slots for two parameters, matched by the bound 3 in the release loop.
			nint* none_ex_items = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = DowncastMarshaler.FromInstance(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_002_Divide.Value(this.PyObjId, p1, (int)arg_1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p1); }
				for (int i1 = 0; i1 < 3; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Same as the element form with a fraction type, except that the text goes through
		/// FromString and the entry is PyField_003_Divide.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathFraction Divide(string arg_0, global::Aspose.Slides.MathText.MathFractionTypes arg_1)
		{
			nint p1 = default(nint);
			nint* none_ex_items = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromString(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_003_Divide.Value(this.PyObjId, p1, (int)arg_1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); }
				for (int i1 = 0; i1 < 3; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Parameterless Enclose, whose result is paired with RwpCs_IMathDel_4F40E614. Its single
		/// slot is released even when the result conversion throws.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathDelimiter Enclose()
		{
			nint none_ex = IntPtr.Zero;
			try
			{
				VariantArg p0 = default(VariantArg);
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Enclose.Value(this.PyObjId, &p0, &none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&p0);
			}
			finally
			{
				ExchangeHost.PyXdecRef(none_ex);
			}
		}
		/// <summary>
		/// Both characters go through GenericMarshaler.FromChar, which, unlike FromString and
		/// FromInstance, takes no PyExceptionOrigin.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathDelimiter Enclose(char arg_0, char arg_1)
		{
			nint p1 = default(nint);
			nint p2 = default(nint);
			nint* none_ex_items = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromChar(arg_0);
				// If this conversion throws, flg00 is still true and finally releases both handles
				// while p2 is still zero.
				p2 = GenericMarshaler.FromChar(arg_1);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_Enclose.Value(this.PyObjId, p1, p2, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&p_ret);
			}
			finally
			{
				// Both character handles are released together, and only when the entry was never
				// called.
				if (flg00) { ExchangeHost.PyXdecRef(p1); ExchangeHost.PyXdecRef(p2); }
				for (int i1 = 0; i1 < 3; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// The result conversion names this same class, RwpCs_IMathFun_DEACC45E, as its wrapper
		/// type, as do all the AsArgumentOfFunction overloads.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathFunction Function(global::Aspose.Slides.MathText.IMathElement arg_0)
		{
			VariantArg p1 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = DowncastMarshaler.FromInstance(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Function.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// String form of Function, bound to PyField_001_Function. On a marshaling failure p1 is
		/// released with PyXdecRef.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathFunction Function(string arg_0)
		{
			nint p1 = default(nint);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromString(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_Function.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// The five AsArgumentOfFunction overloads are bound to entries 000 through 004 in
		/// declaration order: element, string, one-argument enum, two-argument enum with element,
		/// and two-argument enum with string.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.IMathElement arg_0)
		{
			VariantArg p1 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = DowncastMarshaler.FromInstance(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_AsArgumentOfFunction.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Mirrors the element overload, with the string converted by FromString and released by
		/// PyXdecRef if marshaling fails.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(string arg_0)
		{
			nint p1 = default(nint);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromString(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_AsArgumentOfFunction.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Only an enum value is passed, converted to int, so there is no flg00, and finally just
		/// releases the two none_ex slots.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.MathFunctionsOfOneArgument arg_0)
		{
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			try
			{
				VariantArg p_ret = default(VariantArg);
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_002_AsArgumentOfFunction.Value(this.PyObjId, (int)arg_0, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&p_ret);
			}
			finally
			{
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// The enum goes first as an int and the element second. Only the element, held in p2,
		/// needs release if marshaling fails.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments arg_0, global::Aspose.Slides.MathText.IMathElement arg_1)
		{
			VariantArg p2 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p2 = DowncastMarshaler.FromInstance(arg_1, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				// Arguments go to the entry in parameter order: object id, enum as int, p2, result
				// pointer, then none_ex.
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_003_AsArgumentOfFunction.Value(this.PyObjId, (int)arg_0, p2, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p2); }
				for (int i1 = 0; i1 < 3; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// String variant of the two-argument form. On a marshaling failure, p2 is released with
		/// PyXdecRef rather than XcFreeInstance.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments arg_0, string arg_1)
		{
			nint p2 = default(nint);
			nint* none_ex_items = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p2 = GenericMarshaler.FromString(arg_1, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_004_AsArgumentOfFunction.Value(this.PyObjId, (int)arg_0, p2, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p2); }
				for (int i1 = 0; i1 < 3; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// The result is paired with RwpCs_IMathSub_093C909C. The element and string overloads use
		/// entries 000 and 001.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(global::Aspose.Slides.MathText.IMathElement arg_0)
		{
			VariantArg p1 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = DowncastMarshaler.FromInstance(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_SetSubscript.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// String form of SetSubscript.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(string arg_0)
		{
			nint p1 = default(nint);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromString(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_SetSubscript.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// The result is paired with RwpCs_IMathSup_C4B6FDE1; otherwise this repeats the
		/// SetSubscript pattern.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(global::Aspose.Slides.MathText.IMathElement arg_0)
		{
			VariantArg p1 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = DowncastMarshaler.FromInstance(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_SetSuperscript.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// String form of SetSuperscript, released with PyXdecRef on a marshaling failure.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(string arg_0)
		{
			nint p1 = default(nint);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromString(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_SetSuperscript.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Takes two elements, the first marshaled before the second. Three none_ex slots cover the
		/// two parameters, and the result is paired with RwpCs_IMathRig_4064C3F1.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(global::Aspose.Slides.MathText.IMathElement arg_0, global::Aspose.Slides.MathText.IMathElement arg_1)
		{
			VariantArg p1 = default(VariantArg);
			VariantArg p2 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = DowncastMarshaler.FromInstance(arg_0, PyExceptionOrigin.PyCallback);
				// A throw here leaves p1 converted and p2 at its default. Because flg00 covers
				// both as a pair, finally passes both to XcFreeInstance.
				p2 = DowncastMarshaler.FromInstance(arg_1, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_SetSubSuperscriptOnTheRight.Value(this.PyObjId, p1, p2, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p1); GenericMarshaler.XcFreeInstance(p2); }
				for (int i1 = 0; i1 < 3; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Two strings, each converted through FromString with PyCallback as origin. On failure,
		/// both handles are released together.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(string arg_0, string arg_1)
		{
			nint p1 = default(nint);
			nint p2 = default(nint);
			nint* none_ex_items = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromString(arg_0, PyExceptionOrigin.PyCallback);
				p2 = GenericMarshaler.FromString(arg_1, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_SetSubSuperscriptOnTheRight.Value(this.PyObjId, p1, p2, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); ExchangeHost.PyXdecRef(p2); }
				for (int i1 = 0; i1 < 3; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Left-hand counterpart using the SetSubSuperscriptOnTheLeft entries and the wrapper
		/// RwpCs_IMathLef_633A5AB8. Marshaling and release follow the right-hand form.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(global::Aspose.Slides.MathText.IMathElement arg_0, global::Aspose.Slides.MathText.IMathElement arg_1)
		{
			VariantArg p1 = default(VariantArg);
			VariantArg p2 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = DowncastMarshaler.FromInstance(arg_0, PyExceptionOrigin.PyCallback);
				p2 = DowncastMarshaler.FromInstance(arg_1, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_SetSubSuperscriptOnTheLeft.Value(this.PyObjId, p1, p2, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p1); GenericMarshaler.XcFreeInstance(p2); }
				for (int i1 = 0; i1 < 3; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// String form of the left-hand variant, using entry
		/// PyField_001_SetSubSuperscriptOnTheLeft.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(string arg_0, string arg_1)
		{
			nint p1 = default(nint);
			nint p2 = default(nint);
			nint* none_ex_items = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromString(arg_0, PyExceptionOrigin.PyCallback);
				p2 = GenericMarshaler.FromString(arg_1, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_SetSubSuperscriptOnTheLeft.Value(this.PyObjId, p1, p2, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); ExchangeHost.PyXdecRef(p2); }
				for (int i1 = 0; i1 < 3; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Radical from an element, with the result paired with RwpCs_IMathRad_4C50F3DC.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathRadical Radical(global::Aspose.Slides.MathText.IMathElement arg_0)
		{
			VariantArg p1 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = DowncastMarshaler.FromInstance(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Radical.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// String form of Radical.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathRadical Radical(string arg_0)
		{
			nint p1 = default(nint);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromString(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_Radical.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// SetUpperLimit and SetLowerLimit share the result wrapper RwpCs_IMathLim_B9594178 but
		/// call separate entries.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathLimit SetUpperLimit(global::Aspose.Slides.MathText.IMathElement arg_0)
		{
			VariantArg p1 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = DowncastMarshaler.FromInstance(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_SetUpperLimit.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// String form of SetUpperLimit.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathLimit SetUpperLimit(string arg_0)
		{
			nint p1 = default(nint);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromString(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_SetUpperLimit.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Lower-limit counterpart of SetUpperLimit, with the same shape and release rules.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathLimit SetLowerLimit(global::Aspose.Slides.MathText.IMathElement arg_0)
		{
			VariantArg p1 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = DowncastMarshaler.FromInstance(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_SetLowerLimit.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// String form of SetLowerLimit.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathLimit SetLowerLimit(string arg_0)
		{
			nint p1 = default(nint);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromString(arg_0, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_SetLowerLimit.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Three parameters give four none_ex slots. The operator type goes as an int, and the two
		/// elements are marshaled in order into p2 and p3.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathNaryOperator Nary(global::Aspose.Slides.MathText.MathNaryOperatorTypes arg_0, global::Aspose.Slides.MathText.IMathElement arg_1, global::Aspose.Slides.MathText.IMathElement arg_2)
		{
			VariantArg p2 = default(VariantArg);
			VariantArg p3 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p2 = DowncastMarshaler.FromInstance(arg_1, PyExceptionOrigin.PyCallback);
				p3 = DowncastMarshaler.FromInstance(arg_2, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				// Arguments go to the entry in this order: id, operator type, p2, p3, result
				// pointer, then none_ex. The result is paired with RwpCs_IMathNar_00085407.
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Nary.Value(this.PyObjId, (int)arg_0, p2, p3, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p2); GenericMarshaler.XcFreeInstance(p3); }
				for (int i1 = 0; i1 < 4; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// String form of Nary. Both strings are released together if either conversion throws.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathNaryOperator Nary(global::Aspose.Slides.MathText.MathNaryOperatorTypes arg_0, string arg_1, string arg_2)
		{
			nint p2 = default(nint);
			nint p3 = default(nint);
			nint* none_ex_items = stackalloc nint[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p2 = GenericMarshaler.FromString(arg_1, PyExceptionOrigin.PyCallback);
				p3 = GenericMarshaler.FromString(arg_2, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_Nary.Value(this.PyObjId, (int)arg_0, p2, p3, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p2); ExchangeHost.PyXdecRef(p3); }
				for (int i1 = 0; i1 < 4; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Parameterless conversion, with the result paired with RwpCs_IMathArr_2D737182.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathArray ToMathArray()
		{
			nint none_ex = IntPtr.Zero;
			try
			{
				VariantArg p0 = default(VariantArg);
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_ToMathArray.Value(this.PyObjId, &p0, &none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathArray, RwpCs_IMathArr_2D737182>(&p0);
			}
			finally
			{
				ExchangeHost.PyXdecRef(none_ex);
			}
		}
		/// <summary>
		/// Four parameters, so five none_ex slots. Both enums travel as int on either side of the
		/// two marshaled elements.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes arg_0, global::Aspose.Slides.MathText.IMathElement arg_1, global::Aspose.Slides.MathText.IMathElement arg_2, global::Aspose.Slides.MathText.MathLimitLocations arg_3)
		{
			VariantArg p2 = default(VariantArg);
			VariantArg p3 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p2 = DowncastMarshaler.FromInstance(arg_1, PyExceptionOrigin.PyCallback);
				p3 = DowncastMarshaler.FromInstance(arg_2, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				// All Integral overloads pair their result with the same wrapper as Nary.
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Integral.Value(this.PyObjId, (int)arg_0, p2, p3, (int)arg_3, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p2); GenericMarshaler.XcFreeInstance(p3); }
				for (int i1 = 0; i1 < 5; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Same as the four-parameter form without the limit location. It uses PyField_001_Integral
		/// and four slots.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes arg_0, global::Aspose.Slides.MathText.IMathElement arg_1, global::Aspose.Slides.MathText.IMathElement arg_2)
		{
			VariantArg p2 = default(VariantArg);
			VariantArg p3 = default(VariantArg);
			nint* none_ex_items = stackalloc nint[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p2 = DowncastMarshaler.FromInstance(arg_1, PyExceptionOrigin.PyCallback);
				p3 = DowncastMarshaler.FromInstance(arg_2, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_Integral.Value(this.PyObjId, (int)arg_0, p2, p3, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&p_ret);
			}
			finally
			{
				if (flg00) { GenericMarshaler.XcFreeInstance(p2); GenericMarshaler.XcFreeInstance(p3); }
				for (int i1 = 0; i1 < 4; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Only the integral type is passed. With no marshaled input there is no flg00, and two
		/// slots are used.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes arg_0)
		{
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			try
			{
				VariantArg p_ret = default(VariantArg);
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_002_Integral.Value(this.PyObjId, (int)arg_0, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&p_ret);
			}
			finally
			{
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// String form with a limit location, using entry PyField_003_Integral and five slots.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes arg_0, string arg_1, string arg_2, global::Aspose.Slides.MathText.MathLimitLocations arg_3)
		{
			nint p2 = default(nint);
			nint p3 = default(nint);
			nint* none_ex_items = stackalloc nint[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p2 = GenericMarshaler.FromString(arg_1, PyExceptionOrigin.PyCallback);
				p3 = GenericMarshaler.FromString(arg_2, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_003_Integral.Value(this.PyObjId, (int)arg_0, p2, p3, (int)arg_3, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p2); ExchangeHost.PyXdecRef(p3); }
				for (int i1 = 0; i1 < 5; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// String form without a limit location, using entry PyField_004_Integral and four slots.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathNaryOperator Integral(global::Aspose.Slides.MathText.MathIntegralTypes arg_0, string arg_1, string arg_2)
		{
			nint p2 = default(nint);
			nint p3 = default(nint);
			nint* none_ex_items = stackalloc nint[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p2 = GenericMarshaler.FromString(arg_1, PyExceptionOrigin.PyCallback);
				p3 = GenericMarshaler.FromString(arg_2, PyExceptionOrigin.PyCallback);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_004_Integral.Value(this.PyObjId, (int)arg_0, p2, p3, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p2); ExchangeHost.PyXdecRef(p3); }
				for (int i1 = 0; i1 < 4; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// The accent character goes through FromChar, and the result is paired with
		/// RwpCs_IMathAcc_2AB4CBFC.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathAccent Accent(char arg_0)
		{
			nint p1 = default(nint);
			nint* none_ex_items = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromChar(arg_0);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Accent.Value(this.PyObjId, p1, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); }
				for (int i1 = 0; i1 < 2; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Overbar and Underbar both take no arguments and return IMathBar paired with
		/// RwpCs_IMathBar_3527B162.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathBar Overbar()
		{
			nint none_ex = IntPtr.Zero;
			try
			{
				VariantArg p0 = default(VariantArg);
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Overbar.Value(this.PyObjId, &p0, &none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&p0);
			}
			finally
			{
				ExchangeHost.PyXdecRef(none_ex);
			}
		}
		/// <summary>
		/// Same shape as Overbar, through its own entry.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathBar Underbar()
		{
			nint none_ex = IntPtr.Zero;
			try
			{
				VariantArg p0 = default(VariantArg);
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Underbar.Value(this.PyObjId, &p0, &none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&p0);
			}
			finally
			{
				ExchangeHost.PyXdecRef(none_ex);
			}
		}
		/// <summary>
		/// Parameterless Group, with the result paired with RwpCs_IMathGro_5A6C86BE.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathGroupingCharacter Group()
		{
			nint none_ex = IntPtr.Zero;
			try
			{
				VariantArg p0 = default(VariantArg);
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Group.Value(this.PyObjId, &p0, &none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&p0);
			}
			finally
			{
				ExchangeHost.PyXdecRef(none_ex);
			}
		}
		/// <summary>
		/// One char and two position enums give four slots. Only the char, in p1, needs release,
		/// since the enums go as int.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathGroupingCharacter Group(char arg_0, global::Aspose.Slides.MathText.MathTopBotPositions arg_1, global::Aspose.Slides.MathText.MathTopBotPositions arg_2)
		{
			nint p1 = default(nint);
			nint* none_ex_items = stackalloc nint[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			bool flg00 = true;
			try
			{
				p1 = GenericMarshaler.FromChar(arg_0);
				VariantArg p_ret = default(VariantArg);
	            flg00 = false;
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_Group.Value(this.PyObjId, p1, (int)arg_1, (int)arg_2, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&p_ret);
			}
			finally
			{
				if (flg00) { ExchangeHost.PyXdecRef(p1); }
				for (int i1 = 0; i1 < 4; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// Parameterless ToBorderBox, with the result paired with RwpCs_IMathBor_B5577D78.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathBorderBox ToBorderBox()
		{
			nint none_ex = IntPtr.Zero;
			try
			{
				VariantArg p0 = default(VariantArg);
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_ToBorderBox.Value(this.PyObjId, &p0, &none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&p0);
			}
			finally
			{
				ExchangeHost.PyXdecRef(none_ex);
			}
		}
		/// <summary>
		/// The eight bools are passed straight to the entry in parameter order. Nothing is
		/// marshaled, so there is no flg00.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathBorderBox ToBorderBox(bool arg_0, bool arg_1, bool arg_2, bool arg_3, bool arg_4, bool arg_5, bool arg_6, bool arg_7)
		{
			// Nine slots for eight parameters, matched by the bound 9 in the release loop.
			nint* none_ex_items = stackalloc nint[9] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			nint* none_ex = none_ex_items;
			try
			{
				VariantArg p_ret = default(VariantArg);
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_001_ToBorderBox.Value(this.PyObjId, arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, &p_ret, none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&p_ret);
			}
			finally
			{
				for (int i1 = 0; i1 < 9; i1++) { ExchangeHost.PyXdecRef(none_ex[i1]); }
			}
		}
		/// <summary>
		/// The ToBox result is paired with RwpCs_IMathBox_B19E46FD.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathBox ToBox()
		{
			nint none_ex = IntPtr.Zero;
			try
			{
				VariantArg p0 = default(VariantArg);
				var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_ToBox.Value(this.PyObjId, &p0, &none_ex);
				if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathBox, RwpCs_IMathBox_B19E46FD>(&p0);
			}
			finally
			{
				ExchangeHost.PyXdecRef(none_ex);
			}
		}
		/// <summary>
		/// Read through its own Get_ entry, with the result paired with RwpCs_IMathEle_62A7DA02, as
		/// are Base and AsIMathElement.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathElement Name
		{
			get
			{
				nint none_ex = IntPtr.Zero;
				try
				{
					VariantArg p0 = default(VariantArg);
					var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Get_Name.Value(this.PyObjId, &p0, &none_ex);
					if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
					return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&p0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(none_ex);
				}
			}
		}
		/// <summary>
		/// Base getter, with the same shape as Name.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathElement Base
		{
			get
			{
				nint none_ex = IntPtr.Zero;
				try
				{
					VariantArg p0 = default(VariantArg);
					var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Get_Base.Value(this.PyObjId, &p0, &none_ex);
					if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
					return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&p0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(none_ex);
				}
			}
		}
		/// <summary>
		/// Returns whatever the entry produces, converted like Name and Base, rather than this
		/// object itself.
		/// </summary>
		public global::Aspose.Slides.MathText.IMathElement AsIMathElement
		{
			get
			{
				nint none_ex = IntPtr.Zero;
				try
				{
					VariantArg p0 = default(VariantArg);
					var hr = PyTpApi_IMathFun_DEACC45E.PyField_000_Get_AsIMathElement.Value(this.PyObjId, &p0, &none_ex);
					if (hr != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
					return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&p0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(none_ex);
				}
			}
		}
	}

}
