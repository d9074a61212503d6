/*
 * Exposes PointGeneratorOptions to a native caller through static functions that take and return
 * nint handles. A call converts its handle to the object with GenericMarshaler, casts it, and then
 * constructs, clones, or reads or writes Count, Seed or Place. Object results are marshalled back
 * to handles. The object behind a handle carries the option values from one call to the next, and
 * this class holds nothing. Apart from btp_IsAssignable, each function catches every exception and
 * returns a failure value. Only exceptions other than the interrupt-context one are passed to
 * ExchangeHost.ReportException.
 */
using Aspose.Gis.GeoTools;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools
{
	static public class WrpCs_PointGen_CC174C8F
	{
		/// <summary>
		/// FromNotNullInstance fits here because a constructed object cannot be null. A zero handle
		/// signals failure.
		/// </summary>
		static public nint ctor_000_PointGeneratorOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance
				(
					new PointGeneratorOptions()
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
		/// The clone is marshalled with FromObjInstance. A failed cast of arg_self or a failing
		/// Clone is reported and returns 0.
		/// </summary>
		static public nint call_000_Clone(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance
				(
					((PointGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Clone()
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
		/// Zero is returned both for a real Count of 0 and for an error.
		/// </summary>
		static public int get_Count(nint arg_self)
		{
			try
			{
				return (int)((PointGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
		/// Failures are not signalled back to the caller; they only reach
		/// ExchangeHost.ReportException.
		/// </summary>
		static public void set_Count(nint arg_self, int arg_0)
		{
			try
			{
				((PointGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Count = (int)arg_0;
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
		/// The cast to int is a no-op on an int, and the result is the stored Seed, or 0 on
		/// failure.
		/// </summary>
		static public int get_Seed(nint arg_self)
		{
			try
			{
				return (int)((PointGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Seed;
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

		static public void set_Seed(nint arg_self, int arg_0)
		{
			try
			{
				((PointGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Seed = (int)arg_0;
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
		/// Converts the GeneratorPlaces value to its integer form for the host.
		/// </summary>
		static public int get_Place(nint arg_self)
		{
			try
			{
				return (int)(((PointGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Place);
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
		/// Any int is accepted. An unchecked enum cast stores values outside GeneratorPlaces' named
		/// members as they are.
		/// </summary>
		static public void set_Place(nint arg_self, int arg_0)
		{
			try
			{
				((PointGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Place = (Aspose.Gis.GeoTools.GeneratorPlaces)(arg_0);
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
		/// A null variant and a PointGeneratorOptions both give 1 with argOut_1 set. Any other
		/// object gives 0, and an exception gives -1.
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

				if(varInst is PointGeneratorOptions)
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
		/// Uses ToNotNullInstance and the as operator, so a wrong type yields 0 and argOut_1 keeps
		/// whatever it held.
		/// </summary>
		unsafe static public int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				PointGeneratorOptions args;

				args = GenericMarshaler.ToNotNullInstance(arg_0) as PointGeneratorOptions;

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
		/// Type test only. It lacks the try/catch of its neighbours, so exceptions from the
		/// marshaler escape.
		/// </summary>
		unsafe static public int btp_IsAssignable(nint arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is PointGeneratorOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The explicit cast throws InvalidCastException for a non-matching object; that exception
		/// is reported and 0 is returned.
		/// </summary>
		unsafe static public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance
				(
					(PointGeneratorOptions)GenericMarshaler.ToObjInstance(arg_0)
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
		/// Produces a handle to typeof(PointGeneratorOptions); 0 means nothing was written.
		/// </summary>
		unsafe static public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance
				(
					typeof(PointGeneratorOptions)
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
