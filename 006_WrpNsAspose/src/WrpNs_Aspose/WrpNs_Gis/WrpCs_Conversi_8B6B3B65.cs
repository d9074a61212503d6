/*
 * Exposes Aspose.Gis.ConversionOptions to unmanaged callers. It offers a constructor, get and set
 * pairs for the source and destination driver options, the attributes converter and the
 * destination spatial reference system, plus the same cast, type-check and type-query helpers as
 * the other wrappers. Each accessor resolves arg_self to the managed options object, reads or
 * assigns one property, and marshals values as handles. Interrupts are swallowed, other exceptions
 * are reported to ExchangeHost, and getters then return a zero handle.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
    public static class WrpCs_Conversi_8B6B3B65 {
        /// <summary>
        /// Creates a new ConversionOptions with the parameterless constructor and returns a handle
        /// to it. It returns a zero handle if construction or marshalling fails.
        /// </summary>
        public static global::System.IntPtr ctor_000_ConversionOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.ConversionOptions());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Returns a handle for SourceDriverOptions using FromObjInstance, the same marshaller the
        /// other getters use for possibly unset properties.
        /// </summary>
        public static global::System.IntPtr get_SourceDriverOptions(global::System.IntPtr arg_self) {
            try {
                global::Aspose.Gis.ConversionOptions ths = (global::Aspose.Gis.ConversionOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance((ths.SourceDriverOptions));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// The value handle is cast to DriverOptions. A handle to an unrelated type raises
        /// InvalidCastException, which is reported, and the property keeps its old value.
        /// </summary>
        public static void set_SourceDriverOptions(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                global::Aspose.Gis.ConversionOptions ths = (global::Aspose.Gis.ConversionOptions)GenericMarshaler.ToObjInstance(arg_self);
                ths.SourceDriverOptions = (global::Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_SourceDriverOptions for the destination side.
        /// </summary>
        public static global::System.IntPtr get_DestinationDriverOptions(global::System.IntPtr arg_self) {
            try {
                global::Aspose.Gis.ConversionOptions ths = (global::Aspose.Gis.ConversionOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance((ths.DestinationDriverOptions));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Same cast rule as set_SourceDriverOptions. A non-DriverOptions handle is reported and
        /// the assignment does not happen.
        /// </summary>
        public static void set_DestinationDriverOptions(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                global::Aspose.Gis.ConversionOptions ths = (global::Aspose.Gis.ConversionOptions)GenericMarshaler.ToObjInstance(arg_self);
                ths.DestinationDriverOptions = (global::Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The converter is typed as an interface, so it is upcast to object and written through
        /// the out structure by FromImplInstance, rather than returned as a plain handle like the
        /// other getters.
        /// </summary>
        public static unsafe void get_AttributesConverter(global::System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                global::Aspose.Gis.ConversionOptions ths = (global::Aspose.Gis.ConversionOptions)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance((object)ths.AttributesConverter, argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The variant is converted with ToVarInstance and cast to IAttributesConverter. A null
        /// value passes the cast and is assigned, while a non-null object that does not implement
        /// the interface raises InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void set_AttributesConverter(global::System.IntPtr arg_self, VariantArg* arg_0) {
            try {
                global::Aspose.Gis.ConversionOptions ths = (global::Aspose.Gis.ConversionOptions)GenericMarshaler.ToObjInstance(arg_self);
                ths.AttributesConverter = (global::Aspose.Gis.IAttributesConverter)GenericMarshaler.ToVarInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle for the destination spatial reference system, or a zero handle on
        /// failure.
        /// </summary>
        public static global::System.IntPtr get_DestinationSpatialReferenceSystem(global::System.IntPtr arg_self) {
            try {
                global::Aspose.Gis.ConversionOptions ths = (global::Aspose.Gis.ConversionOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance((ths.DestinationSpatialReferenceSystem));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// The value handle must resolve to a SpatialReferenceSystem. Otherwise the cast exception
        /// is reported and nothing is assigned.
        /// </summary>
        public static void set_DestinationSpatialReferenceSystem(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                global::Aspose.Gis.ConversionOptions ths = (global::Aspose.Gis.ConversionOptions)GenericMarshaler.ToObjInstance(arg_self);
                ths.DestinationSpatialReferenceSystem = (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a ConversionOptions instance, 0 for any other type, and
        /// -1 on exception, writing the result handle through argOut_1 when it returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object my_src = GenericMarshaler.ToVarInstance(arg_0);
                if ((my_src == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(my_src).ToPointer();
                    return 1;
                }
                global::Aspose.Gis.ConversionOptions tmp;
                if (((tmp = (my_src as global::Aspose.Gis.ConversionOptions)) != null)) {
                    global::Aspose.Gis.ConversionOptions my_res = tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance(my_res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Non-null variant of btp_CastTo working on a handle: 1 on match, 0 on mismatch, -1 on
        /// error.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Gis.ConversionOptions tmp;
                if (((tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.ConversionOptions)) != null)) {
                    global::Aspose.Gis.ConversionOptions my_res = tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance(my_res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Type test without exception handling, so a failure inside ToNotNullInstance propagates
        /// out of this method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.ConversionOptions)) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Re-wraps the handle's object as ConversionOptions. It returns 1 on success and 0 if the
        /// cast or marshalling fails.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Gis.ConversionOptions ths = (global::Aspose.Gis.ConversionOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(ths).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of ConversionOptions and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.ConversionOptions)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
