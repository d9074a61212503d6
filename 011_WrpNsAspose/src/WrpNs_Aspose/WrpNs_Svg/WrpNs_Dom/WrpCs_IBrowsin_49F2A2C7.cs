/*
 * Exposes members of the Aspose.Svg.Dom.IBrowsingContext interface to unmanaged callers, along
 * with type checks against it. Security is passed as an int and ActiveDocument as a returned
 * handle. Parent, Window, Network and DOMImplementation are written into a PyObjectOutArg by
 * FromImplInstance. The type checks take a VariantArg and use ToVarNotNullInstance, and there is
 * no reinterpret entry point.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
	using Aspose.WrpGen.Interop;
	using System;

	public static class WrpCs_IBrowsin_49F2A2C7
	{
		/// <summary>
		/// Security is converted with an int cast. Any failure returns 0.
		/// </summary>
		public static unsafe int get_Security(IntPtr arg_self)
		{

			try
			{
				return (int)((Aspose.Svg.Dom.IBrowsingContext)GenericMarshaler.ToObjInstance(arg_self)).Security;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
			finally
			{


			}

		}
		/// <summary>
		/// The result goes to argRes instead of the return value. If the cast or the Parent read
		/// throws, argRes is not written.
		/// </summary>
		public static unsafe void get_Parent(IntPtr arg_self, PyObjectOutArg* argRes)
		{

			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.IBrowsingContext)GenericMarshaler.ToObjInstance(arg_self)).Parent, argRes);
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
		/// Unlike the out-argument getters, ActiveDocument is returned through FromObjInstance. Any
		/// failure returns a zero handle.
		/// </summary>
		public static unsafe IntPtr get_ActiveDocument(IntPtr arg_self)
		{

			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.IBrowsingContext)GenericMarshaler.ToObjInstance(arg_self)).ActiveDocument);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
			finally
			{


			}

		}
		/// <summary>
		/// Window, Network and DOMImplementation use the same out-argument path as Parent.
		/// </summary>
		public static unsafe void get_Window(IntPtr arg_self, PyObjectOutArg* argRes)
		{

			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.IBrowsingContext)GenericMarshaler.ToObjInstance(arg_self)).Window, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

		}
		public static unsafe void get_Network(IntPtr arg_self, PyObjectOutArg* argRes)
		{

			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.IBrowsingContext)GenericMarshaler.ToObjInstance(arg_self)).Network, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

		}
		public static unsafe void get_DOMImplementation(IntPtr arg_self, PyObjectOutArg* argRes)
		{

			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Svg.Dom.IBrowsingContext)GenericMarshaler.ToObjInstance(arg_self)).DOMImplementation, argRes);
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
		/// Returns 1 with a handle for an IBrowsingContext or a null value, 0 for a value of
		/// another type, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{

			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);

				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is Aspose.Svg.Dom.IBrowsingContext _castTmp)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_castTmp).ToPointer();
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
		/// Resolves the variant with ToVarNotNullInstance, not a plain handle. Returns 1 on a
		/// match, 0 on no match, and -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{

			try
			{
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.IBrowsingContext _castTmp)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_castTmp).ToPointer();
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
		/// There is no try block here, so an exception from ToVarNotNullInstance is not caught in
		/// this method.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{

			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.IBrowsingContext))
			{
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// Writes the interface's Type object as a handle. Returns 1 on success and 0 if the
		/// conversion throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{

			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.IBrowsingContext)).ToPointer();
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
	}
}
