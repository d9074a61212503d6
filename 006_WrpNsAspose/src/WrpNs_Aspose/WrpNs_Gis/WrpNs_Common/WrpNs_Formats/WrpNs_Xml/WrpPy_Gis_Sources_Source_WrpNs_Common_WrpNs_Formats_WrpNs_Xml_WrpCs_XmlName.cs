#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Xml
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Type wrapper class for <see cref="Aspose.Gis.Common.Formats.Xml.XmlName"/> type. <p>Provides wraps for ctors, methods, attributes of the target type.</p>
    /// </summary>
    public static class WrpCs_XmlName_7781FAA9
	{
	    /// <summary>
	    /// Constructor wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlName"/> type.
	    /// </summary>
	    /// <param name="arg_0">Wrapped method's argument.</param>
	    /// <returns>Method wrap returns framework object instance.</returns>
	    public static unsafe nint ctor_000_XmlName(PyStringArg* arg_0)
		{
			// The string is converted before the constructor runs, so a conversion failure and a
			// constructor failure both end in the 0 handle after being reported.
			try
			{
				// ArgIn arg_0 type - System.String                  : BT$System.String 
				// ArgOut             - Aspose.Gis.Common.Formats.Xml.XmlName : BT$Aspose.Gis.Common.Formats.Xml.XmlName 
				// ReturnValue        - Aspose.Gis.Common.Formats.Xml.XmlName : BT$Aspose.Gis.Common.Formats.Xml.XmlName 

				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.Xml.XmlName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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

	    // args of first version of the method as gleaned from all available methods

	    /// <summary>
	    /// Version 1 method wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlName.EqualsName"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <param name="arg_0">Wrapped method's argument.</param>
	    /// <returns>Method wrap returns value of type System.Boolean : BT$System.Boolean.</returns>
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static unsafe System.Boolean call_000_EqualsName(nint arg_self, PyStringArg* arg_0)
		{
			// false is both a real "not equal" answer and the failure value, so the host must
			// check for a reported exception to tell them apart.
			try
			{
				// ArgIn    arg_0 type - System.String                  : BT$System.String 
				// ArgOut   ret    type - System.Boolean                : BT$System.Boolean 
				// Target             - Aspose.Gis.Common.Formats.Xml.XmlName : BT$Aspose.Gis.Common.Formats.Xml.XmlName 
				// Return             - System.Boolean                : BT$System.Boolean 

				return ((Aspose.Gis.Common.Formats.Xml.XmlName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).EqualsName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
				return false;
			}
		}

	    //Generating wrap for kind Attribute of element kind PropertyGetter 

	    /// <summary>
	    /// Attribute getter wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlName.LocalName"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <returns>Method wrap returns value of type System.String : BT$System.String.</returns>
	    public static nint get_LocalName(nint arg_self)
	    {
			// The 0 result on failure is the same value the host would see for a string handle
			// that was never created.
			try
			{
				// The PyInterrupt origin makes an interrupt during string marshaling surface as
				// PyInterruptContextException, which returns 0 without a report.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.Common.Formats.Xml.XmlName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).LocalName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

				// A null source is a successful cast here.
				if (source == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}

				// When the source is not an XmlName, the output pointer is left untouched.
				var result = source as Aspose.Gis.Common.Formats.Xml.XmlName; if (result != null)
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
				// This path has no null-success case, because ToNotNullInstance is used.
				var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.Xml.XmlName; if (result != null)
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
			// Exceptions are not caught here and pass straight to the native caller.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.Xml.XmlName)) { return 0; }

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
			// A wrong handle type throws at the cast; that is reported and 0 is returned.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.Xml.XmlName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.Xml.XmlName  )).ToPointer();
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
