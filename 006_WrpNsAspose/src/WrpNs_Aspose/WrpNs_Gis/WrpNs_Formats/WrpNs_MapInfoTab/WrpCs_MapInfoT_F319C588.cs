/*
 * Exposes MapInfoTabOptions to handle-based callers. It provides a constructor entry, get/set
 * pairs for the TextStringAttribute string, the BlockSize int and the IsIgnoreWrongData bool, and
 * the btp_ type-test and conversion entries. Every entry resolves its handle with
 * GenericMarshaler.ToObjInstance and casts to MapInfoTabOptions, so a handle to another type
 * throws inside the try. Such exceptions are reported through ExchangeHost.ReportException, while
 * a PyInterruptContextException returns silently. Handles made here are what the MapInfoTabDriver
 * entries cast to when they require MapInfoTabOptions.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_MapInfoTab
{
    public static class WrpCs_MapInfoT_F319C588
    {
        /// <summary>
        /// A new instance cannot be null, hence FromNotNullInstance; a caught exception yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_MapInfoTabOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions());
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

        public static IntPtr get_TextStringAttribute(IntPtr arg_self)
        {
            try
            {
                // Marshals TextStringAttribute with FromString and PyExceptionOrigin.PyInterrupt;
                // on a caught exception the caller sees IntPtr.Zero.
                return GenericMarshaler.FromString(((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)GenericMarshaler.ToObjInstance(arg_self)).TextStringAttribute, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_TextStringAttribute(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Converts the PyStringArg with GenericMarshaler.ToString and assigns it. The void
            // return means failures surface only through ExchangeHost.ReportException.
            try
            {
                ((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)GenericMarshaler.ToObjInstance(arg_self)).TextStringAttribute = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
			catch (PyInterruptContextException)
            {
				return;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return;
			}
		}

        public static unsafe int get_BlockSize(IntPtr arg_self)
        {
            try
            {
                // Returns BlockSize as a plain int. A caught exception also returns 0, so a 0 from
                // this entry does not by itself show which case occurred.
                return (int)((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)GenericMarshaler.ToObjInstance(arg_self)).BlockSize;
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

        public static unsafe void set_BlockSize(IntPtr arg_self, int arg_0)
        {
            // arg_0 is passed through unchanged, since the (int) cast on an int does nothing. Any
            // exception from the BlockSize setter is reported and swallowed, so the caller
            // receives no status.
            try
            {
                ((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)GenericMarshaler.ToObjInstance(arg_self)).BlockSize = (int)arg_0;
            }
			catch (PyInterruptContextException)
            {
				return;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return;
			}
		}

        /// <summary>
        /// The bool is returned as one byte because of MarshalAs(UnmanagedType.I1). A failed call
        /// also returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsIgnoreWrongData(IntPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)GenericMarshaler.ToObjInstance(arg_self)).IsIgnoreWrongData;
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

        public static unsafe void set_IsIgnoreWrongData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The one-byte argument is marshalled to bool by the I1 attribute on arg_0 before
            // being assigned to IsIgnoreWrongData.
            try
            {
                ((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)GenericMarshaler.ToObjInstance(arg_self)).IsIgnoreWrongData = (bool)arg_0;
            }
			catch (PyInterruptContextException)
            {
				return;
			}
			catch (Exception e)
            {
				ExchangeHost.ReportException(e);
				return;
			}
		}
        
        /// <summary>
        /// Returns 1 for a null variant or a MapInfoTabOptions and writes the handle to *argOut_1.
        /// It returns 0 for other runtime types, such as a variant holding a string, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varRef = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: the null is marshalled through FromObjInstance and
                // 1 is returned.
                if (varRef == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRef).ToPointer();
                    return 1;
                }
                if (varRef is global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)varRef).ToPointer();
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
        /// Object-handle version with no null branch, because ToNotNullInstance resolves the
        /// argument. It returns 1 on a match, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                object varRef = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varRef is global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)varRef).ToPointer();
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
        /// Returns 1 when the resolved instance is a MapInfoTabOptions or a subtype, else 0;
        /// nothing here catches exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions) {
                    return 1;
                }
                return 0;
            }
        }
        
        /// <summary>
        /// An unchecked cast: a non-matching object throws InvalidCastException, which is reported
        /// and returned as 0, while a match writes *argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of MapInfoTabOptions and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.MapInfoTab.MapInfoTabOptions)).ToPointer();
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
