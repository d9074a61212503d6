/*
 * Exposes MapCoordinatesSection values through handles to SiApiStruct<MapCoordinatesSection>
 * wrappers. The constructors, the cast helpers and btp_ReInterpretObj each wrap a section in a new
 * SiApiStruct, and the field getters cast the handle back to that wrapper and read through its
 * Value. Because every successful cast builds a fresh wrapper, two handles to the same section are
 * distinct wrapper objects. A PyInterruptContextException yields 0 or -1 without a report, and
 * other exceptions are reported through ExchangeHost first.
 */
using System;
using Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_TabFormat.WrpNs_Map
{
	public static class WrpCs_MapCoord_A6DC85BD
	{
		#region Constructors

		/// <summary>
		/// Both integers go to the MapCoordinatesSection constructor in the order received, and
		/// FromNotNullInstance is used because the newly built wrapper cannot be null.
		/// </summary>
		public static nint ctor_000_MapCoordinatesSection(int arg_0, int arg_1)
		{
			try
			{
				var section = new MapCoordinatesSection(arg_0, arg_1);
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<MapCoordinatesSection>(section));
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
		/// Builds the wrapper through its parameterless constructor instead of calling a
		/// MapCoordinatesSection constructor.
		/// </summary>
		public static nint ctor_001_MapCoordinatesSection()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<MapCoordinatesSection>());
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

		#endregion

		#region Fields

		/// <summary>
		/// A handle that is not a SiApiStruct&lt;MapCoordinatesSection&gt; makes the cast throw. A
		/// reported error and a real count of zero both return 0, so only ExchangeHost tells them
		/// apart; get_HolesCount behaves the same way.
		/// </summary>
		public static int get_CoordinatesCount(nint arg_self)
		{
			try
			{
				var boxed = (SiApiStruct<MapCoordinatesSection>)GenericMarshaler.ToObjInstance(arg_self);
				return boxed.Value.CoordinatesCount;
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

		public static int get_HolesCount(nint arg_self)
		{
			try
			{
				var boxed = (SiApiStruct<MapCoordinatesSection>)GenericMarshaler.ToObjInstance(arg_self);
				return boxed.Value.HolesCount;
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

		#endregion

		#region Type Helpers

		/// <summary>
		/// Unlike the DatReader and TabFileData cast helpers, there is no null branch here: a null
		/// variant fails the pattern match and returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value is MapCoordinatesSection section)
				{
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<MapCoordinatesSection>(section)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Reads the variant through ToVarNotNullInstance, then matches it as btp_CastTo does,
		/// returning 1 on a match, 0 otherwise and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (value is MapCoordinatesSection section)
				{
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<MapCoordinatesSection>(section)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes a variant rather than an object handle and has no try block, so exceptions are not
		/// reported here.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is MapCoordinatesSection ? 1 : 0;
		}

		/// <summary>
		/// Casts the object behind arg_0 directly to MapCoordinatesSection rather than to the
		/// wrapper type, then wraps it anew; an object of another type throws, is reported, and
		/// gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var section = (MapCoordinatesSection)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<MapCoordinatesSection>(section)).ToPointer();
				return 1;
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapCoordinatesSection)).ToPointer();
				return 1;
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

		#endregion
	}
}
