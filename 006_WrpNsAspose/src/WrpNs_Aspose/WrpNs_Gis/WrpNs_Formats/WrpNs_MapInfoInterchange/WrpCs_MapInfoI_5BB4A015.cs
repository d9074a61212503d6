/*
 * Exposes MapInfoInterchangeOptions to callers that hold only IntPtr handles. A constructor entry
 * returns a handle to a new instance, and get/set pairs read and write its TextStringAttribute,
 * Delimiter and Charset strings through GenericMarshaler. Each entry resolves its handle with
 * GenericMarshaler.ToObjInstance and casts it, so a handle to another type throws inside the try.
 * Such an exception is passed to ExchangeHost.ReportException, while a PyInterruptContextException
 * returns the default without reporting. The btp_ entries test, convert and reinterpret handles
 * against this type and fetch its Type object, signalling their outcome through an int result.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_MapInfoInterchange
{
    public static class WrpCs_MapInfoI_5BB4A015
    {
        /// <summary>
        /// A freshly constructed object cannot be null, so FromNotNullInstance is used instead of
        /// FromObjInstance; on a caught exception the caller receives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_MapInfoInterchangeOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions());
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
                // The property value is handed to GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt. Both catch paths return IntPtr.Zero, so a caller
                // that checks only the pointer sees a failure as a zero handle.
                return GenericMarshaler.FromString(((global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions)GenericMarshaler.ToObjInstance(arg_self)).TextStringAttribute, PyExceptionOrigin.PyInterrupt);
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
            // The PyStringArg is converted with GenericMarshaler.ToString before assignment.
            // Because the method returns void, a failed cast or a setter exception is visible only
            // through ExchangeHost.ReportException.
            try
            {
                ((global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions)GenericMarshaler.ToObjInstance(arg_self)).TextStringAttribute = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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

        public static IntPtr get_Delimiter(IntPtr arg_self)
        {
            try
            {
                // Same path as get_TextStringAttribute: resolve, cast, read Delimiter and marshal
                // the string back.
                return GenericMarshaler.FromString(((global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions)GenericMarshaler.ToObjInstance(arg_self)).Delimiter, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Delimiter(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Same conversion as set_TextStringAttribute, applied to Delimiter.
            try
            {
                ((global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions)GenericMarshaler.ToObjInstance(arg_self)).Delimiter = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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

        public static IntPtr get_Charset(IntPtr arg_self)
        {
            try
            {
                // Reads Charset the same way as the other string getters.
                return GenericMarshaler.FromString(((global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions)GenericMarshaler.ToObjInstance(arg_self)).Charset, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Charset(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Writes Charset from the converted PyStringArg, with failures reported rather than
            // returned.
            try
            {
                ((global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions)GenericMarshaler.ToObjInstance(arg_self)).Charset = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 and writes a handle to *argOut_1 when the variant is null or a
        /// MapInfoInterchangeOptions. It returns 0 for any other runtime type, leaving *argOut_1
        /// unwritten, and -1 on a caught exception. For example, a variant holding a string yields
        /// 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varRef = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned. btp_CastAs has no such branch.
                if (varRef == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRef).ToPointer();
                    return 1;
                }
                if (varRef is global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions)varRef).ToPointer();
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
        /// The argument is an object handle resolved with ToNotNullInstance, so there is no null
        /// case. A matching type gives 1 with *argOut_1 set, any other type gives 0, and a caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                object varRef = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varRef is global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions)varRef).ToPointer();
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
        /// Returns 1 when the resolved instance is a MapInfoInterchangeOptions, subclasses included
        /// by the is operator, and 0 otherwise. There is no try here, so an exception from
        /// ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions) {
                    return 1;
                }
                return 0;
            }
        }
        
        /// <summary>
        /// Casts without testing first. A MapInfoInterchangeOptions gives 1 with *argOut_1 set. Any
        /// other type throws InvalidCastException, which is reported and turned into 0 with
        /// *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of MapInfoInterchangeOptions, not to an instance, and
        /// returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.MapInfoInterchange.MapInfoInterchangeOptions)).ToPointer();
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
