/*
 * Gives native callers the builder for data sources defined from scratch: adding attributes,
 * naming the geometry field, marking an identity attribute, then Build. Each setter entry converts
 * self, calls one method and marshals the object that method returns into a handle. Build instead
 * writes its result through a PyObjectOutArg pointer. The btp_ helpers answer cast and type
 * questions for the builder, and every entry except btp_IsAssignable swallows exceptions,
 * reporting all but interrupts through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Database.WrpNs_FromDefinition
{
	/// <summary>
	/// Type binding host; the host of exported native entry points.
	/// </summary>
	public static class WrpCs_FromDefi_BCFE8935
	{
		/// <summary>
		/// The attribute name comes through ToString and the type arrives as a plain Int32. The
		/// returned object is marshaled back, or IntPtr.Zero after any exception.
		/// </summary>
		public static unsafe IntPtr call_000_AddAttribute(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.Int32 arg_1)
		{
			try
			{
				// The enum cast does not check the value, so an arg_1 of 3 becomes
				// (AttributeDataType)3 whether or not the enum defines it. Any validation is left
				// to AddAttribute.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Database.FromDefinition.FromDefinitionDataSourceBuilder)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddAttribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Gis.AttributeDataType)arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Passes the converted field name to GeometryField and marshals the returned object. A
		/// wrong self type or a throwing call gives IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr call_000_GeometryField(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Database.FromDefinition.FromDefinitionDataSourceBuilder)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GeometryField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The flag arrives as a one-byte value because of the I1 marshaling attribute, so the
		/// native caller must pass a single byte. It is forwarded unchanged with the name.
		/// </summary>
		public static unsafe IntPtr call_000_IdentityAttribute(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Database.FromDefinition.FromDefinitionDataSourceBuilder)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IdentityAttribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Casts self, calls Build and passes the product to FromImplInstance along with argRes.
		/// With no return value, argRes is the only channel for the result, and both catch blocks
		/// return without writing to it.
		/// </summary>
		public static unsafe void call_000_Build(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Gis.Formats.Database.FromDefinition.FromDefinitionDataSourceBuilder)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Build(), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with the marshaled null written for a null variant, and 1 with the object
		/// written for a builder. It returns 0 for other types and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				Aspose.Gis.Formats.Database.FromDefinition.FromDefinitionDataSourceBuilder castObj;
				castObj = obj as Aspose.Gis.Formats.Database.FromDefinition.FromDefinitionDataSourceBuilder;
				if (!(castObj is null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Gis.Formats.Database.FromDefinition.FromDefinitionDataSourceBuilder castObj;
				castObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.Database.FromDefinition.FromDefinitionDataSourceBuilder;
				if (!(castObj is null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Database.FromDefinition.FromDefinitionDataSourceBuilder))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// A hard cast lets an object of the wrong type throw, which returns 0 after being
		/// reported. Success writes the handle and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.Database.FromDefinition.FromDefinitionDataSourceBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Database.FromDefinition.FromDefinitionDataSourceBuilder)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
