/*
 * Forwards every IMathDelimiter and IMathElement member to an external implementation reached
 * through the function fields of PyTpApi_IMathDel_4F40E614, naming the target object by the
 * PyObjId that PyObjectHolder supplies. Each member follows the same sequence: convert the
 * arguments (chars and strings to handles, element instances to VariantArg, enums to int, bools as
 * they are), call the field's Value with a zeroed result and zeroed scratch slots, throw if the
 * call does not return 1, and turn the result back into a managed interface instance. A finally
 * block releases the scratch slots on every path, and releases converted arguments only when a
 * conversion throws before the call is reached. The class declares no fields, so repeated or
 * interleaved calls share only the external object behind PyObjId.
 */
using Aspose.PyGC;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// Implements both interfaces purely by delegation. Delimit and both Enclose overloads name
	/// this same class as the wrapper type for their IMathDelimiter results, so a returned
	/// delimiter is driven through these same members.
	/// </summary>
	internal class RwpCs_IMathDel_4F40E614 : PyObjectHolder, IMathDelimiter, IMathElement
	{
		/// <summary>
		/// Passes the char as a handle made by GenericMarshaler.FromChar, calls the 000 Delimit
		/// field, and wraps the result with this class. In every member here that takes arguments,
		/// the scratch block holds one slot more than the argument count: one char gives 2 slots,
		/// and the four-argument Integral gives 5.
		/// </summary>
		public unsafe IMathDelimiter Delimit(char parg_0)
		{
			nint psrc_a = IntPtr.Zero;
			// The slots are zeroed before the call so that the finally loop can hand every one of
			// them to PyXdecRef, whether or not the call wrote to it.
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			// Stays true until the call is reached. While it is true, an exception from argument
			// conversion makes the finally block release whatever handle was converted so far.
			bool flag = true;
			try
			{
				// If FromChar throws here, psrc_a is still zero and flag is still true, so the
				// finally block passes the zero handle to PyXdecRef along with the zeroed slots.
				psrc_a = GenericMarshaler.FromChar(parg_0);
				VariantArg dst_a = default(VariantArg);
				// Cleared just before the call. From this point the method never releases psrc_a
				// itself, even if the call then fails, so the converted argument is left to the
				// call.
				flag = false;
				// Arguments come first, then the address of the result and the scratch block. Any
				// return value other than 1 counts as failure, including 0 and negative values.
				if (PyTpApi_IMathDel_4F40E614.PyField_000_Delimit.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					// Throws before dst_a is read, so a failed call never yields a wrapper object.
					// The finally block still releases the scratch slots.
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// ToTwinOrgnInstance receives both the interface and the wrapper class. Here the
				// wrapper is this class itself.
				return GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&dst_a);
			}
			finally
			{
				// True only when FromChar threw, because every path that reaches the call clears
				// the flag first.
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				// Runs on success and on failure alike. The bound must equal the stackalloc size,
				// here 2. A smaller bound leaves slots unreleased, and a larger one reads past the
				// block.
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Takes no arguments, so instead of a scratch block it passes the address of a single
		/// handle. The order is reversed compared with the argument-taking calls: the result
		/// address comes first, then the slot. SiApiArray_132B89F5.ToProtoArray turns the result
		/// into an IMathElement[] and is given the PyCallback origin.
		/// </summary>
		public unsafe IMathElement[] GetChildren()
		{
			IntPtr psrc_a = IntPtr.Zero;
			try
			{
				VariantArg dst_a = default(VariantArg);
				if (PyTpApi_IMathDel_4F40E614.PyField_000_GetChildren.Value((IntPtr)PyObjId, &dst_a, &psrc_a) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return SiApiArray_132B89F5.ToProtoArray(&dst_a, PyExceptionOrigin.PyCallback);
			}
			finally
			{
				// Released on every path, including when the call returns something other than 1.
				ExchangeHost.PyXdecRef(psrc_a);
			}
		}

		/// <summary>
		/// Element arguments go through DowncastMarshaler.FromInstance into a VariantArg. On early
		/// failure they are freed with GenericMarshaler.XcFreeInstance rather than PyXdecRef. The
		/// result uses ToDualGensInstance, which takes only the interface type and no wrapper
		/// class, unlike most results in this file.
		/// </summary>
		public unsafe IMathBlock Join(IMathElement parg_0)
		{
			VariantArg psrc_a = default(VariantArg);
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				// If this conversion throws, flag is still true, so XcFreeInstance runs on psrc_a
				// while it still holds its default value.
				psrc_a = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_Join.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// Same one-type-argument conversion as the string overload of Join and the
				// Arguments property.
				return GenericMarshaler.ToDualGensInstance<IMathBlock>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Same as the element overload, except that GenericMarshaler.FromString converts the
		/// string into a handle, which PyXdecRef releases, and the call goes to the 001 Join field.
		/// Overloads differ only in marshaling and in which numbered field they call.
		/// </summary>
		public unsafe IMathBlock Join(string parg_0)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				// If FromString throws, psrc_a is still zero when the finally block releases it.
				psrc_a = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_Join.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToDualGensInstance<IMathBlock>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// All four Divide overloads wrap their result with RwpCs_IMathFra_EE2C4602 for
		/// IMathFraction. This one converts an element and calls field 000.
		/// </summary>
		public unsafe IMathFraction Divide(IMathElement parg_0)
		{
			VariantArg psrc_a = default(VariantArg);
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_Divide.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String counterpart of the single-argument Divide: a handle from FromString, released by
		/// PyXdecRef if conversion fails, and a call to field 001.
		/// </summary>
		public unsafe IMathFraction Divide(string parg_0)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_Divide.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// The MathFractionTypes value travels as a plain int, so it needs no conversion or release
		/// and has no effect on flag. With two arguments the scratch block grows to 3 slots.
		/// </summary>
		public unsafe IMathFraction Divide(IMathElement parg_0, MathFractionTypes parg_1)
		{
			VariantArg psrc_a = default(VariantArg);
			nint* ptr = stackalloc nint[3];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				// The enum cast passes its underlying number unchanged, in parameter order after
				// the element. Field 002 is the element-plus-type variant.
				if (PyTpApi_IMathDel_4F40E614.PyField_002_Divide.Value((IntPtr)PyObjId, psrc_a, (int)parg_1, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
				}
				// The bound is 3 here, matching the stackalloc above.
				for (int i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String-plus-type variant calling field 003. Only the string handle needs release on
		/// early failure; the int needs none.
		/// </summary>
		public unsafe IMathFraction Divide(string parg_0, MathFractionTypes parg_1)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[3];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_003_Divide.Value((IntPtr)PyObjId, psrc_a, (int)parg_1, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Parameterless form with a single handle slot. The result is wrapped with this class, so
		/// enclosing yields another object of the same kind.
		/// </summary>
		public unsafe IMathDelimiter Enclose()
		{
			IntPtr psrc_a = IntPtr.Zero;
			try
			{
				VariantArg dst_a = default(VariantArg);
				if (PyTpApi_IMathDel_4F40E614.PyField_000_Enclose.Value((IntPtr)PyObjId, &dst_a, &psrc_a) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&dst_a);
			}
			finally
			{
				ExchangeHost.PyXdecRef(psrc_a);
			}
		}

		/// <summary>
		/// Converts two chars in order and calls field 001 Enclose with both handles before the
		/// result address, using 3 scratch slots.
		/// </summary>
		public unsafe IMathDelimiter Enclose(char parg_0, char parg_1)
		{
			nint psrc_a = IntPtr.Zero;
			nint psrc_b = IntPtr.Zero;
			nint* ptr = stackalloc nint[3];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromChar(parg_0);
				// If this second conversion throws, psrc_a already holds a handle and flag is
				// still true, so both get released below.
				psrc_b = GenericMarshaler.FromChar(parg_1);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_Enclose.Value((IntPtr)PyObjId, psrc_a, psrc_b, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					// Both handles are released together. If only the first conversion succeeded,
					// psrc_b is still zero here.
					ExchangeHost.PyXdecRef(psrc_a);
					ExchangeHost.PyXdecRef(psrc_b);
				}
				for (int i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Function and all AsArgumentOfFunction overloads wrap their IMathFunction results with
		/// RwpCs_IMathFun_DEACC45E. This overload converts one element and calls field 000
		/// Function.
		/// </summary>
		public unsafe IMathFunction Function(IMathElement parg_0)
		{
			VariantArg psrc_a = default(VariantArg);
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_Function.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String counterpart of Function, calling field 001, with the usual FromString and
		/// PyXdecRef pairing.
		/// </summary>
		public unsafe IMathFunction Function(string parg_0)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_Function.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// First of five AsArgumentOfFunction overloads, which map to fields 000 through 004. This
		/// one converts an element argument.
		/// </summary>
		public unsafe IMathFunction AsArgumentOfFunction(IMathElement parg_0)
		{
			VariantArg psrc_a = default(VariantArg);
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_AsArgumentOfFunction.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String form, field 001. It follows the same release rule as every other string argument
		/// in this file.
		/// </summary>
		public unsafe IMathFunction AsArgumentOfFunction(string parg_0)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_AsArgumentOfFunction.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Takes only an enum, passed as int, so there is nothing to convert or release and no
		/// flag. The scratch block still gets 2 slots because the slot count follows the argument
		/// count.
		/// </summary>
		public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfOneArgument parg_0)
		{
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			try
			{
				VariantArg dst_a = default(VariantArg);
				// Field 002 receives the raw enum number directly after the object id.
				if (PyTpApi_IMathDel_4F40E614.PyField_002_AsArgumentOfFunction.Value((IntPtr)PyObjId, (int)parg_0, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&dst_a);
			}
			finally
			{
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// The int-cast MathFunctionsOfTwoArguments value comes first in the call, ahead of the
		/// converted element, following the parameter order. Only the element needs release on
		/// early failure.
		/// </summary>
		public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfTwoArguments parg_0, IMathElement parg_1)
		{
			VariantArg psrc_a = default(VariantArg);
			nint* ptr = stackalloc nint[3];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_003_AsArgumentOfFunction.Value((IntPtr)PyObjId, (int)parg_0, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
				}
				for (int i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Same as the element variant but with a string handle, calling field 004. There are 3
		/// scratch slots for the two arguments.
		/// </summary>
		public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfTwoArguments parg_0, string parg_1)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[3];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_004_AsArgumentOfFunction.Value((IntPtr)PyObjId, (int)parg_0, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Converts the element and calls field 000 SetSubscript. The result is wrapped with
		/// RwpCs_IMathSub_093C909C for IMathSubscriptElement.
		/// </summary>
		public unsafe IMathSubscriptElement SetSubscript(IMathElement parg_0)
		{
			VariantArg psrc_a = default(VariantArg);
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_SetSubscript.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String form of SetSubscript calling field 001, with the same wrapper type as the element
		/// form.
		/// </summary>
		public unsafe IMathSubscriptElement SetSubscript(string parg_0)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_SetSubscript.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Converts the element and calls field 000 SetSuperscript. The result is wrapped with
		/// RwpCs_IMathSup_C4B6FDE1 for IMathSuperscriptElement.
		/// </summary>
		public unsafe IMathSuperscriptElement SetSuperscript(IMathElement parg_0)
		{
			VariantArg psrc_a = default(VariantArg);
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_SetSuperscript.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String form of SetSuperscript calling field 001.
		/// </summary>
		public unsafe IMathSuperscriptElement SetSuperscript(string parg_0)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_SetSuperscript.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Converts two elements in order and calls field 000 with both before the result address.
		/// The result is wrapped with RwpCs_IMathRig_4064C3F1.
		/// </summary>
		public unsafe IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(IMathElement parg_0, IMathElement parg_1)
		{
			VariantArg psrc_a = default(VariantArg);
			VariantArg psrc_b = default(VariantArg);
			nint* ptr = stackalloc nint[3];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				// If this throws after the first conversion succeeded, both VariantArgs are freed
				// in the finally block, the second still at its default value.
				psrc_b = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_SetSubSuperscriptOnTheRight.Value((IntPtr)PyObjId, psrc_a, psrc_b, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
					GenericMarshaler.XcFreeInstance(psrc_b);
				}
				for (int i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String form of the right-side pair calling field 001. Both handles are released together
		/// if either conversion throws.
		/// </summary>
		public unsafe IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(string parg_0, string parg_1)
		{
			nint psrc_a = IntPtr.Zero;
			nint psrc_b = IntPtr.Zero;
			nint* ptr = stackalloc nint[3];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				psrc_b = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_SetSubSuperscriptOnTheRight.Value((IntPtr)PyObjId, psrc_a, psrc_b, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
					ExchangeHost.PyXdecRef(psrc_b);
				}
				for (int i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Mirror of the right-side method calling field 000 SetSubSuperscriptOnTheLeft. The result
		/// is wrapped with RwpCs_IMathLef_633A5AB8 for IMathLeftSubSuperscriptElement.
		/// </summary>
		public unsafe IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(IMathElement parg_0, IMathElement parg_1)
		{
			VariantArg psrc_a = default(VariantArg);
			VariantArg psrc_b = default(VariantArg);
			nint* ptr = stackalloc nint[3];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				psrc_b = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_SetSubSuperscriptOnTheLeft.Value((IntPtr)PyObjId, psrc_a, psrc_b, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
					GenericMarshaler.XcFreeInstance(psrc_b);
				}
				for (int i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String form of the left-side pair, field 001. The order of the two handles in the call
		/// matches the parameter order.
		/// </summary>
		public unsafe IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(string parg_0, string parg_1)
		{
			nint psrc_a = IntPtr.Zero;
			nint psrc_b = IntPtr.Zero;
			nint* ptr = stackalloc nint[3];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				psrc_b = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_SetSubSuperscriptOnTheLeft.Value((IntPtr)PyObjId, psrc_a, psrc_b, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
					ExchangeHost.PyXdecRef(psrc_b);
				}
				for (int i = 0; i < 3; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Converts the element and calls field 000 Radical. The result is wrapped with
		/// RwpCs_IMathRad_4C50F3DC for IMathRadical.
		/// </summary>
		public unsafe IMathRadical Radical(IMathElement parg_0)
		{
			VariantArg psrc_a = default(VariantArg);
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_Radical.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String form of Radical calling field 001.
		/// </summary>
		public unsafe IMathRadical Radical(string parg_0)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_Radical.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// SetUpperLimit and SetLowerLimit both wrap their result with RwpCs_IMathLim_B9594178 for
		/// IMathLimit. This element form calls field 000.
		/// </summary>
		public unsafe IMathLimit SetUpperLimit(IMathElement parg_0)
		{
			VariantArg psrc_a = default(VariantArg);
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_SetUpperLimit.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String form of SetUpperLimit calling field 001.
		/// </summary>
		public unsafe IMathLimit SetUpperLimit(string parg_0)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_SetUpperLimit.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Converts the element and calls field 000 SetLowerLimit. It differs from SetUpperLimit
		/// only in the field it calls.
		/// </summary>
		public unsafe IMathLimit SetLowerLimit(IMathElement parg_0)
		{
			VariantArg psrc_a = default(VariantArg);
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_SetLowerLimit.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String form of SetLowerLimit calling field 001.
		/// </summary>
		public unsafe IMathLimit SetLowerLimit(string parg_0)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_SetLowerLimit.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Three arguments, the operator type as int plus two elements, so the block has 4 scratch
		/// slots. The result is wrapped with RwpCs_IMathNar_00085407, the same wrapper that every
		/// Integral overload uses.
		/// </summary>
		public unsafe IMathNaryOperator Nary(MathNaryOperatorTypes parg_0, IMathElement parg_1, IMathElement parg_2)
		{
			VariantArg psrc_a = default(VariantArg);
			VariantArg psrc_b = default(VariantArg);
			nint* ptr = stackalloc nint[4];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			ptr[3] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				psrc_b = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				// The enum number comes first, then the two converted elements in parameter order.
				if (PyTpApi_IMathDel_4F40E614.PyField_000_Nary.Value((IntPtr)PyObjId, (int)parg_0, psrc_a, psrc_b, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
					GenericMarshaler.XcFreeInstance(psrc_b);
				}
				// The bound is 4, matching the stackalloc for three arguments.
				for (int i = 0; i < 4; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String form of Nary calling field 001. Both string handles are released together if
		/// either FromString call throws.
		/// </summary>
		public unsafe IMathNaryOperator Nary(MathNaryOperatorTypes parg_0, string parg_1, string parg_2)
		{
			nint psrc_a = IntPtr.Zero;
			nint psrc_b = IntPtr.Zero;
			nint* ptr = stackalloc nint[4];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			ptr[3] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				psrc_b = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_Nary.Value((IntPtr)PyObjId, (int)parg_0, psrc_a, psrc_b, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
					ExchangeHost.PyXdecRef(psrc_b);
				}
				for (int i = 0; i < 4; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Parameterless conversion with a single handle slot. The result is wrapped with
		/// RwpCs_IMathArr_2D737182 for IMathArray.
		/// </summary>
		public unsafe IMathArray ToMathArray()
		{
			IntPtr psrc_a = IntPtr.Zero;
			try
			{
				VariantArg dst_a = default(VariantArg);
				if (PyTpApi_IMathDel_4F40E614.PyField_000_ToMathArray.Value((IntPtr)PyObjId, &dst_a, &psrc_a) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathArray, RwpCs_IMathArr_2D737182>(&dst_a);
			}
			finally
			{
				ExchangeHost.PyXdecRef(psrc_a);
			}
		}

		/// <summary>
		/// Four arguments give 5 slots. The two enums travel as ints in the first and last
		/// positions around the two converted elements, and only the elements need release on early
		/// failure.
		/// </summary>
		public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, IMathElement parg_1, IMathElement parg_2, MathLimitLocations parg_3)
		{
			VariantArg psrc_a = default(VariantArg);
			VariantArg psrc_b = default(VariantArg);
			nint* ptr = stackalloc nint[5];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			ptr[3] = IntPtr.Zero;
			ptr[4] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				psrc_b = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_Integral.Value((IntPtr)PyObjId, (int)parg_0, psrc_a, psrc_b, (int)parg_3, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
					GenericMarshaler.XcFreeInstance(psrc_b);
				}
				// The bound is 5 here, the largest block among the Integral overloads.
				for (int i = 0; i < 5; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Same as the four-argument form without the limit location, calling field 001 with 4
		/// slots.
		/// </summary>
		public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, IMathElement parg_1, IMathElement parg_2)
		{
			VariantArg psrc_a = default(VariantArg);
			VariantArg psrc_b = default(VariantArg);
			nint* ptr = stackalloc nint[4];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			ptr[3] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				psrc_b = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_001_Integral.Value((IntPtr)PyObjId, (int)parg_0, psrc_a, psrc_b, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(psrc_a);
					GenericMarshaler.XcFreeInstance(psrc_b);
				}
				for (int i = 0; i < 4; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Takes only the integral type, passed as int, so there is no conversion, no flag and
		/// nothing to release except the 2 slots. It calls field 002.
		/// </summary>
		public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0)
		{
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			try
			{
				VariantArg dst_a = default(VariantArg);
				if (PyTpApi_IMathDel_4F40E614.PyField_002_Integral.Value((IntPtr)PyObjId, (int)parg_0, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&dst_a);
			}
			finally
			{
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String form with the limit location, calling field 003. Its 5 slots match the element
		/// form with the same parameters.
		/// </summary>
		public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, string parg_1, string parg_2, MathLimitLocations parg_3)
		{
			nint psrc_a = IntPtr.Zero;
			nint psrc_b = IntPtr.Zero;
			nint* ptr = stackalloc nint[5];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			ptr[3] = IntPtr.Zero;
			ptr[4] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				psrc_b = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_003_Integral.Value((IntPtr)PyObjId, (int)parg_0, psrc_a, psrc_b, (int)parg_3, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
					ExchangeHost.PyXdecRef(psrc_b);
				}
				for (int i = 0; i < 5; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// String form without the limit location, calling field 004 with 4 slots.
		/// </summary>
		public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, string parg_1, string parg_2)
		{
			nint psrc_a = IntPtr.Zero;
			nint psrc_b = IntPtr.Zero;
			nint* ptr = stackalloc nint[4];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			ptr[3] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				psrc_b = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_004_Integral.Value((IntPtr)PyObjId, (int)parg_0, psrc_a, psrc_b, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
					ExchangeHost.PyXdecRef(psrc_b);
				}
				for (int i = 0; i < 4; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Converts the accent char with FromChar and calls field 000 Accent. The result is wrapped
		/// with RwpCs_IMathAcc_2AB4CBFC for IMathAccent.
		/// </summary>
		public unsafe IMathAccent Accent(char parg_0)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[2];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromChar(parg_0);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				if (PyTpApi_IMathDel_4F40E614.PyField_000_Accent.Value((IntPtr)PyObjId, psrc_a, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Overbar and Underbar both wrap their result with RwpCs_IMathBar_3527B162 for IMathBar
		/// and differ only in the field they call.
		/// </summary>
		public unsafe IMathBar Overbar()
		{
			IntPtr psrc_a = IntPtr.Zero;
			try
			{
				VariantArg dst_a = default(VariantArg);
				if (PyTpApi_IMathDel_4F40E614.PyField_000_Overbar.Value((IntPtr)PyObjId, &dst_a, &psrc_a) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathBar, RwpCs_IMathBar_3527B162>(&dst_a);
			}
			finally
			{
				ExchangeHost.PyXdecRef(psrc_a);
			}
		}

		/// <summary>
		/// Parameterless, one handle slot released on every path.
		/// </summary>
		public unsafe IMathBar Underbar()
		{
			IntPtr psrc_a = IntPtr.Zero;
			try
			{
				VariantArg dst_a = default(VariantArg);
				if (PyTpApi_IMathDel_4F40E614.PyField_000_Underbar.Value((IntPtr)PyObjId, &dst_a, &psrc_a) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathBar, RwpCs_IMathBar_3527B162>(&dst_a);
			}
			finally
			{
				ExchangeHost.PyXdecRef(psrc_a);
			}
		}

		/// <summary>
		/// Parameterless Group calling field 000. The result is wrapped with
		/// RwpCs_IMathGro_5A6C86BE for IMathGroupingCharacter.
		/// </summary>
		public unsafe IMathGroupingCharacter Group()
		{
			IntPtr psrc_a = IntPtr.Zero;
			try
			{
				VariantArg dst_a = default(VariantArg);
				if (PyTpApi_IMathDel_4F40E614.PyField_000_Group.Value((IntPtr)PyObjId, &dst_a, &psrc_a) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&dst_a);
			}
			finally
			{
				ExchangeHost.PyXdecRef(psrc_a);
			}
		}

		/// <summary>
		/// A char plus two MathTopBotPositions values gives 4 slots. Only the char handle needs
		/// release on early failure, because the positions travel as ints.
		/// </summary>
		public unsafe IMathGroupingCharacter Group(char parg_0, MathTopBotPositions parg_1, MathTopBotPositions parg_2)
		{
			nint psrc_a = IntPtr.Zero;
			nint* ptr = stackalloc nint[4];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			ptr[3] = IntPtr.Zero;
			nint* plsc_b = ptr;
			bool flag = true;
			try
			{
				psrc_a = GenericMarshaler.FromChar(parg_0);
				VariantArg dst_a = default(VariantArg);
				flag = false;
				// Both positions are passed after the char handle, in parameter order.
				if (PyTpApi_IMathDel_4F40E614.PyField_001_Group.Value((IntPtr)PyObjId, psrc_a, (int)parg_1, (int)parg_2, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&dst_a);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
				for (int i = 0; i < 4; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Parameterless ToBorderBox calling field 000. The result is wrapped with
		/// RwpCs_IMathBor_B5577D78 for IMathBorderBox.
		/// </summary>
		public unsafe IMathBorderBox ToBorderBox()
		{
			IntPtr psrc_a = IntPtr.Zero;
			try
			{
				VariantArg dst_a = default(VariantArg);
				if (PyTpApi_IMathDel_4F40E614.PyField_000_ToBorderBox.Value((IntPtr)PyObjId, &dst_a, &psrc_a) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathBorderBox, RwpCs_IMathBor_B5577D78>(&dst_a);
			}
			finally
			{
				ExchangeHost.PyXdecRef(psrc_a);
			}
		}

		/// <summary>
		/// Eight bools are passed directly in parameter order, so nothing is converted or released
		/// apart from the 9 slots. Swapping two parameters here silently changes which flag the
		/// call receives.
		/// </summary>
		public unsafe IMathBorderBox ToBorderBox(bool parg_0, bool parg_1, bool parg_2, bool parg_3, bool parg_4, bool parg_5, bool parg_6, bool parg_7)
		{
			nint* ptr = stackalloc nint[9];
			*ptr = IntPtr.Zero;
			ptr[1] = IntPtr.Zero;
			ptr[2] = IntPtr.Zero;
			ptr[3] = IntPtr.Zero;
			ptr[4] = IntPtr.Zero;
			ptr[5] = IntPtr.Zero;
			ptr[6] = IntPtr.Zero;
			ptr[7] = IntPtr.Zero;
			ptr[8] = IntPtr.Zero;
			nint* plsc_b = ptr;
			try
			{
				VariantArg dst_a = default(VariantArg);
				if (PyTpApi_IMathDel_4F40E614.PyField_001_ToBorderBox.Value((IntPtr)PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, &dst_a, plsc_b) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathBorderBox, RwpCs_IMathBor_B5577D78>(&dst_a);
			}
			finally
			{
				// The bound of 9 must stay equal to the stackalloc size above.
				for (int i = 0; i < 9; i++)
				{
					ExchangeHost.PyXdecRef(plsc_b[i]);
				}
			}
		}

		/// <summary>
		/// Parameterless ToBox calling field 000. The result is wrapped with
		/// RwpCs_IMathBox_B19E46FD for IMathBox.
		/// </summary>
		public unsafe IMathBox ToBox()
		{
			IntPtr psrc_a = IntPtr.Zero;
			try
			{
				VariantArg dst_a = default(VariantArg);
				if (PyTpApi_IMathDel_4F40E614.PyField_000_ToBox.Value((IntPtr)PyObjId, &dst_a, &psrc_a) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathBox, RwpCs_IMathBox_B19E46FD>(&dst_a);
			}
			finally
			{
				ExchangeHost.PyXdecRef(psrc_a);
			}
		}

		/// <summary>
		/// Read-only. The collection comes back through ToDualGensInstance with only the interface
		/// type, as in Join.
		/// </summary>
		public unsafe IMathElementCollection Arguments
		{
			get
			{
				IntPtr psrc_a = IntPtr.Zero;
				try
				{
					VariantArg dst_a = default(VariantArg);
					if (PyTpApi_IMathDel_4F40E614.PyField_000_Get_Arguments.Value((IntPtr)PyObjId, &dst_a, &psrc_a) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToDualGensInstance<IMathElementCollection>(&dst_a);
				}
				finally
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
			}
		}

		/// <summary>
		/// The getter receives the character as a ushort and converts it with Convert.ToChar, which
		/// accepts every ushort value: 65 becomes 'A'. The setter passes the handle from FromChar
		/// plus one slot by address.
		/// </summary>
		public unsafe char BeginningCharacter
		{
			get
			{
				IntPtr psrc_a = IntPtr.Zero;
				try
				{
					ushort num = 0;
					if (PyTpApi_IMathDel_4F40E614.PyField_000_Get_BeginningCharacter.Value((IntPtr)PyObjId, &num, &psrc_a) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// num starts at 0, so it is only read after the call has returned 1.
					return Convert.ToChar(num);
				}
				finally
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
			}
			// The value's handle is released here only if FromChar throws. psrc_b is released on
			// every path.
			set
			{
				nint psrc_a = IntPtr.Zero;
				IntPtr psrc_b = IntPtr.Zero;
				bool flag = true;
				try
				{
					psrc_a = GenericMarshaler.FromChar(value);
					flag = false;
					if (PyTpApi_IMathDel_4F40E614.PyField_000_Set_BeginningCharacter.Value((IntPtr)PyObjId, psrc_a, &psrc_b) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (flag)
					{
						ExchangeHost.PyXdecRef(psrc_a);
					}
					ExchangeHost.PyXdecRef(psrc_b);
				}
			}
		}

		/// <summary>
		/// Same getter and setter pattern as BeginningCharacter, using the SeparatorCharacter
		/// fields.
		/// </summary>
		public unsafe char SeparatorCharacter
		{
			get
			{
				IntPtr psrc_a = IntPtr.Zero;
				try
				{
					ushort num = 0;
					if (PyTpApi_IMathDel_4F40E614.PyField_000_Get_SeparatorCharacter.Value((IntPtr)PyObjId, &num, &psrc_a) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return Convert.ToChar(num);
				}
				finally
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
			}
			set
			{
				nint psrc_a = IntPtr.Zero;
				IntPtr psrc_b = IntPtr.Zero;
				bool flag = true;
				try
				{
					psrc_a = GenericMarshaler.FromChar(value);
					flag = false;
					if (PyTpApi_IMathDel_4F40E614.PyField_000_Set_SeparatorCharacter.Value((IntPtr)PyObjId, psrc_a, &psrc_b) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (flag)
					{
						ExchangeHost.PyXdecRef(psrc_a);
					}
					ExchangeHost.PyXdecRef(psrc_b);
				}
			}
		}

		/// <summary>
		/// Same pattern as BeginningCharacter, using the EndingCharacter fields.
		/// </summary>
		public unsafe char EndingCharacter
		{
			get
			{
				IntPtr psrc_a = IntPtr.Zero;
				try
				{
					ushort num = 0;
					if (PyTpApi_IMathDel_4F40E614.PyField_000_Get_EndingCharacter.Value((IntPtr)PyObjId, &num, &psrc_a) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return Convert.ToChar(num);
				}
				finally
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
			}
			set
			{
				nint psrc_a = IntPtr.Zero;
				IntPtr psrc_b = IntPtr.Zero;
				bool flag = true;
				try
				{
					psrc_a = GenericMarshaler.FromChar(value);
					flag = false;
					if (PyTpApi_IMathDel_4F40E614.PyField_000_Set_EndingCharacter.Value((IntPtr)PyObjId, psrc_a, &psrc_b) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (flag)
					{
						ExchangeHost.PyXdecRef(psrc_a);
					}
					ExchangeHost.PyXdecRef(psrc_b);
				}
			}
		}

		/// <summary>
		/// The bool travels directly both ways. The setter has nothing to convert, so it has no
		/// flag and only releases its single slot.
		/// </summary>
		public unsafe bool GrowToMatchOperandHeight
		{
			get
			{
				IntPtr psrc_a = IntPtr.Zero;
				try
				{
					bool dst_a = false;
					if (PyTpApi_IMathDel_4F40E614.PyField_000_Get_GrowToMatchOperandHeight.Value((IntPtr)PyObjId, &dst_a, &psrc_a) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return dst_a;
				}
				finally
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
			}
			set
			{
				IntPtr psrc_a = IntPtr.Zero;
				try
				{
					if (PyTpApi_IMathDel_4F40E614.PyField_000_Set_GrowToMatchOperandHeight.Value((IntPtr)PyObjId, value, &psrc_a) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
			}
		}

		/// <summary>
		/// The number is read as an int and cast to MathDelimiterShape, and the setter sends
		/// (int)value. The cast checks no range, so any int the call writes comes back as an enum
		/// value, named or not.
		/// </summary>
		public unsafe MathDelimiterShape DelimiterShape
		{
			get
			{
				IntPtr psrc_a = IntPtr.Zero;
				try
				{
					int num = 0;
					if (PyTpApi_IMathDel_4F40E614.PyField_000_Get_DelimiterShape.Value((IntPtr)PyObjId, &num, &psrc_a) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (MathDelimiterShape)num;
				}
				finally
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
			}
			set
			{
				IntPtr psrc_a = IntPtr.Zero;
				try
				{
					if (PyTpApi_IMathDel_4F40E614.PyField_000_Set_DelimiterShape.Value((IntPtr)PyObjId, (int)value, &psrc_a) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
			}
		}

		/// <summary>
		/// Obtains the element view through its own call instead of returning this object. The
		/// result is wrapped with RwpCs_IMathEle_62A7DA02 for IMathElement.
		/// </summary>
		public unsafe IMathElement AsIMathElement
		{
			get
			{
				IntPtr psrc_a = IntPtr.Zero;
				try
				{
					VariantArg dst_a = default(VariantArg);
					if (PyTpApi_IMathDel_4F40E614.PyField_000_Get_AsIMathElement.Value((IntPtr)PyObjId, &dst_a, &psrc_a) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(&dst_a);
				}
				finally
				{
					ExchangeHost.PyXdecRef(psrc_a);
				}
			}
		}
	}
}
