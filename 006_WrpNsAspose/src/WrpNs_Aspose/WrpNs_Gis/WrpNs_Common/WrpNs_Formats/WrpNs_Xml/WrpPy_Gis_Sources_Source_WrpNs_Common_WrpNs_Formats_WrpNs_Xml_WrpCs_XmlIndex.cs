#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Xml
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Type wrapper class for <see cref="Aspose.Gis.Common.Formats.Xml.XmlIndex"/> type. <p>Provides wraps for ctors, methods, attributes of the target type.</p>
    /// </summary>
    public static class WrpCs_XmlIndex_86CD0E27
	{
	    //Generating wrap for kind Attribute of element kind PropertyGetter 

	    /// <summary>
	    /// Attribute getter wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlIndex.Count"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <returns>Method wrap returns value of type System.Int32 : BT$System.Int32.</returns>
	    public static System.Int32 get_Count(nint arg_self)
	    {
			// On failure Count reads as 0, the same as an empty index, so the host must check for
			// a reported exception.
			try
			{
				// A handle of any other type fails this cast and is reported.
				return ((Aspose.Gis.Common.Formats.Xml.XmlIndex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).Count;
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

				// Null is accepted as a successful cast and passed through FromObjInstance.
				if (source == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}

				// When the source is not an XmlIndex, argOut_1 is not written and 0 is returned.
				var result = source as Aspose.Gis.Common.Formats.Xml.XmlIndex; if (result != null)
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
				// Unlike CastTo, this path goes through ToNotNullInstance, so null is not treated
				// as a success here.
				var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.Xml.XmlIndex; if (result != null)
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
			// There is no try block, so exceptions propagate to the native caller instead of being
			// reported.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.Xml.XmlIndex)) { return 0; }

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
			// A wrong type makes the hard cast throw; that is reported and 0 is returned, leaving
			// argOut_1 unwritten.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.Xml.XmlIndex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.Xml.XmlIndex  )).ToPointer();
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
