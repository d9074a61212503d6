/*
 * Lets an outside caller build, compare, read and change Aspose.Imaging XmpDm Timecode objects
 * through pointer-sized handles. The constructor takes a TimeFormat handle and a time string.
 * Afterwards, each call resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * Timecode. A handle to another type therefore throws, the error is reported through
 * ExchangeHost.ReportException, and the method returns its failure value. Format crosses the
 * boundary as an object handle, TimeValue as a string, and Equals returns a one-byte bool. The
 * btp_ methods provide the same null-accepting cast, checked cast, assignability test and type
 * query as the other wrappers.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_Timecode_A17DA992
    {
        /// <summary>
        /// arg_0 must resolve to a TimeFormat, and arg_1 is converted to a string. Both are passed
        /// directly to the Timecode constructor. An exception from a bad handle, the string
        /// conversion or the constructor itself yields a zero handle.
        /// </summary>
        public unsafe static global::System.IntPtr ctor_000_Timecode(global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode((global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Casting to Timecode first rejects handles of other types before the call is made.
        /// GetXmpRepresentation then runs through an XmpTypeBase reference, and its string is
        /// returned through FromString with the PyInterrupt origin.
        /// </summary>
        public static global::System.IntPtr call_000_GetXmpRepresentation(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)(global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// The return value is marshaled as a single byte, so the caller must read one byte, 1 or
        /// 0, rather than a four-byte value.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                // arg_0 is cast to Timecode before Equals runs. Comparing with a handle to another
                // type therefore throws, is reported and returns false, so false means either "not
                // equal" or "the call failed".
                return ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return false;
            }
        }

        /// <summary>
        /// Format is returned as an object handle from FromObjInstance, not as an int. This differs
        /// from ProjectLink's Type.
        /// </summary>
        public static global::System.IntPtr get_Format(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// The handle in arg_0 must resolve to a TimeFormat. Otherwise the cast throws before the
        /// assignment, the error is reported, and Format keeps its previous value.
        /// </summary>
        public static void set_Format(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format = (global::Aspose.Imaging.Xmp.Schemas.XmpDm.TimeFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the TimeValue string. A zero handle means a caught exception.
        /// </summary>
        public static global::System.IntPtr get_TimeValue(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeValue, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Converts the string argument and assigns it to TimeValue. Any check on the string's
        /// content happens inside the Timecode setter, not here, and errors surface only through
        /// the report.
        /// </summary>
        public unsafe static void set_TimeValue(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return;
            }
        }

        /// <summary>
        /// Both null and Timecode values return 1 with a handle written to *argOut_1. The null test
        /// must come first, because the Timecode pattern rejects null. Values of other types return
        /// 0, and caught exceptions return -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __o_lhs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (__o_lhs is null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__o_lhs).ToPointer();
                        return 1;
                    }
                }

                if (__o_lhs is global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode __o_rhs_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__o_rhs_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an existing handle rather than a variant. It returns 1 only when the object
        /// is a Timecode, 0 for any other type and -1 for a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode __o_rhs_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__o_rhs_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so an exception raised while resolving the handle is not
        /// reported here and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode ? 1 : 0;
        }

        /// <summary>
        /// Performs a hard cast: a handle to another type throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Timecode. It returns 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return 0;
            }
        }
    }
}
