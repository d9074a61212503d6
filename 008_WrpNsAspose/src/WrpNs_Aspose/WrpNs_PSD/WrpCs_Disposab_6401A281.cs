/*
 * Wraps Aspose.PSD.DisposableObject for the interop host: a parameterless constructor, the
 * Disposed property and the btp_ type helpers, all working on IntPtr handles resolved through
 * GenericMarshaler. Each entry point catches PyInterruptContextException and returns a zero
 * handle, false or a status code straight away. Other exceptions are first passed to
 * ExchangeHost.ReportException and then give the same default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_Disposab_6401A281
	{
		/// <summary>
		/// A new object is never null, so FromNotNullInstance wraps it; a zero handle means the
		/// constructor threw.
		/// </summary>
		public static IntPtr ctor_000_DisposableObject()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.DisposableObject());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;;
			}
		}

		/// <summary>
		/// False comes back both for an undisposed object and after an exception, so the value
		/// alone does not mark a failure.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_Disposed(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.DisposableObject)GenericMarshaler.ToObjInstance(arg_self)).Disposed;;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (bool)false;;
			}
		}

		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant is written out as FromObjInstance(null) and counts as success
				// (1); a non-null object of another type gives 0 and leaves argOut_1 unchanged.
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is Aspose.PSD.DisposableObject)
				{
					var _obj = (Aspose.PSD.DisposableObject)obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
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

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.PSD.DisposableObject)
				{
					var _obj = (Aspose.PSD.DisposableObject)obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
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
		/// Any DisposableObject or subclass counts as assignable; this method has no exception
		/// handling of its own.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.DisposableObject))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is unchecked, so a handle holding another type throws, is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.DisposableObject)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.DisposableObject)).ToPointer();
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
