/*
 * Exposes the Save overloads, CacheData and two properties of an Aspose.PSD.DataStreamSupporter to
 * the host side of an interop layer, where the object travels as an IntPtr handle. Each entry
 * point resolves the handle with GenericMarshaler.ToObjInstance, casts it to DataStreamSupporter,
 * makes one call and converts any result back into a handle or a one-byte bool. A
 * PyInterruptContextException ends the call at once with a default value. Any other exception goes
 * to ExchangeHost.ReportException before that same default is returned. The btp_ methods let the
 * host test an object against this type, cast it and fetch the Type itself.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_DataStre_35E86D91
	{
		/// <summary>
		/// Returns nothing, so on failure the host learns of an error only through ReportException,
		/// and an interrupt exception ends the call without being reported.
		/// </summary>
		public static void call_000_Save(IntPtr arg_self)
		{
			try
			{
				((Aspose.PSD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).Save();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The stream arrives as a VariantArg and is converted by WrpStream.ToProtoStream, with
		/// null as its second argument, before Save receives it.
		/// </summary>
		public unsafe static void call_001_Save(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.PSD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The path arrives as a PyStringArg, which GenericMarshaler.ToString turns into a .NET
		/// string for Save.
		/// </summary>
		public unsafe static void call_002_Save(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.PSD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Works like the string overload, plus a flag marshalled as one byte (UnmanagedType.I1)
		/// and passed unchanged as Save's second argument.
		/// </summary>
		public unsafe static void call_003_Save(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				((Aspose.PSD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_CacheData(IntPtr arg_self)
		{
			try
			{
				((Aspose.PSD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static IntPtr get_DataStreamContainer(IntPtr arg_self)
		{
			try
			{
				// FromObjInstance is used rather than FromNotNullInstance, so a null container can
				// be passed back as a handle; a zero handle is also what a caught exception gives.
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).DataStreamContainer);;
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
		/// The result crosses as a single byte, and false is also returned after an exception, so
		/// false alone does not tell a failure from a real value.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCached(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).IsCached;;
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
				// ToVarInstance may give null, and a null is treated as a successful cast: it is
				// written out through FromObjInstance and 1 is returned.
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// Status codes: 1 when a handle is written to argOut_1, 0 when the object is of
				// another type and the output is left untouched, -1 after an exception.
				if (obj is Aspose.PSD.DataStreamSupporter)
				{
					var _obj = (Aspose.PSD.DataStreamSupporter)obj;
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
				// Unlike btp_CastTo, the handle is read with ToNotNullInstance, so there is no
				// separate null branch here.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.PSD.DataStreamSupporter)
				{
					var _obj = (Aspose.PSD.DataStreamSupporter)obj;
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
		/// Returns 1 for a DataStreamSupporter or any subclass, else 0; there is no try block, so
		/// an exception from ToNotNullInstance leaves this method unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.DataStreamSupporter))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is made without a type test, so an object of another type throws
		/// InvalidCastException, which is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the Type object itself, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.DataStreamSupporter)).ToPointer();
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
