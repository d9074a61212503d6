/*
 * Wraps LineGeneratorOptions for a native host that holds objects as nint handles and calls flat
 * static entry points. Each entry point turns its handle back into the object through
 * GenericMarshaler, casts it, does one action (construct, clone, read or write a property), and
 * turns any object result into a handle again. The class keeps no state of its own; Count, Seed
 * and Place live in the object behind the handle between calls. Every entry point except
 * btp_IsAssignable catches all exceptions. An interrupt-context exception gives the failure value
 * without a report, and any other exception goes to ExchangeHost.ReportException first.
 */
using Aspose.Gis.GeoTools;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools
{
	static public class WrpCs_LineGene_2E2F71BA
	{
		/// <summary>
		/// A new instance is never null, so it goes through FromNotNullInstance. On failure the
		/// host gets 0 in place of a handle.
		/// </summary>
		static public nint ctor_000_LineGeneratorOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance
				(
					new LineGeneratorOptions()
				);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt case returns the same 0 as a reported failure but skips
				// ReportException.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Clone's result goes through FromObjInstance, the same call btp_CastTo uses for a null
		/// value. If arg_self refers to some other type, the cast throws InvalidCastException,
		/// which is reported, and the method returns 0.
		/// </summary>
		static public nint call_000_Clone(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance
				(
					((LineGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Clone()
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
		/// A Count of zero and a failed call both return 0, so the number alone does not show that
		/// an error happened.
		/// </summary>
		static public int get_Count(nint arg_self)
		{
			try
			{
				return (int)((LineGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
		/// The setter returns nothing, so the caller gets no status back; a failing write is only
		/// reported.
		/// </summary>
		static public void set_Count(nint arg_self, int arg_0)
		{
			try
			{
				((LineGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Count = (int)arg_0;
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
				return (int)((LineGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Seed;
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
				((LineGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Seed = (int)arg_0;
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
		/// Place is an enum and comes back as its underlying number.
		/// </summary>
		static public int get_Place(nint arg_self)
		{
			try
			{
				return (int)(((LineGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Place);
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
		/// The int is cast straight to GeneratorPlaces. C# does not check enum casts, so a number
		/// that matches no named member is stored unchanged.
		/// </summary>
		static public void set_Place(nint arg_self, int arg_0)
		{
			try
			{
				((LineGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Place = (Aspose.Gis.GeoTools.GeneratorPlaces)(arg_0);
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
		/// Returns 1 and writes a handle to argOut_1 when the variant holds null or a
		/// LineGeneratorOptions. Returns 0 for any other type and -1 after an exception.
		/// </summary>
		unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInst;

				varInst = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful cast and produces a null handle.
				if(varInst is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();

					return 1;
				}

				if(varInst is LineGeneratorOptions)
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
		/// Resolves a plain handle rather than a variant. The as operator turns a type mismatch
		/// into null, which returns 0 and leaves argOut_1 unwritten.
		/// </summary>
		unsafe static public int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				LineGeneratorOptions args;

				args = GenericMarshaler.ToNotNullInstance(arg_0) as LineGeneratorOptions;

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
		/// Returns 1 only for a LineGeneratorOptions. There is no try block here, so an exception
		/// from ToNotNullInstance reaches the caller.
		/// </summary>
		unsafe static public int btp_IsAssignable(nint arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is LineGeneratorOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws for any other type; that exception is reported and gives 0, so 1
		/// means argOut_1 was written.
		/// </summary>
		unsafe static public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance
				(
					(LineGeneratorOptions)GenericMarshaler.ToObjInstance(arg_0)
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
		/// Hands the host a handle to the System.Type of LineGeneratorOptions, with 1 for success.
		/// </summary>
		unsafe static public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance
				(
					typeof(LineGeneratorOptions)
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
