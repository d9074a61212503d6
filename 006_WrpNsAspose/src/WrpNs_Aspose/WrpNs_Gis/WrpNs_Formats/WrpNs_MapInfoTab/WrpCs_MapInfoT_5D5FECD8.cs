/*
 * Exposes MapInfoTabDriver's layer operations and capability flags to callers holding IntPtr
 * handles. Each call_ entry resolves self and its arguments with GenericMarshaler.ToObjInstance,
 * casts them to the parameter types, invokes the driver and returns the result through
 * FromObjInstance. The three-digit prefix separates overloads that share one name. Some entries
 * first upcast self to FileDriver, so the call binds to FileDriver's signature and accepts
 * base-typed DriverOptions, while others call MapInfoTabDriver's own overloads, which require
 * MapInfoTabOptions. A PyInterruptContextException returns the default, any other exception is
 * reported through ExchangeHost.ReportException before returning the default, and the btp_ entries
 * handle type tests and conversions.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_MapInfoTab
{
    public static class WrpCs_MapInfoT_5D5FECD8
    {
        /// <summary>
        /// The path arrives as a PyStringArg and is converted with GenericMarshaler.ToString. arg_1
        /// must resolve to MapInfoTabOptions, or the cast throws and the caller gets IntPtr.Zero
        /// after the exception is reported.
        /// </summary>
        public static unsafe IntPtr call_000_OpenLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
			catch (PyInterruptContextException)
            {
				return default;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
        
        /// <summary>
        /// Casting self to FileDriver makes the compiler bind to FileDriver's
        /// OpenLayer(AbstractPath, DriverOptions), so arg_1 may be any DriverOptions object rather
        /// than only MapInfoTabOptions.
        /// </summary>
        public static IntPtr call_001_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
			catch (PyInterruptContextException)
            {
				return default;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
        
        /// <summary>
        /// Same path-based open as call_001_OpenLayer, but bound to MapInfoTabDriver's overload. A
        /// DriverOptions handle that is not a MapInfoTabOptions therefore ends in a reported
        /// InvalidCastException and IntPtr.Zero.
        /// </summary>
        public static IntPtr call_002_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
			catch (PyInterruptContextException)
            {
				return default;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
        
        /// <summary>
        /// String-path counterpart of call_001_CreateLayer: the path is converted from PyStringArg
        /// and the options must be MapInfoTabOptions.
        /// </summary>
        public static unsafe IntPtr call_000_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
			catch (PyInterruptContextException)
            {
				return default;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
        
        /// <summary>
        /// Creates a layer at an AbstractPath through MapInfoTabDriver's own two-argument overload,
        /// so arg_1 is cast to MapInfoTabOptions.
        /// </summary>
        public static IntPtr call_001_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
			catch (PyInterruptContextException)
            {
				return default;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
        
        /// <summary>
        /// Takes a SpatialReferenceSystem alongside base-typed DriverOptions. Self is upcast to
        /// FileDriver so that FileDriver's three-argument CreateLayer is the one bound.
        /// </summary>
        public static IntPtr call_002_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
            }
			catch (PyInterruptContextException)
            {
				return default;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
        
        /// <summary>
        /// Three-argument form bound to MapInfoTabDriver: arg_1 must be a MapInfoTabOptions, and
        /// arg_2 is cast to SpatialReferenceSystem.
        /// </summary>
        public static IntPtr call_003_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
            }
			catch (PyInterruptContextException)
            {
				return default;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
        
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) returns the bool as one byte. Both catch paths return false,
        /// so "not supported" and a failed call look the same unless the caller checks what
        /// ExchangeHost received.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_SupportsSpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The upcast reads the method through FileDriver; arg_0 is cast to
                // SpatialReferenceSystem before the call.
                return (bool)((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)GenericMarshaler.ToObjInstance(arg_self)).SupportsSpatialReferenceSystem((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0));
            }
			catch (PyInterruptContextException)
            {
				return default;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

        /// <summary>
        /// Reads CanCreateLayers through the FileDriver view of the driver. As with the other bool
        /// getters, false is also the result of any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_CanCreateLayers(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)GenericMarshaler.ToObjInstance(arg_self)).CanCreateLayers;
            }
			catch (PyInterruptContextException)
            {
				return default;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

        /// <summary>
        /// Reads CanOpenLayers the same way; a handle that is not a MapInfoTabDriver yields a
        /// reported exception and false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_CanOpenLayers(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
            }
			catch (PyInterruptContextException)
            {
				return default;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return default;
			}
		}

        /// <summary>
        /// Reads CanCreateDatasets through FileDriver, with the same false-on-failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_CanCreateDatasets(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)GenericMarshaler.ToObjInstance(arg_self)).CanCreateDatasets;
            }
			catch (PyInterruptContextException)
            {
				return default;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
        
        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for a null variant or a MapInfoTabDriver, 0 for any
        /// other runtime type, and -1 on a caught exception. For example, a variant holding an int
        /// gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varRef = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast: FromObjInstance receives the null and 1 is
                // returned.
                if (varRef == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRef).ToPointer();
                    return 1;
                }
                if (varRef is global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)varRef).ToPointer();
                    return 1;
                }
                return 0;
            }
			catch (PyInterruptContextException)
            {
				return -1;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

        /// <summary>
        /// Resolves an object handle with ToNotNullInstance and has no null branch. A
        /// MapInfoTabDriver gives 1 with *argOut_1 set, another type gives 0, and a caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                object varRef = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varRef is global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)varRef).ToPointer();
                    return 1;
                }
                return 0;
            }
			catch (PyInterruptContextException)
            {
				return -1;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
        
        /// <summary>
        /// Returns 1 if the resolved instance is a MapInfoTabDriver or a subtype, otherwise 0.
        /// Without a try block, exceptions from ToNotNullInstance are not reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver) {
                    return 1;
                }
                return 0;
            }
        }
        
        /// <summary>
        /// Casts unconditionally, so a wrong type throws InvalidCastException, which is reported
        /// and returned as 0. On success *argOut_1 holds the handle and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
			catch (PyInterruptContextException)
            {
				return 0;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
        
        /// <summary>
        /// Hands back the System.Type of MapInfoTabDriver as a handle and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabDriver)).ToPointer();
                return 1;
            }
			catch (PyInterruptContextException)
            {
				return 0;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
    }
}
