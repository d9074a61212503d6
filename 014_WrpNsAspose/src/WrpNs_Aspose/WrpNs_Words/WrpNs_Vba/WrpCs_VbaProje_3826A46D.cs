/*
 * Wraps an Aspose.Words VbaProject for native callers. Each entry point turns the incoming handle
 * back into the managed object with GenericMarshaler.ToObjInstance, casts it, touches one member
 * and marshals the result out again. Object results such as Modules, References and Clone leave as
 * handles, strings go through FromString, and scalars are returned directly. Every exception stops
 * here: interrupt exceptions are dropped silently, and all others go to
 * ExchangeHost.ReportException before a default value such as IntPtr.Zero, 0 or false is returned.
 */
using Aspose.WrpGen.Interop;
using Aspose.Words.Vba;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
    public static class WrpCs_VbaProje_3826A46D
    {
		/// <summary>
		/// Uses FromNotNullInstance because a newly constructed project is never null. IntPtr.Zero
		/// signals failure.
		/// </summary>
		public static IntPtr ctor_000_VbaProject()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Vba.VbaProject());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_Clone(IntPtr arg_self)
		{
			try
			{
				// The clone is marshalled with FromObjInstance, not the non-null variant that the
				// constructor uses.
				return GenericMarshaler.FromObjInstance(((VbaProject)GenericMarshaler.ToObjInstance(arg_self)).Clone());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((VbaProject)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Setters return nothing, so the native side can see a failed assignment only through the
		/// reported exception.
		/// </summary>
		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((VbaProject)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_Modules(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((VbaProject)GenericMarshaler.ToObjInstance(arg_self)).Modules);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static int get_CodePage(IntPtr arg_self)
		{
			try
			{
				return ((VbaProject)GenericMarshaler.ToObjInstance(arg_self)).CodePage;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				// Failure returns 0, which the caller cannot tell apart from a CodePage that
				// really is 0.
				return 0;
			}
		}

		public static void set_CodePage(IntPtr arg_self, int arg_0)
		{
			try
			{
				((VbaProject)GenericMarshaler.ToObjInstance(arg_self)).CodePage = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The bool is marshalled as a single byte. An exception yields false, the same value an
		/// unsigned project gives.
		/// </summary>
		[return : MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSigned(IntPtr arg_self)
		{
			try
			{
				return ((VbaProject)GenericMarshaler.ToObjInstance(arg_self)).IsSigned;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}

		[return : MarshalAs(UnmanagedType.I1)]
		public static bool get_IsProtected(IntPtr arg_self)
		{
			try
			{
				return ((VbaProject)GenericMarshaler.ToObjInstance(arg_self)).IsProtected;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}

		public static IntPtr get_References(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((VbaProject)GenericMarshaler.ToObjInstance(arg_self)).References);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Unlike CastAs, a null variant counts as a successful cast: the marshalled null is
		/// written out and 1 is returned. A non-null object of another type gives 0, and an
		/// exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				VbaProject obj = o as VbaProject;
				if ((object)obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The as-cast yields null for a mismatched type, and that null becomes 0 without
				// any exception.
				VbaProject obj = GenericMarshaler.ToNotNullInstance(arg_0) as VbaProject;
				if ((object)obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Runs outside any try block, so marshalling errors propagate to the caller and are not
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{

			object o = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(o is VbaProject))

				return 0;

			return 1;

		}

		/// <summary>
		/// A hard cast: a handle to any other type throws, the exception is reported, and the
		/// method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((VbaProject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the Type object for VbaProject itself, independent of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(VbaProject)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
