/*
 * Exposes an Adjustment object to an unmanaged caller through static entry points that take the
 * object as a handle, cast it back, and read its Name or read and write its Value. The btp_
 * methods answer type questions about a handle: conversion from a variant, checked and unchecked
 * casts, and the Type object. Each method with a try block reports ordinary exceptions to
 * ExchangeHost. An interrupt is not reported. In both cases the method returns a default or status
 * value instead of letting the exception escape.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Model.WrpNs_Drawing
{
	public static class WrpCs_Adjustme_DB48A293
	{
		/// <summary>
		/// Returns the name as a marshaled string handle; both failure paths return a zero handle,
		/// so a caller cannot tell an interrupt from a reported exception by the result alone.
		/// </summary>
		public static System.IntPtr get_Name(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Words.Model.Drawing.Adjustment)GenericMarshaler.ToObjInstance(arg_self)).Name,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}

		public static int get_Value(System.IntPtr arg_self)
		{
			try
			{
				// Both failure paths return 0, which cannot be told apart here from a stored Value
				// of 0.
				return ((Aspose.Words.Model.Drawing.Adjustment)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// Has no return value, so a failed write shows only through the exception reported to
		/// ExchangeHost; an interrupt leaves no trace at all.
		/// </summary>
		public static void set_Value(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Model.Drawing.Adjustment)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns 1 when a handle was written, including for a null variant, which is marshaled as
		/// a null object. Returns 0 when the value is some other type and -1 on interrupt or error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object v_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				Aspose.Words.Model.Drawing.Adjustment v_1 = v_0 as Aspose.Words.Model.Drawing.Adjustment;

				if (v_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a plain handle and uses the not-null conversion, so it has
		/// no null branch: 1 for an Adjustment, 0 otherwise, -1 on failure.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Model.Drawing.Adjustment v_0 =
					GenericMarshaler.ToNotNullInstance(arg_0) as
						Aspose.Words.Model.Drawing.Adjustment;
				if (v_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception thrown while resolving the handle propagates to
		/// the caller instead of becoming a status.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is
				Aspose.Words.Model.Drawing.Adjustment)) return 0;
			return 1;
		}

		/// <summary>
		/// Unchecked cast: a non-Adjustment object throws InvalidCastException, which is reported
		/// and gives 0, while success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
						((Aspose.Words.Model.Drawing.Adjustment)GenericMarshaler.ToObjInstance(arg_0)))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for Adjustment and returns 1, or returns 0 if that
		/// fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
						typeof(Aspose.Words.Model.Drawing.Adjustment)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
