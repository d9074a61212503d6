/*
 * Exposes CategoryNameCollection to native callers as flat static entry points for construction,
 * CopyTo, IndexOf, indexed reads and type checks. Each one turns handles or marshaled arguments
 * into managed objects with GenericMarshaler, calls the collection and marshals the result back. A
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException; both then produce a failure value whose meaning depends on the
 * entry point.
 */
using System;
using System.Drawing.Design;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Design
{
	public static class WrpCs_Category_1D6B641E
	{
		/// <summary>
		/// Builds a new collection from an existing one found through the handle arg_0, and returns
		/// IntPtr.Zero on any failure.
		/// </summary>
		public static IntPtr ctor_000_CategoryNameCollection(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new CategoryNameCollection((CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Builds a collection from a string array that SiApiArray_CBE911FC unpacks from a
		/// VariantArg.
		/// </summary>
		public static unsafe IntPtr ctor_001_CategoryNameCollection(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new CategoryNameCollection(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0, int arg_1)
		{
			try
			{
				((CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Failure returns 0, which is also a valid index, so the return value alone does not
		/// separate a failure from a match at the first element.
		/// </summary>
		public static unsafe int call_000_IndexOf(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				return ((CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The status codes are 0 for success with a string handle in argOut_0, 2 for an index out
		/// of range, and 3 for any other failure. For example, index 5 on a three-item collection
		/// throws ArgumentOutOfRangeException and returns 2 without reporting the exception.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromString(((CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// This method has no out-of-range case: a bad index falls to the general handler, is
		/// reported and gives IntPtr.Zero.
		/// </summary>
		public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
		{
			try
			{
				return GenericMarshaler.FromString(((CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle when arg_0 is null or a CategoryNameCollection. It returns
		/// 0 for any other type and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objOfInterestType = GenericMarshaler.ToVarInstance(arg_0);
				if (objOfInterestType == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objOfInterestType).ToPointer();
					return 1;
				}
				CategoryNameCollection categoryNameCollection = objOfInterestType as CategoryNameCollection;
				if (categoryNameCollection != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(categoryNameCollection).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this reads the argument with ToNotNullInstance and has no
				// null branch.
				CategoryNameCollection categoryNameCollection = GenericMarshaler.ToNotNullInstance(arg_0) as CategoryNameCollection;
				if (categoryNameCollection != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(categoryNameCollection).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CategoryNameCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws for any other type; that exception is reported and the method
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((CategoryNameCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CategoryNameCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
