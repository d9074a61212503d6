/*
 * Gives a native caller access to an Aspose.Slides Connector: rerouting it, reading its shape lock
 * and connector lock objects, its shape type, the shape attached at each end and the connection
 * site index at each end. It also has the same cast, type-test and type-lookup helpers as the
 * ConnectorLock wrapper. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance and
 * casts it to Connector before touching a member. Object results are not returned directly; they
 * are handed to GenericMarshaler.FromImplInstance together with the caller's out slot.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices.ComTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides;
    using Aspose.Slides.DOM;
    using Aspose.Slides.Mathml;
    using Aspose.Slides.Theme;

    public static class WrpCs_Connecto_D9841650
    {
        /// <summary>
        /// There is no return value, so a failed Reroute shows up only through
        /// ExchangeHost.ReportException or, for an interrupt, not at all.
        /// </summary>
        public static void call_000_Reroute(System.IntPtr arg_self) { try { ((global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).Reroute(); } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        /// <summary>
        /// The lock is boxed as object and passed with argRes to FromImplInstance, which fills the
        /// caller's slot. If an exception is caught first, this method writes nothing to argRes
        /// itself.
        /// </summary>
        public static unsafe void get_ShapeLock(System.IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes); } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        public static unsafe void get_ConnectorLock(System.IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).ConnectorLock, argRes); } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        /// <summary>
        /// The connector is viewed as a GeometryShape to read ShapeType, and the enum is returned
        /// as its int value. Failure also returns 0, so a 0 result may mean a failed call.
        /// </summary>
        public static int get_ShapeType(System.IntPtr arg_self) { try { return (int)((global::Aspose.Slides.GeometryShape)(global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).ShapeType; } catch (PyInterruptContextException) { return 0; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0; } }
        /// <summary>
        /// The int is cast to ShapeType with no range check, since C# enum casts accept any int.
        /// For example, 9999 becomes (ShapeType)9999 and goes straight to the property setter.
        /// </summary>
        public static void set_ShapeType(System.IntPtr arg_self, int arg_0) { try { ((global::Aspose.Slides.GeometryShape)(global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (global::Aspose.Slides.ShapeType)arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        public static unsafe void get_StartShapeConnectedTo(System.IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnectedTo, argRes); } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        /// <summary>
        /// The variant is unwrapped by ToVarInstance and cast to IShape. A null value passes the
        /// cast and is assigned as is, while a value that is not an IShape throws
        /// InvalidCastException, which is reported before any assignment.
        /// </summary>
        public static unsafe void set_StartShapeConnectedTo(System.IntPtr arg_self, VariantArg* arg_0) { try { ((global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnectedTo = (global::Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0); } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        public static unsafe void get_EndShapeConnectedTo(System.IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnectedTo, argRes); } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        public static unsafe void set_EndShapeConnectedTo(System.IntPtr arg_self, VariantArg* arg_0) { try { ((global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnectedTo = (global::Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0); } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        /// <summary>
        /// The index passes through as an unsigned 32-bit value. On failure 0U comes back, the same
        /// as a real index of 0.
        /// </summary>
        public static uint get_StartShapeConnectionSiteIndex(System.IntPtr arg_self) { try { return ((global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnectionSiteIndex; } catch (PyInterruptContextException) { return 0U; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0U; } }
        /// <summary>
        /// This wrapper does not check the index against the attached shape; the value goes
        /// straight to the property.
        /// </summary>
        public static void set_StartShapeConnectionSiteIndex(System.IntPtr arg_self, uint arg_0) { try { ((global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnectionSiteIndex = arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        public static uint get_EndShapeConnectionSiteIndex(System.IntPtr arg_self) { try { return ((global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnectionSiteIndex; } catch (PyInterruptContextException) { return 0U; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0U; } }
        public static void set_EndShapeConnectionSiteIndex(System.IntPtr arg_self, uint arg_0) { try { ((global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnectionSiteIndex = arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        /// <summary>
        /// Returns 1 for null or a Connector (a subclass also passes the as test), 0 for any other
        /// type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object actualValue = GenericMarshaler.ToVarInstance(arg_0);
                if (actualValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(actualValue).ToPointer();
                    return 1;
                }
                { global::Aspose.Slides.Connector castTmp = actualValue as global::Aspose.Slides.Connector; if (castTmp != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTmp).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return -1; }
        }
        /// <summary>
        /// Same codes as btp_CastTo, but the handle comes from ToNotNullInstance and there is no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                { global::Aspose.Slides.Connector castTmp = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Connector; if (castTmp != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTmp).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return -1; }
        }
        /// <summary>
        /// No try block; an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Connector))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast, so a wrong type gives the failure code 0 here, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0; }
        }
        /// <summary>
        /// Returns 1 after writing the Type handle for Connector, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Connector)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0; }
        }
    }
}
