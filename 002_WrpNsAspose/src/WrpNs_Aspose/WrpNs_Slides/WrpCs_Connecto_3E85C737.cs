/*
 * Lets the host drive an Aspose.Slides Connector through static functions on an nint handle:
 * Reroute, two lock objects, the shape type, the shapes and site indices at each end, plus the
 * shared type-check and cast helpers. Object-valued properties go out as VariantArg values built
 * by DowncastMarshaler.FromInstance. Shapes come in as VariantArg pointers that
 * GenericMarshaler.ToTwinOrgnInstance converts to IShape. Each method resolves the handle anew and
 * keeps no state. Interrupts end a call silently with a default value, and other exceptions are
 * reported through ExchangeHost.ReportException before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    // 
    // Summary:
    //     Represents a connector on a slide.
    static public class WrpCs_Connecto_3E85C737
    {
        // 
        // Summary:
        //     Reroutes the connector.
        static public void call_000_Reroute(nint self)
        {
            // Reroute takes no arguments and returns nothing, so an error inside it reaches the
            // caller only through the report in the general catch.
            try
            {
                ((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Reroute();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     Gets connector's locking behavior.
        static public global::Aspose.WrpGen.Interop.VariantArg get_ShapeLock(nint self)
        {
            try
            {
                // get_ShapeLock and get_ConnectorLock read two different Connector properties, and
                // each call wraps whatever object its property returns into a VariantArg. A handle
                // to a ConnectorLock object can then be used with the flag accessors of
                // WrpCs_Connecto_3503F60C.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeLock, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        // 
        // Summary:
        //     Gets connector's locking behavior.
        static public global::Aspose.WrpGen.Interop.VariantArg get_ConnectorLock(nint self)
        {
            try
            {
                // On failure the default VariantArg is returned, the same fallback get_ShapeLock
                // uses.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConnectorLock, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        // 
        // Summary:
        //     
        //     Represents a type of shape
        static public int get_ShapeType(nint self)
        {
            try
            {
                // The first cast requires the object to be a Connector. The second reads ShapeType
                // through the GeometryShape type, and the enum is returned as its int value.
                return (int)((global::Aspose.Slides.GeometryShape)((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ShapeType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        // 
        // Summary:
        //     
        //     Represents a type of shape
        static public void set_ShapeType(nint self, int iarg_0)
        {
            // iarg_0 is cast to ShapeType without checking that it names a defined member, since
            // C# allows any int there. How such a value is handled is up to the GeometryShape
            // property.
            try
            {
                ((global::Aspose.Slides.GeometryShape)((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ShapeType = (global::Aspose.Slides.ShapeType)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     Describes the shape to which this connector is connected on the connector's tail
        static public global::Aspose.WrpGen.Interop.VariantArg get_StartShapeConnectedTo(nint self)
        {
            try
            {
                // This returns the shape on the tail end wrapped as a VariantArg, or the default
                // VariantArg if an exception was caught.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartShapeConnectedTo, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        // 
        // Summary:
        //     Describes the shape to which this connector is connected on the connector's tail
        static public unsafe void set_StartShapeConnectedTo(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The VariantArg is converted to IShape by ToTwinOrgnInstance, with
            // RwpCs_IShape_5B1EDAC5 as its second type argument, before the assignment. If that
            // conversion throws, the start shape keeps its previous value.
            try
            {
                ((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartShapeConnectedTo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     Describes the shape to which this connector is connected on the connector's head
        static public global::Aspose.WrpGen.Interop.VariantArg get_EndShapeConnectedTo(nint self)
        {
            try
            {
                // This is the head-end counterpart of get_StartShapeConnectedTo, with the same
                // wrapping and the same default on failure.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndShapeConnectedTo, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        // 
        // Summary:
        //     Describes the shape to which this connector is connected on the connector's head
        static public unsafe void set_EndShapeConnectedTo(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The head shape is converted the same way as the tail shape. Setting one end leaves
            // the other end, and both site indices, untouched here.
            try
            {
                ((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndShapeConnectedTo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     Specifies the index of the site on the shape to which this connector is connected
        //     on the connector's tail.
        static public uint get_StartShapeConnectionSiteIndex(nint self)
        {
            try
            {
                // The site index is a uint on both sides and passes through unchanged. The 0
                // returned on failure cannot be told apart from a real index of 0.
                return ((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartShapeConnectionSiteIndex;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(uint);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }

        // 
        // Summary:
        //     Specifies the index of the site on the shape to which this connector is connected
        //     on the connector's tail.
        static public void set_StartShapeConnectionSiteIndex(nint self, uint iarg_0)
        {
            // No range check is made here. Whether an index beyond the shape's sites is accepted
            // is up to Connector.
            try
            {
                ((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartShapeConnectionSiteIndex = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     Specifies the index of the site on the shape to which this connector is connected
        //     on the connector's head.
        static public uint get_EndShapeConnectionSiteIndex(nint self)
        {
            try
            {
                // This reads the head-end index the same way as the tail-end index, with 0 as the
                // fallback after an exception.
                return ((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndShapeConnectionSiteIndex;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(uint);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }

        // 
        // Summary:
        //     Specifies the index of the site on the shape to which this connector is connected
        //     on the connector's head.
        static public void set_EndShapeConnectionSiteIndex(nint self, uint iarg_0)
        {
            // iarg_0 is stored unchanged. A caller that sets a new end shape may also need to set
            // this index, since neither setter changes the other value.
            try
            {
                ((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndShapeConnectionSiteIndex = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Tp-CastTo
        static public unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The result is 1 with *oarg_1 set for a null value or a Connector, 0 for a value
                // of another type, and -1 after a caught exception. A null value always counts as
                // a successful cast.
                var tgt_strong_typed_v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tgt_strong_typed_v == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgt_strong_typed_v);
                    return 1;
                }
                {
                    // The as-cast also accepts types derived from Connector, and gives null
                    // instead of throwing for anything else.
                    var tgt_tpd_strong_typed_v = tgt_strong_typed_v as global::Aspose.Slides.Connector;
                    if ((object)tgt_tpd_strong_typed_v != null)
                    {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgt_tpd_strong_typed_v);
                        return 1;
                    }
                }
                // *oarg_1 is left unwritten when 0 is returned.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Tp-CastAs
        static public unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here. 1 means the object was a Connector and was written
                // out, 0 means it was not, and -1 means an exception was caught.
                var tgt_non_null_strong_typed_tpd_v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Connector;
                if ((object)tgt_non_null_strong_typed_tpd_v != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgt_non_null_strong_typed_tpd_v);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Tp-IsAssignbale
        static public int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try/catch, so a conversion error leaves it unreported. Otherwise
            // it returns 1 only for a Connector or a derived object.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Connector) == null)
                return 0;

            return 1;
        }

        // Tp-ReInterpretObj
        static public unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws for a wrong type, so the result is 1 for success or 0 after a
            // caught exception, unlike the -1 failure code of the cast helpers.
            try
            {
                *oarg_1 = (nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Connector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Tp-TypeOf
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The Type object for Connector is sent through FromObjInstance. The result is 1 on
            // success and 0 after a caught exception.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Connector));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
