/*
 * Exposes the PivotFieldGroupSettings class to native callers through a parameterless constructor,
 * a getter for its Type property, and cast, type-test and Type-lookup helpers. Objects cross the
 * boundary as marshaled handles: incoming IntPtr values are resolved with GenericMarshaler, and
 * outgoing objects are wrapped into pointers. Failures never throw outward. Handle-returning
 * methods give IntPtr.Zero, most status methods give 0, and the two cast methods give -1 on an
 * exception.
 */
using System;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_0D85D347
	{
		/// <summary>
		/// Returns IntPtr.Zero if construction or wrapping throws, so callers must check for it
		/// before use.
		/// </summary>
		public static IntPtr ctor_000_PivotFieldGroupSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PivotFieldGroupSettings());
			} // end try
			catch (PyInterruptContextException) 
			{
				return IntPtr.Zero;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			} // end catch
		}

		/// <summary>
		/// Returns the numeric enum value of Type. Because an exception also yields 0, that result
		/// cannot be told apart from a Type whose value is 0.
		/// </summary>
		public static Int32 get_Type(IntPtr arg_self)
		{
			try
			{
				var objSelf = (PivotFieldGroupSettings)(GenericMarshaler.ToObjInstance(arg_self));
				return (Int32)(objSelf.Type);
			} // end try
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}

		/// <summary>
		/// A null variant counts as success: a marshaled null is written and 1 returned. A non-null
		/// object of another type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				} // end if
				// `as` gives null for any other type, so the one test below covers the mismatch
				// case.
				PivotFieldGroupSettings tmp = obj as PivotFieldGroupSettings;
				if (tmp != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
					return 1;
				} // end if
				return 0;
			} // end try
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return -1;
			} // end catch
		}

		/// <summary>
		/// Unlike btp_CastTo, there is no null-success branch here. A mismatch returns 0 without
		/// writing *argOut_1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as PivotFieldGroupSettings;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				} // end if
				return 0;
			} // end try
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return -1;
			} // end catch
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is PivotFieldGroupSettings) ? 1 : 0;
		}

		/// <summary>
		/// The direct cast throws for any other type, and that is reported and turned into 0. On
		/// success, 1 is returned.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PivotFieldGroupSettings)(Object)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} // end try
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}
		/// <summary>
		/// Always writes the same Type object's handle; 0 is returned only if marshaling throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try 
			{
				var type = typeof(PivotFieldGroupSettings);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			} // end try
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}

	} // end WrpCs_PivotFie_0D85D347
} // end WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
