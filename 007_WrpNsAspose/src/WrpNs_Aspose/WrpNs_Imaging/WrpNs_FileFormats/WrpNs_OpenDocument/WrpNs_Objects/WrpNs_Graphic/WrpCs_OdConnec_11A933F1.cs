/*
 * Lets code across the IntPtr boundary create an OdConnector, read and write its path commands and
 * two end points, and test or convert handles to that type. Every accessor resolves arg_self with
 * ToObjInstance and casts to OdConnector, so a handle to any other type throws and is reported.
 * Points travel wrapped in SiApiStruct<PointF>, and PathCommands is converted from a variant by
 * SiApiArray_51D6BEAB.ToProtoArray. Failures never throw across the boundary except in
 * btp_IsAssignable: getters return IntPtr.Zero, setters just return, and the btp_ methods return
 * status codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdConnec_11A933F1
    {
        /// <summary>
        /// Builds the connector from the OdObject behind arg_0 and returns its handle, or
        /// IntPtr.Zero if the cast or constructor threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_OdConnector(global::System.IntPtr arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector(((Aspose.Imaging.FileFormats.OpenDocument.OdObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

		/// <summary>
		/// Unlike the point getters, the PathCommands value goes to FromObjInstance as it is, with
		/// no wrapper and not through FromNotNullInstance. FromObjInstance is the same call
		/// btp_CastTo uses for a null value, so a null PathCommands is handed on rather than
		/// rejected. IntPtr.Zero signals a caught exception.
		/// </summary>
		public static global::System.IntPtr get_PathCommands(global::System.IntPtr arg_self) 
		{
		    try
		    {
		        // The cast to OdConnector runs before the property read, so a handle to another
		        // type fails here without reading anything.
		        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathCommands);
		    }
		    catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		    {
		        return global::System.IntPtr.Zero;
		    }
		    catch(global::System.Exception x)
		    {
		        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		        return global::System.IntPtr.Zero;
		    }
		}

		/// <summary>
		/// The variant is converted to the array by SiApiArray_51D6BEAB.ToProtoArray, with
		/// PyExceptionOrigin.PyInterrupt as its second argument. If that conversion throws,
		/// PathCommands is not assigned. A PyInterruptContextException is dropped by the first
		/// catch without a report, and anything else is reported.
		/// </summary>
		public static unsafe void set_PathCommands(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PathCommands = Aspose.WrpGen.Generic.SiApiArray_51D6BEAB.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

		/// <summary>
		/// Returns Point1 wrapped in a new SiApiStruct&lt;PointF&gt; and turned into a handle by
		/// FromNotNullInstance, or IntPtr.Zero on a caught exception.
		/// </summary>
		public static global::System.IntPtr get_Point1(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

		/// <summary>
		/// Kind 1 means the GCHandle target is a SiApiStruct&lt;PointF&gt; wrapper whose Value is
		/// used, and any other Kind means a boxed PointF. A target of neither type throws and is
		/// reported, leaving Point1 unassigned.
		/// </summary>
		public static unsafe void set_Point1(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point1 = (arg_0->Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Aspose.Imaging.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

		/// <summary>
		/// Point2 counterpart of get_Point1, returning a fresh wrapper handle on each call.
		/// </summary>
		public static global::System.IntPtr get_Point2(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point2));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

		/// <summary>
		/// Point2 counterpart of set_Point1, using the same Kind test and unwrapping.
		/// </summary>
		public static unsafe void set_Point2(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point2 = (arg_0->Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Aspose.Imaging.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

		/// <summary>
		/// Returns 1 with *argOut_1 set for null or an OdConnector, 0 for other types and -1 on a
		/// caught exception. The null test comes first because the 'as' test cannot tell null from
		/// a mismatch.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var iArg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((iArg == null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iArg).ToPointer();
                    return 1;
                }

                var iAs0 = iArg as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector;
                if ((iAs0 != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iAs0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

		/// <summary>
		/// Resolves a plain handle rather than a variant, with no null branch, and uses the same
		/// 1/0/-1 status as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var iInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var iAs0 = iInst as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector;
                if ((iAs0 != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iAs0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

		/// <summary>
		/// Returns 1 for an OdConnector or a subclass and 0 otherwise, including null. Without a
		/// try block, a failure while resolving arg_0 escapes to the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var iObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (iObj0 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector) ? 1 : 0;
        }

		/// <summary>
		/// The direct cast means a wrong type throws, is reported and gives 0, while null succeeds
		/// with status 1. There is no -1 code here.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var iObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var iValue0 = ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)iObj0);
                var iOut0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iValue0);
                *argOut_1 = iOut0.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

		/// <summary>
		/// Writes a handle to typeof(OdConnector) into *argOut_0. It returns 1 on success, and 0
		/// means the slot was left unwritten.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var iOut0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector));
                *argOut_0 = iOut0.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

}
