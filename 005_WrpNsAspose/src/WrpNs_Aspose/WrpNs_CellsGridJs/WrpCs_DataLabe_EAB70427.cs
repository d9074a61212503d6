/*
 * Exposes DataLabelsObject to native code as handle-based static functions. One function creates
 * an instance, and get_/set_ pairs cover the boolean ShowValue and the string Position. The btp_
 * functions check, cast and reinterpret handles and report the type. Booleans cross the boundary
 * as one-byte values because of the MarshalAs(UnmanagedType.I1) attributes, so the native side
 * must use a single byte for them. Apart from btp_IsAssignable, every function catches all
 * exceptions, reports those that are not PyInterruptContextException, and returns 0, false, a zero
 * handle, or nothing.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.CellsGridJs;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs 
{
	public static class WrpCs_DataLabe_EAB70427 
	{
		public static IntPtr ctor_000_DataLabelsObject()
		{
			// Returns a handle to a new DataLabelsObject, or a zero handle if anything throws.
			try { return  GenericMarshaler.FromNotNullInstance (new  DataLabelsObject ()) ; } catch (PyInterruptContextException) { return  (IntPtr)0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (IntPtr)0; }
		}

		/// <summary>
		/// The return value is marshaled as a single byte; on any exception it is false, matching a
		/// stored false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowValue(IntPtr arg_self)
		{
			try { return  ((DataLabelsObject) GenericMarshaler.ToObjInstance(arg_self)).ShowValue ; } catch (PyInterruptContextException) { return  (Boolean) false; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (Boolean) false; }
		}

		/// <summary>
		/// The incoming flag is also read as a single byte, matching the getter's marshaling.
		/// </summary>
		public static void set_ShowValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try { ((DataLabelsObject) GenericMarshaler.ToObjInstance(arg_self)).ShowValue = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static IntPtr get_Position(IntPtr arg_self)
		{
			try
			{
				// Position is converted inside the try block, so a conversion failure yields a
				// zero handle like a failed cast of the handle.
				return GenericMarshaler.FromString(((DataLabelsObject) GenericMarshaler.ToObjInstance(arg_self)).Position, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		public static unsafe void set_Position(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((DataLabelsObject) GenericMarshaler.ToObjInstance(arg_self)).Position = GenericMarshaler.ToString(arg_0);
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
		/// Gives 1 with a handle in argOut_1 when the variant holds null or a DataLabelsObject, 0
		/// for any other type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}

				if (obj is DataLabelsObject res)
				{
					*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(res)).ToPointer();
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
				// No null branch here: ToNotNullInstance resolves the handle, and a non-matching
				// object gives 0 without writing argOut_1.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is DataLabelsObject res)
				{
					*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(res)).ToPointer();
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
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Not guarded by try/catch, so an exception raised while resolving arg_0 propagates
			// out of this method.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is DataLabelsObject ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(((DataLabelsObject) GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((IntPtr) GenericMarshaler.FromObjInstance (typeof (DataLabelsObject))).ToPointer();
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
