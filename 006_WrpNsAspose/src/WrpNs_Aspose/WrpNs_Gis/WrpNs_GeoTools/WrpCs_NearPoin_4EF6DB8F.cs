/*
 * Gives the host handle-based access to NearPointsCleanerOptions: an empty constructor, a copy
 * constructor, Clone, the Distance property, and type helpers. Each entry point resolves its nint
 * handles through GenericMarshaler, acts on the object and returns any object result as a new
 * handle. The Distance value is kept only in the object behind the handle. Every entry point
 * except btp_IsAssignable catches all exceptions. Interrupt-context exceptions give the failure
 * value quietly, and all others are reported through ExchangeHost.ReportException first.
 */
using Aspose.Gis.GeoTools;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools
{
	static public class WrpCs_NearPoin_4EF6DB8F
	{
		static public nint ctor_000_NearPointsCleanerOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance
				(
					new NearPointsCleanerOptions()
				);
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
		/// Builds a new instance from the settings of the object behind arg_0. If that handle
		/// refers to another type, the cast throws, the exception is reported, and 0 is returned.
		/// </summary>
		static public nint ctor_001_NearPointsCleanerOptions(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance
				(
					new NearPointsCleanerOptions((NearPointsCleanerOptions)GenericMarshaler.ToObjInstance(arg_0))
				);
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
		/// Returns a handle to the copy made by Clone, or 0 if resolving or cloning fails.
		/// </summary>
		static public nint call_000_Clone(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance
				(
					((NearPointsCleanerOptions)GenericMarshaler.ToObjInstance(arg_self)).Clone()
				);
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
		/// A stored Distance of 0.0 and a failed call both return 0.
		/// </summary>
		static public double get_Distance(nint arg_self)
		{
			try
			{
				return (double)((NearPointsCleanerOptions)GenericMarshaler.ToObjInstance(arg_self)).Distance;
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
		/// The double goes through unchanged; this method checks neither sign nor range.
		/// </summary>
		static public void set_Distance(nint arg_self, double arg_0)
		{
			try
			{
				((NearPointsCleanerOptions)GenericMarshaler.ToObjInstance(arg_self)).Distance = (double)arg_0;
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
		/// Three outcomes: 1 with argOut_1 written for a null variant or a
		/// NearPointsCleanerOptions, 0 for any other type, -1 after an exception.
		/// </summary>
		unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInst;

				varInst = GenericMarshaler.ToVarInstance(arg_0);

				if(varInst is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();

					return 1;
				}

				// The is test also matches subclasses, so a derived instance passes with its own
				// runtime type.
				if(varInst is NearPointsCleanerOptions)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();

					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with a handle when the object is a NearPointsCleanerOptions. Returns 0 without
		/// writing argOut_1 when the as cast gives null, and -1 on exception.
		/// </summary>
		unsafe static public int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				NearPointsCleanerOptions args;

				args = GenericMarshaler.ToNotNullInstance(arg_0) as NearPointsCleanerOptions;

				if(!(args is null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(args).ToPointer();

					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 from an is test. This method has no exception handling, so anything
		/// ToNotNullInstance throws propagates to the caller.
		/// </summary>
		unsafe static public int btp_IsAssignable(nint arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is NearPointsCleanerOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 0 when the cast fails, after ReportException has run.
		/// </summary>
		unsafe static public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance
				(
					(NearPointsCleanerOptions)GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for NearPointsCleanerOptions into argOut_0.
		/// </summary>
		unsafe static public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance
				(
					typeof(NearPointsCleanerOptions)
				).ToPointer();

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);

				return 0;
			}
		}
	}
}
