#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Xml
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Type wrapper class for <see cref="Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace"/> type. <p>Provides wraps for ctors, methods, attributes of the target type.</p>
    /// </summary>
    public static class WrpCs_XmlQuali_3D17B513
	{
	    // Version 1 ctor, as gleaned from type methods
	    //Generating wrap for kind CtorDefault of element kind CtorDefault 

	    /// <summary>
	    /// Constructor wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace"/> type.
	    /// </summary>
	    /// <returns>Method wrap returns framework object instance.</returns>
	    public static nint ctor_000_XmlQualifiedNamespace()
		{
			// The default constructor has no inputs, so only an interrupt or a constructor
			// exception can produce the 0 handle.
			try
			{
				// ArgOut             - Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace : BT$Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace 
				// ReturnValue        - Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace : BT$Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace 

				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
				return 0;
			}
		}

	    //Generating wrap for kind Attribute of element kind PropertyGetterSetter 
	    //Generating getter wrap for kind Attribute of element kind PropertyGetterSetter 

	    /// <summary>
	    /// Attribute getter wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace.Prefix"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <returns>Method wrap returns value of type System.String : BT$System.String.</returns>
	    public static nint get_Prefix(nint arg_self)
	    {
			// A failure returns 0, the same as a handle that was never created, so the host must
			// check for a reported exception.
			try
			{
				// The interrupt origin makes a marshaling interrupt return 0 without a report.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).Prefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
				return 0;
			}
	    }

	    //Generatnig setter wrap for kind Attribute of element kind PropertyGetterSetter 

	    /// <summary>
	    /// Attribute setter wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace.Prefix"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <param name="arg_0">Result value.</param>
	    public static unsafe void set_Prefix(nint arg_self, PyStringArg* arg_0)
	    {
			// This setter returns nothing, so a failed assignment is visible only through the
			// reported exception, and an interrupt is not visible at all.
			try
			{
				((Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).Prefix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
			}
	    }

	    //Generating wrap for kind Attribute of element kind PropertyGetterSetter 
	    //Generating getter wrap for kind Attribute of element kind PropertyGetterSetter 

	    /// <summary>
	    /// Attribute getter wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace.Uri"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <returns>Method wrap returns value of type System.String : BT$System.String.</returns>
	    public static nint get_Uri(nint arg_self)
	    {
			// As with Prefix, 0 means either an error or no string handle.
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).Uri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
				return 0;
			}
	    }

	    //Generatnig setter wrap for kind Attribute of element kind PropertyGetterSetter 

	    /// <summary>
	    /// Attribute setter wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace.Uri"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <param name="arg_0">Result value.</param>
	    public static unsafe void set_Uri(nint arg_self, PyStringArg* arg_0)
	    {
			// As with set_Prefix, failures here are visible to the host only when they are
			// reported.
			try
			{
				((Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).Uri = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
			}
	    }

	    /// <summary>
	    /// Span cast method wrap with type check. Intended for use from inheritance casting operator definition.
	    /// </summary>
	    /// <param name="arg_0">Pointer to source data container.</param>
	    /// <param name="argOut_1">Out result pointer.</param>
	    /// <returns>One if cast is successful, minus one if exception is occurred, otherwise zero.</returns>
	    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Result codes are 1 for success or a null source, 0 for a mismatch, and -1 for an
			// exception.
			try
			{
				var source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// Null is passed through as a successful cast.
				if (source == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}

				// On a mismatch argOut_1 is not written and 0 is returned.
				var result = source as Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace; if (result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
				return -1;
			}
		}

	    /// <summary>
	    /// Span cast method wrap with type check. Intended for use from inheritance casting operator definition.
	    /// </summary>
	    /// <param name="arg_0">Source object instance's homocode.</param>
	    /// <param name="argOut_1">Out result pointer.</param>
	    /// <returns>One if cast is successful, minus one if exception is occurred, otherwise zero.</returns>
	    public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Null is not accepted as a success here, because ToNotNullInstance is used.
				var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace; if (result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
	
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
				return -1;
			}
		}

	    /// <summary>
	    /// Span type assignability checker wrap. Intended for use from inheritance casting operator definition.
	    /// </summary>
	    /// <param name="arg_0">Source object instance's homocode.</param>
	    /// <returns>One if instance is assignable compatible, otherwise zero.</returns>
	    public static System.Int32 btp_IsAssignable(nint arg_0)
	    {
			// With no try block, exceptions reach the native caller unreported.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace)) { return 0; }

			return 1;
	    }

	    /// <summary>
	    /// Canonical method re-interpretation wrap. Intended for out parameters and properties.
	    /// </summary>
	    /// <param name="arg_0">Source object instance's homocode.</param>
	    /// <param name="argOut_1">Out result pointer.</param>
	    /// <returns>Method wrap returns value of type System.Void : BT$System.Void.</returns>
	    public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
	    {
			// A foreign handle type fails the hard cast; that is reported and 0 is returned.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
				return 0;
			}
	    }

	    /// <summary>
	    /// typeof() operator method wrap. Declares static opportunity for retrieval inheritor type singleton from external context.
	    /// </summary>
	    /// <param name="argOut_0">Out result pointer.</param>
	    /// <returns>Method wrap returns value of type System.Void : BT$System.Void.</returns>
	    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
	    {
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.Xml.XmlQualifiedNamespace  )).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
				return 0;
			}
	    }
	}
}
