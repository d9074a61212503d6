/*
 * Bridges PolygonGeneratorOptions to a host that refers to objects by nint handle. It exposes a
 * constructor, Clone, five properties (Count, MinimumPolygonPoints, MaximumPolygonPoints, Seed and
 * Place) and type helpers for casting and type lookup. Each function looks up its object through
 * GenericMarshaler, casts it to PolygonGeneratorOptions, performs a single operation and marshals
 * any object result back into a handle. Option values persist only in the wrapped object, and
 * these methods share no state with each other. All functions other than btp_IsAssignable trap
 * exceptions. Interrupt-context exceptions return the default failure value unreported, and others
 * go to ExchangeHost.ReportException before it.
 */
using Aspose.Gis.GeoTools;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools
{
	static public class WrpCs_PolygonG_4C81FED9
	{
		/// <summary>
		/// A newly constructed object is passed to FromNotNullInstance; the host sees 0 when
		/// construction or marshalling throws.
		/// </summary>
		static public nint ctor_000_PolygonGeneratorOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance
				(
					new PolygonGeneratorOptions()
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
		/// If arg_self does not refer to a PolygonGeneratorOptions, the cast throws; the exception
		/// is reported and the result is 0.
		/// </summary>
		static public nint call_000_Clone(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance
				(
					((PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Clone()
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
		/// A Count of zero cannot be told apart from a failed call by the return value.
		/// </summary>
		static public int get_Count(nint arg_self)
		{
			try
			{
				return (int)((PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
		/// No result flows back; the caller learns of a failed write only through the reported
		/// exception.
		/// </summary>
		static public void set_Count(nint arg_self, int arg_0)
		{
			try
			{
				((PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Count = (int)arg_0;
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
		/// The value is read as stored; 0 is also the error result.
		/// </summary>
		static public int get_MinimumPolygonPoints(nint arg_self)
		{
			try
			{
				return (int)((PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimumPolygonPoints;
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
		/// This method sets the minimum without comparing it to MaximumPolygonPoints, so it imposes
		/// no order between the two bounds. For example, setting minimum 10 while the maximum is 5
		/// is passed straight to the object.
		/// </summary>
		static public void set_MinimumPolygonPoints(nint arg_self, int arg_0)
		{
			try
			{
				((PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimumPolygonPoints = (int)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		static public int get_MaximumPolygonPoints(nint arg_self)
		{
			try
			{
				return (int)((PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).MaximumPolygonPoints;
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
		/// Likewise writes the maximum without looking at the minimum, leaving any check between
		/// the two bounds to the options type.
		/// </summary>
		static public void set_MaximumPolygonPoints(nint arg_self, int arg_0)
		{
			try
			{
				((PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).MaximumPolygonPoints = (int)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		static public int get_Seed(nint arg_self)
		{
			try
			{
				return (int)((PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Seed;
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
		/// Seed is stored as given. Returns nothing on success or failure.
		/// </summary>
		static public void set_Seed(nint arg_self, int arg_0)
		{
			try
			{
				((PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Seed = (int)arg_0;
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
		/// Returns Place as the enum's integer value, or 0 after an exception.
		/// </summary>
		static public int get_Place(nint arg_self)
		{
			try
			{
				return (int)(((PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Place);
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
		/// The enum cast is unchecked in C#, so an integer outside GeneratorPlaces' named members
		/// is still assigned.
		/// </summary>
		static public void set_Place(nint arg_self, int arg_0)
		{
			try
			{
				((PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Place = (Aspose.Gis.GeoTools.GeneratorPlaces)(arg_0);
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
		/// Result codes: 1 with argOut_1 filled for null or a PolygonGeneratorOptions, 0 for a
		/// different type, -1 when an exception occurs.
		/// </summary>
		unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInst;

				varInst = GenericMarshaler.ToVarInstance(arg_0);

				// Null converts successfully, as a null handle.
				if(varInst is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();

					return 1;
				}

				if(varInst is PolygonGeneratorOptions)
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
		/// A mismatch leaves args null after the as cast, so 0 is returned with argOut_1 untouched.
		/// Exceptions give -1.
		/// </summary>
		unsafe static public int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				PolygonGeneratorOptions args;

				args = GenericMarshaler.ToNotNullInstance(arg_0) as PolygonGeneratorOptions;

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
		/// Answers 1 or 0 by type test. Without a try block, errors from ToNotNullInstance are not
		/// caught here.
		/// </summary>
		unsafe static public int btp_IsAssignable(nint arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is PolygonGeneratorOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast fails with InvalidCastException for other types, and that path ends in
		/// ReportException and 0.
		/// </summary>
		unsafe static public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance
				(
					(PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_0)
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
		/// Writes a handle for the Type of PolygonGeneratorOptions to argOut_0 and returns 1, or 0
		/// on exception.
		/// </summary>
		unsafe static public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance
				(
					typeof(PolygonGeneratorOptions)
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
