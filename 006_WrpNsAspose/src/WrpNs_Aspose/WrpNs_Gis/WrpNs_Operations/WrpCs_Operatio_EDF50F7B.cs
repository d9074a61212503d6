/*
 * Exposes an OperationErrorCollector to an unmanaged caller: it can be created, filled with
 * OperationError objects, queried and emptied through handle-based entry points. A caller
 * typically creates the collector with ctor_000_OperationErrorCollector and keeps the returned
 * handle. It then passes that handle as arg_self to Add, Count, HasErrors, Errors and Clear, so
 * all of them act on the same managed instance. The void methods return no status at all, so a
 * failed Add or Clear can only be seen through ExchangeHost.ReportException. The btp_ methods give
 * the same type-test and cast services as for other wrapped types.
 */
using System;
using System.Runtime.InteropServices;

using WrpNs_Aspose.WrpNs_Gis.WrpNs_Operations;

using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Operations
{
	public static class WrpCs_Operatio_EDF50F7B
	{
		/// <summary>
		/// The new collector is marshalled with FromNotNullInstance. On failure IntPtr.Zero comes
		/// back instead, so callers should check for zero before using the handle.
		/// </summary>
		public static IntPtr ctor_000_OperationErrorCollector()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Operations.OperationErrorCollector());
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		/// <summary>
		/// Both handles are cast directly. A wrong type for either one raises InvalidCastException,
		/// which is reported, and nothing is added.
		/// </summary>
		public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Gis.Operations.OperationErrorCollector)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Gis.Operations.OperationError)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static void call_000_Clear(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Gis.Operations.OperationErrorCollector)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The result is not returned. The Errors collection is written into the caller-supplied
		/// argRes by ProtoObjectMarshaler.FromProtoImplInstance.
		/// </summary>
		public static unsafe void get_Errors(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Gis.Operations.OperationErrorCollector)GenericMarshaler.ToObjInstance(arg_self)).Errors, argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				// A failed call returns 0, which cannot be told apart from an empty collector.
				return ((global::Aspose.Gis.Operations.OperationErrorCollector)GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// The bool is marshalled as a single byte. A failed call yields false, the same as a
		/// collector with no errors.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasErrors(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Gis.Operations.OperationErrorCollector)GenericMarshaler.ToObjInstance(arg_self)).HasErrors;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
		}

		/// <summary>
		/// Result codes: 1 when a null or matching object was written to argOut_1, 0 on a type
		/// mismatch, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vNetObj = GenericMarshaler.ToVarInstance(arg_0);
				if (vNetObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vNetObj).ToPointer();
					return 1;
				}
				global::Aspose.Gis.Operations.OperationErrorCollector netObj = vNetObj as global::Aspose.Gis.Operations.OperationErrorCollector;
				if (netObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// The same codes as btp_CastTo, except that null input is not accepted as a successful
		/// cast.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object vNetObj = GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Gis.Operations.OperationErrorCollector netObj = vNetObj as global::Aspose.Gis.Operations.OperationErrorCollector;
				if (netObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 only when the handle resolves to an OperationErrorCollector or a subtype.
		/// Exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Operations.OperationErrorCollector))
				return 0;
			return 1;
		}

		/// <summary>
		/// The cast is unchecked. An object of another type raises InvalidCastException, which is
		/// reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Operations.OperationErrorCollector)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Operations.OperationErrorCollector)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
