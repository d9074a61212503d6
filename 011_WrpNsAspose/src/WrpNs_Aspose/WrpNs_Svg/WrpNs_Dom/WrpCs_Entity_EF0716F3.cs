/*
 * Gives unmanaged callers access to an Aspose.Svg.Dom.Entity: six string properties of its own,
 * NodeName and NodeType read through Node, and a set of btp_ type helpers. Every getter resolves
 * arg_self with ToObjInstance, hard-casts it to Entity, reads one property and converts the value.
 * A handle to a different type therefore ends in an InvalidCastException, which is reported and
 * mapped to a zero result. A PyInterruptContextException is caught separately and gives the same
 * zero result without a report.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
	using Aspose.WrpGen.Interop;
	using System;

	public static class WrpCs_Entity_EF0716F3
	{
		/// <summary>
		/// All string getters in these files pass PyExceptionOrigin.PyInterrupt to FromString. A
		/// zero handle means the cast, the read or the conversion threw.
		/// </summary>
		public static unsafe IntPtr get_PublicId(IntPtr arg_self)
		{

			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Entity)GenericMarshaler.ToObjInstance(arg_self)).PublicId, PyExceptionOrigin.PyInterrupt);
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
		public static unsafe IntPtr get_SystemId(IntPtr arg_self)
		{

			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Entity)GenericMarshaler.ToObjInstance(arg_self)).SystemId, PyExceptionOrigin.PyInterrupt);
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
		/// NotationName is handed to FromString exactly as the property returns it, with no check
		/// beforehand.
		/// </summary>
		public static unsafe IntPtr get_NotationName(IntPtr arg_self)
		{

			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Entity)GenericMarshaler.ToObjInstance(arg_self)).NotationName, PyExceptionOrigin.PyInterrupt);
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
		/// InputEncoding, XmlEncoding and XmlVersion below are read the same way. Each has its own
		/// handler, so one failing read leaves later calls unaffected.
		/// </summary>
		public static unsafe IntPtr get_InputEncoding(IntPtr arg_self)
		{

			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Entity)GenericMarshaler.ToObjInstance(arg_self)).InputEncoding, PyExceptionOrigin.PyInterrupt);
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
		public static unsafe IntPtr get_XmlEncoding(IntPtr arg_self)
		{

			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Entity)GenericMarshaler.ToObjInstance(arg_self)).XmlEncoding, PyExceptionOrigin.PyInterrupt);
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
		public static unsafe IntPtr get_XmlVersion(IntPtr arg_self)
		{

			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Entity)GenericMarshaler.ToObjInstance(arg_self)).XmlVersion, PyExceptionOrigin.PyInterrupt);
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
		/// The Entity cast runs before the Node cast. A handle that is not an Entity fails here
		/// instead of being read as a plain Node. The outer Node cast means NodeName is taken as
		/// Node declares it.
		/// </summary>
		public static unsafe IntPtr get_NodeName(IntPtr arg_self)
		{

			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Node) ((Aspose.Svg.Dom.Entity)GenericMarshaler.ToObjInstance(arg_self))).NodeName, PyExceptionOrigin.PyInterrupt);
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
		/// NodeType is returned directly as a ushort, with no marshaling. Any failure returns 0.
		/// </summary>
		public static unsafe ushort get_NodeType(IntPtr arg_self)
		{

			try
			{
				return ((Aspose.Svg.Dom.Node)((Aspose.Svg.Dom.Entity)GenericMarshaler.ToObjInstance(arg_self))).NodeType;
			}
			catch (PyInterruptContextException)
			{
				return (ushort)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (ushort)0;
			}
			finally
			{


			}

		}
		/// <summary>
		/// Returns 1 with a handle in argOut_1 when the value is an Entity or is null, 0 when the
		/// type does not match, and -1 if an exception was caught. The null check must come first:
		/// a null value never matches a type pattern and would otherwise return 0.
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

				if (obj is Aspose.Svg.Dom.Entity _castTmp)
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
		/// Unlike btp_CastTo, there is no null branch. Only a resolved object that matches Entity
		/// returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{

			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.Entity _castTmp)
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
		/// There is no try block here, so an exception thrown while resolving arg_0 is not caught
		/// in this method.
		/// </summary>
		public static unsafe int btp_IsAssignable(IntPtr arg_0)
		{

			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.Entity))
			{
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// Uses a hard cast. For example, a handle whose object is not an Entity throws
		/// InvalidCastException, which is reported and returns 0 instead of 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{

			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Entity)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// <summary>
		/// Returns 1 with the Entity Type object as a handle, or 0 if the conversion throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{

			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Entity)).ToPointer();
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
