#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Xml
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Type wrapper class for <see cref="Aspose.Gis.Common.Formats.Xml.XmlIndex2"/> type. <p>Provides wraps for ctors, methods, attributes of the target type.</p>
    /// </summary>
    public static class WrpCs_XmlIndex_D4268266
	{
	    /// <summary>
	    /// Constructor wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlIndex2"/> type.
	    /// </summary>
	    /// <param name="arg_0">Wrapped method's argument.</param>
	    /// <returns>Method wrap returns framework object instance.</returns>
	    public static unsafe nint ctor_000_XmlIndex2(VariantArg* arg_0)
		{
			// A failed stream conversion or constructor call yields the 0 handle after the error
			// is reported.
			try
			{
				// ArgIn arg_0 type - Aspose.WrpGen.Generic.SiStreamArg[T] : BTPY$typeref:BTY$Aspose.WrpGen.Generic.condition:group 
				// ArgOut             - Aspose.Gis.Common.Formats.Xml.XmlIndex2 : BT$Aspose.Gis.Common.Formats.Xml.XmlIndex2 
				// ReturnValue        - Aspose.Gis.Common.Formats.Xml.XmlIndex2 : BT$Aspose.Gis.Common.Formats.Xml.XmlIndex2 

				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.Xml.XmlIndex2(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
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
	    /// Version 1 method wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlIndex2.Build"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <param name="arg_0">Wrapped method's argument.</param>
	    /// <param name="arg_1">Wrapped method's argument.</param>
	    /// <param name="arg_2">Wrapped method's argument.</param>
	    /// <returns>Method wrap return type is System.Void.</returns>
	    public static void call_000_Build(nint arg_self, nint arg_0, nint arg_1, System.UInt16 arg_2)
		{
			// This method returns void, so the only way the host can see a failure is the reported
			// exception.
			try
			{
				// ArgIn    arg_0 type - Aspose.Gis.Common.Formats.Xml.XmlName : BT$Aspose.Gis.Common.Formats.Xml.XmlName 
				// ArgIn    arg_1 type - Aspose.Gis.Common.Formats.Xml.XmlName : BT$Aspose.Gis.Common.Formats.Xml.XmlName 
				// ArgIn    arg_2 type - System.Char                           : BT$System.Char 
				// Target             - Aspose.Gis.Common.Formats.Xml.XmlIndex2 : BT$Aspose.Gis.Common.Formats.Xml.XmlIndex2 

				((Aspose.Gis.Common.Formats.Xml.XmlIndex2)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).Build( (Aspose.Gis.Common.Formats.Xml.XmlName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),(Aspose.Gis.Common.Formats.Xml.XmlName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1),System.Convert.ToChar(arg_2) );
				return;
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
	    /// Version 2 method wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlIndex2.Build"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <param name="arg_0">Wrapped method's argument.</param>
	    /// <param name="arg_1">Wrapped method's argument.</param>
	    /// <param name="arg_2">Wrapped method's argument.</param>
	    /// <returns>Method wrap return type is System.Void.</returns>
	    public static unsafe void call_001_Build(nint arg_self, nint arg_0, VariantArg* arg_1, System.UInt16 arg_2)
		{
			// This overload differs from the previous one only in taking a string array for the
			// second argument, converted from a VariantArg.
			try
			{
				// ArgIn    arg_0 type - Aspose.Gis.Common.Formats.Xml.XmlName  : BT$Aspose.Gis.Common.Formats.Xml.XmlName 
				// ArgIn    arg_1 type - System.String []                       : BTPY$typeref:BT$System.String 
				// ArgIn    arg_2 type - System.Char                            : BT$System.Char 
				// Target             - Aspose.Gis.Common.Formats.Xml.XmlIndex2 : BT$Aspose.Gis.Common.Formats.Xml.XmlIndex2 

				((Aspose.Gis.Common.Formats.Xml.XmlIndex2)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).Build( (Aspose.Gis.Common.Formats.Xml.XmlName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),Aspose.WrpGen.Generic.SiApiArray_7781FAA9.ToProtoArray( arg_1,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ),System.Convert.ToChar(arg_2) );
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
			}
		}

	    //Generating wrap for kind Attribute of element kind PropertyGetter 

	    /// <summary>
	    /// Attribute getter wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlIndex2.Count"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <returns>Method wrap returns value of type System.Int32 : BT$System.Int32.</returns>
	    public static System.Int32 get_Count(nint arg_self)
	    {
			// A failed read returns 0, indistinguishable from an empty index by value.
			try
			{
				return ((Aspose.Gis.Common.Formats.Xml.XmlIndex2)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).Count;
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

	    //Generating wrap for kind Attribute of element kind PropertyGetter 

	    /// <summary>
	    /// Attribute getter wrap for <see cref="Aspose.Gis.Common.Formats.Xml.XmlIndex2.OffsetsPos"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <param name="argRes">Result value. Arguments with attribute MarshalType=PyCollection are treated specially, as they can represent both this collection and __ezRef attributes.</param>
	    /// <returns>Method wrap returns value of type System.Collections.Generic.IReadOnlyCollection{System.Int64} : BTPY$typeref:BT$System.Collections.Generic.IReadOnlyCollection `1 [BT$System.Int64 ].</returns>
	    public static unsafe void get_OffsetsPos(nint arg_self, PyCollectionArg* argRes)
	    {
			// The result goes out through argRes, not a return value; on failure argRes is left as
			// the caller supplied it.
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Gis.Common.Formats.Xml.XmlIndex2)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).OffsetsPos, argRes);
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

				if (source == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}

				// On a mismatch argOut_1 is not written.
				var result = source as Aspose.Gis.Common.Formats.Xml.XmlIndex2; if (result != null)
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
				// Null is not a success here, because ToNotNullInstance is used.
				var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.Xml.XmlIndex2; if (result != null)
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
			// There is no try block, so an exception escapes to the native caller.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.Xml.XmlIndex2)) { return 0; }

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
			// A wrong type throws at the cast; that is reported and the method returns 0.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.Xml.XmlIndex2)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.Xml.XmlIndex2  )).ToPointer();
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
