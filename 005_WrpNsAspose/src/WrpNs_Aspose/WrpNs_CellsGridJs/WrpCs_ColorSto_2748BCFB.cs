/*
 * Wraps ColorStop for a native caller: one function creates an instance handle, two get_/set_
 * pairs read and write its double Offset and string Color, and the btp_ functions handle type
 * tests and conversions. Each call resolves its handle again with GenericMarshaler.ToObjInstance
 * and casts it to ColorStop. A PyInterruptContextException is dropped without a report, while any
 * other exception goes to ExchangeHost.ReportException; getters and the creator then return 0 or a
 * zero handle.
 */
using System;

using Aspose.CellsGridJs;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs 
{
	public static class WrpCs_ColorSto_2748BCFB 
	{
		public static IntPtr ctor_000_ColorStop()
		{
			// Creates a ColorStop and returns its handle, or a zero handle if anything throws.
			try { return  GenericMarshaler.FromNotNullInstance (new  ColorStop ()) ; } catch (PyInterruptContextException) { return  (IntPtr)0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (IntPtr)0; }
		}

		public static double get_Offset(IntPtr arg_self)
		{
			// If the handle does not resolve to a ColorStop, the cast throws and the caller gets
			// 0.0, which is also a possible stored Offset.
			try { return  ((ColorStop) GenericMarshaler.ToObjInstance(arg_self)).Offset ; } catch (PyInterruptContextException) { return  (Double) 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (Double) 0; }
		}

		public static void set_Offset(IntPtr arg_self, double arg_0)
		{
			try { ((ColorStop) GenericMarshaler.ToObjInstance(arg_self)).Offset = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static IntPtr get_Color(IntPtr arg_self)
		{
			try
			{
				// Color is converted for the native side inside the try block, so a failure while
				// converting yields a zero handle.
				return GenericMarshaler.FromString(((ColorStop) GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Color(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ColorStop) GenericMarshaler.ToObjInstance(arg_self)).Color = GenericMarshaler.ToString(arg_0);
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
		/// Returns 1 with a handle written out for null or a ColorStop, 0 for any other type, and
		/// -1 after an exception.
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

				if (obj is ColorStop res)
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
				// Takes a handle rather than a variant; objects of another type give 0 and
				// argOut_1 is not written.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is ColorStop res)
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
			// Runs outside any try block, so an exception while resolving arg_0 is not reported
			// here but leaves this method.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is ColorStop ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(((ColorStop) GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
				*argOut_0 = ((IntPtr) GenericMarshaler.FromObjInstance (typeof (ColorStop))).ToPointer();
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
