#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Xml
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Type wrapper class for <see cref="Aspose.Gis.Common.Formats.Xml.TrackingXmlReader"/> type. <p>Provides wraps for ctors, methods, attributes of the target type.</p>
    /// </summary>
    public static class WrpCs_Tracking_82DAFC27
	{
	    // Version 1 ctor, as gleaned from type methods

	    /// <summary>
	    /// Version 1 constructor wrap for <see cref="Aspose.Gis.Common.Formats.Xml.TrackingXmlReader"/> type.
	    /// </summary>
	    /// <param name="arg_0">Wrapped method's argument.</param>
	    /// <param name="arg_1">Wrapped method's argument.</param>
	    /// <returns>Method wrap returns framework object instance.</returns>
	    public static unsafe nint ctor_000_TrackingXmlReader(VariantArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_1)
		{
			// Every failure below returns 0, the same value as a null handle, so the host must
			// check for a reported exception rather than rely on the return value alone.
			try
			{
				// ArgIn arg_0 type - Aspose.WrpGen.Generic.SiStreamArg[T] : BTPY$typeref:BTY$Aspose.WrpGen.Generic.condition:group 
				// ArgIn arg_1 type - System.Boolean                       : BTPY$typeref:BT$System.Boolean 
				// ArgOut             - Aspose.Gis.Common.Formats.Xml.TrackingXmlReader : BT$Aspose.Gis.Common.Formats.Xml.TrackingXmlReader 
				// ReturnValue        - Aspose.Gis.Common.Formats.Xml.TrackingXmlReader : BT$Aspose.Gis.Common.Formats.Xml.TrackingXmlReader 

				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.Xml.TrackingXmlReader(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not passed to ReportException; the 0 handle is the only signal
				// the host gets from this path.
				return 0;
			}
			catch (System.Exception et)
			{
				// Any other exception, including one from the stream conversion or the reader
				// constructor, is handed to the host before returning the null handle.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
				return 0;
			}
		}

	    // args of first version of the method as gleaned from all available methods

	    /// <summary>
	    /// Version 1 method wrap for <see cref="Aspose.Gis.Common.Formats.Xml.TrackingXmlReader.HasLineInfo"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <returns>Method wrap returns value of type System.Boolean : BT$System.Boolean.</returns>
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static System.Boolean call_000_HasLineInfo(nint arg_self)
		{
			// false is returned both for a reader without line info and for a failed call, so a
			// false result is ambiguous unless the host checks for a reported exception.
			try
			{
				// ArgOut - System.Boolean : BT$System.Boolean 
				// Target - Aspose.Gis.Common.Formats.Xml.TrackingXmlReader : BT$Aspose.Gis.Common.Formats.Xml.TrackingXmlReader 
				// Return - System.Boolean : BT$System.Boolean 

				return ((Aspose.Gis.Common.Formats.Xml.TrackingXmlReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).HasLineInfo();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt path returns false without reporting anything.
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
	    /// Attribute getter wrap for <see cref="Aspose.Gis.Common.Formats.Xml.TrackingXmlReader.FileOffset"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <returns>Method wrap returns value of type System.Int64 : BT$System.Int64.</returns>
	    public static System.Int64 get_FileOffset(nint arg_self)
	    {
			// 0L is also the result on failure, so an offset of 0 cannot be told apart from an
			// error by value alone.
			try
			{
				// The long is returned unchanged, so offsets past the Int32 range still reach the
				// host intact.
				return ((Aspose.Gis.Common.Formats.Xml.TrackingXmlReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).FileOffset;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0L;
			}
			catch (System.Exception et)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(et);
				return 0L;
			}
	    }

	    //Generating wrap for kind Attribute of element kind PropertyGetter 

	    /// <summary>
	    /// Attribute getter wrap for <see cref="Aspose.Gis.Common.Formats.Xml.TrackingXmlReader.LineNumber"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <returns>Method wrap returns value of type System.Int32 : BT$System.Int32.</returns>
	    public static System.Int32 get_LineNumber(nint arg_self)
	    {
			// 0 is the failure value as well as a possible line number, so the host must check for
			// a reported exception to tell them apart.
			try
			{
				return ((Aspose.Gis.Common.Formats.Xml.TrackingXmlReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).LineNumber;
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
	    /// Attribute getter wrap for <see cref="Aspose.Gis.Common.Formats.Xml.TrackingXmlReader.LinePosition"/>.
	    /// </summary>
	    /// <param name="arg_self">Source object instance's homocode.</param>
	    /// <returns>Method wrap returns value of type System.Int32 : BT$System.Int32.</returns>
	    public static System.Int32 get_LinePosition(nint arg_self)
	    {
			// As with LineNumber, a position of 0 and a failure look the same to the caller.
			try
			{
				return ((Aspose.Gis.Common.Formats.Xml.TrackingXmlReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(  arg_self  )).LinePosition;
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
			// Result codes are 1 for success, including a null source, 0 for a type mismatch, and
			// -1 when an exception was raised.
			try
			{
				var source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// A null source counts as a successful cast, and whatever FromObjInstance makes of
				// null is written to the output.
				if (source == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}

				// On a type mismatch argOut_1 is left unwritten, so the caller must not read it
				// when 0 comes back.
				var result = source as Aspose.Gis.Common.Formats.Xml.TrackingXmlReader; if (result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 keeps an interrupt distinct from a plain mismatch, which returns 0.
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
				// ToNotNullInstance is used here, unlike ToVarInstance in CastTo, so this path has
				// no null-success case.
				var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.Xml.TrackingXmlReader; if (result != null)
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
			// This method has no try block, so any exception from ToNotNullInstance reaches the
			// native caller unhandled, and no 0 or 1 is returned.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.Xml.TrackingXmlReader)) { return 0; }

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
			// The hard cast throws for a foreign type, and the throw is reported below; 1 is
			// returned only when argOut_1 was written.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.Xml.TrackingXmlReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// The output is the Type object of the wrapped class, not an instance of it.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.Xml.TrackingXmlReader  )).ToPointer();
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
